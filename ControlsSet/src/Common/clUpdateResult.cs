using ControlsSet.Update;

namespace ControlsSet.Common
{
    /// <summary>
    /// Результат проверки обновления
    /// </summary>
    public class clUpdateResult
    {
        public clUpdateResult(clUpdateResultStatus status)
        {
            pStatus = status;
        }

        public clUpdateResultStatus pStatus { get; private set; }
    }
}
