using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace ZalviLix.Common.Utils
{
    public static class Utils
    {
        private static readonly DateTime UnixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        private static readonly Random random = new Random();

        private static readonly Regex EmailRegex = new Regex(@"^[^@\s]+@[^@\s]+\.[^@\s]+$", RegexOptions.Compiled);

        private static readonly Regex ErrorCodeRegex = new Regex(@"\b\d+\b", RegexOptions.Compiled);

        public static DateTime UnixTimeInMilisecondsToDateTime(long milliseconds)
        {
            return UnixEpoch.AddMilliseconds(milliseconds);
        }

        public static DateTime UnixTimeInSecondsToDateTime(this long seconds)
        {
            return UnixEpoch.AddSeconds(seconds);
        }

        public static long ToUnixTimeInMilliseconds(this DateTime time)
        {
            return (long)(time.ToUniversalTime() - UnixEpoch).TotalMilliseconds;
        }

        /// <summary>
        /// Moves a 1-based seat by a signed shift around a table of maxPlayers seats.
        /// </summary>
        public static int ShiftPlayerSeat(this int seat, int shift, int maxPlayers)
        {
            if (maxPlayers <= 0)
            {
                return seat;
            }

            int zeroBased = (seat - 1 + shift) % maxPlayers;
            if (zeroBased < 0)
            {
                zeroBased += maxPlayers;
            }

            return zeroBased + 1;
        }

        /// <summary>
        /// A made-up name for a player whose name the room does not send.
        /// </summary>
        public static string GenerateRandomPlayerName(int seat)
        {
            int suffix;
            lock (random)
            {
                suffix = random.Next(0x10000);
            }

            return "Player" + seat + "_" + suffix.ToString("X4");
        }

        /// <summary>
        /// The error numbers named in the messages of the exception and its inner exceptions.
        /// </summary>
        public static IEnumerable<string> GetErrorCodes(Exception exception)
        {
            List<string> codes = new List<string>();
            for (Exception current = exception; current != null; current = current.InnerException)
            {
                if (current.Message != null)
                {
                    codes.AddRange(ErrorCodeRegex.Matches(current.Message).Cast<System.Text.RegularExpressions.Match>().Select(x => x.Value));
                }
            }

            return codes;
        }

        public static bool IsValidEmail(string email)
        {
            return !string.IsNullOrWhiteSpace(email) && EmailRegex.IsMatch(email.Trim());
        }

        public static string GetMD5HashFromFile(string fileName)
        {
            using (MD5 md5 = MD5.Create())
            using (FileStream stream = File.OpenRead(fileName))
            {
                byte[] hash = md5.ComputeHash(stream);
                StringBuilder text = new StringBuilder(hash.Length * 2);
                foreach (byte b in hash)
                {
                    text.Append(b.ToString("x2"));
                }

                return text.ToString();
            }
        }
    }
}
