using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Text.RegularExpressions;

namespace ZalviLix.Common.Utils
{
    /// <summary>
    /// Helpers the converters and view models share: Unix times, seat rotation, player names, e-mail check,
    /// error codes and file hashes.
    /// </summary>
    public static class Utils
    {
        private static readonly DateTime UnixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        private static readonly Random Random = new Random();

        public static DateTime UnixTimeInMilisecondsToDateTime(long milliseconds)
        {
            return UnixEpoch.AddMilliseconds(milliseconds);
        }

        public static DateTime UnixTimeInSecondsToDateTime(long seconds)
        {
            return UnixEpoch.AddSeconds(seconds);
        }

        public static long ToUnixTimeInMilliseconds(this DateTime dateTime)
        {
            return (long)(dateTime.ToUniversalTime() - UnixEpoch).TotalMilliseconds;
        }

        /// <summary>
        /// Moves a 1-based seat by shift places round a table of maxPlayers seats.
        /// </summary>
        public static int ShiftPlayerSeat(this int seat, int shift, int maxPlayers)
        {
            return (((seat - 1 + shift) % maxPlayers) + maxPlayers) % maxPlayers + 1;
        }

        /// <summary>
        /// A name for a player whose name is not known: the seat and a random suffix.
        /// </summary>
        public static string GenerateRandomPlayerName(int seat)
        {
            lock (Random)
            {
                return $"Player{seat}_{Random.Next(0x10000):x4}";
            }
        }

        public static bool IsValidEmail(string email)
        {
            if (string.IsNullOrWhiteSpace(email))
            {
                return false;
            }

            try
            {
                return new MailAddress(email).Address == email.Trim();
            }
            catch (FormatException)
            {
                return false;
            }
        }

        /// <summary>
        /// The numeric codes in the messages of an exception and its inner exceptions.
        /// </summary>
        public static IEnumerable<string> GetErrorCodes(Exception exception)
        {
            List<string> codes = new List<string>();
            for (Exception current = exception; current != null; current = current.InnerException)
            {
                codes.AddRange(Regex.Matches(current.Message ?? string.Empty, @"\d+").Cast<System.Text.RegularExpressions.Match>().Select(m => m.Value));
            }

            return codes;
        }

        public static string GetMD5HashFromFile(string path)
        {
            using (MD5 md5 = MD5.Create())
            using (FileStream stream = File.OpenRead(path))
            {
                return string.Concat(md5.ComputeHash(stream).Select(b => b.ToString("x2")));
            }
        }
    }
}
