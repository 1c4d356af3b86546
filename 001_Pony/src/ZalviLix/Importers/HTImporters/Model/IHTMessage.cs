/*
 * A message contract that pairs a command's text name with its HTCommand value, a window handle
 * and a timestamp.
 */
using System;

namespace ZalviLix.Importers.HTImporters.Model
{
    public interface IHTMessage
    {
        string CommandName { get; set; }

        HTCommand cmdEnum { get; set; }

        int WindowHandle { get; set; }

        DateTime Timestamp { get; set; }

        string ToString();
    }
}
