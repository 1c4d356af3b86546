/*
 * A single-method contract for producing logcat logs; the implementations decide the output.
 */
namespace ZalviLix.Importers
{
    public interface IEmulatorLogcatLogger
    {
        void GenerateLogcatLogs();
    }
}
