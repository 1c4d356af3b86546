/*
 * Exception for hand-building failures, carrying a message and, optionally, the exception that
 * caused it.
 */
using System;

namespace ZalviLix.Importers
{
    public class HandBuilderException : Exception
    {
        public HandBuilderException(string message) : base(message)
        {
        }

        public HandBuilderException(string message, Exception inner) : base(message, inner)
        {
        }
    }
}
