// Stands in for Hand2Note.Api, the client through which a program hands hands to the Hand2Note
// host program (not served, and the host can't be had here). Send writes each message as a JSON
// file into the folder named by the HAND2NOTE_API_FOLDER environment variable (default
// <temp>/Hand2Note), so that a run can read what was sent.
using System;
using System.IO;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Hand2Note.Api
{
    public static class Hand2Note
    {
        private static int sequence;

        public static void Send(HandHistoryMessage message)
        {
            Write(message);
        }

        public static void Send(HandStartMessage message)
        {
            Write(message);
        }

        private static void Write(object message)
        {
            var folder = Environment.GetEnvironmentVariable("HAND2NOTE_API_FOLDER");
            if (string.IsNullOrEmpty(folder))
            {
                folder = Path.Combine(Path.GetTempPath(), "Hand2Note");
            }
            Directory.CreateDirectory(folder);
            var name = string.Format("{0:yyyyMMddHHmmssfff}-{1:D6}-{2}.json",
                DateTime.UtcNow, Interlocked.Increment(ref sequence), message.GetType().Name);
            File.WriteAllText(Path.Combine(folder, name),
                JsonConvert.SerializeObject(message, Formatting.Indented, new StringEnumConverter()));
        }
    }
}
