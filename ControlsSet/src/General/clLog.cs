/*
 * Writes program messages through one NLog logger, mapping the program's own three log modes onto
 * NLog levels in mAdd.
 */
using GalreTec;
using NLog;

namespace ControlsSet.General
{
    /// <summary>
    /// Журнал программы (NLog)
    /// </summary>
    public class clLog : clSingleton<clLog>
    {
        public enum LogMode
        {
            Info,
            Warning,
            Error
        }

        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        private clLog()
        {
        }

        public void mAdd(string message, LogMode mode)
        {
            // Error maps to Error and Warning to Warn. Any other value, Info included, falls
            // through to Info.
            Logger.Log(mode == LogMode.Error ? LogLevel.Error : mode == LogMode.Warning ? LogLevel.Warn : LogLevel.Info, message);
        }
    }
}
