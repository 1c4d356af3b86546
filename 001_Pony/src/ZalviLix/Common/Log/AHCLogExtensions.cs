using System;

namespace ZalviLix.Common.Log
{
    /// <summary>
    /// Log calls written as static calls on the log (AHCLogExtensions.Info(LogProvider.Log, this, "...")).
    /// </summary>
    public static class AHCLogExtensions
    {
        public static void Info(this ILog log, string message) => log.Info(message);

        public static void Info(this ILog log, object source, string message) => log.Info(source, message);

        public static void Warn(this ILog log, string message) => log.Warn(message);

        public static void Warn(this ILog log, object source, string message) => log.Warn(source, message);

        public static void Error(this ILog log, string message, Exception exception = null) => log.Error(message, exception);

        public static void Error(this ILog log, object source, string message, Exception exception = null) => log.Error(source, message, exception);
    }
}
