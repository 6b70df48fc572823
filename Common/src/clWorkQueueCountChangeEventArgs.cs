using System;

namespace Common
{
    /// <summary>
    /// Параметры события изменения счетчика запросов
    /// </summary>
    public class clWorkQueueCountChangeEventArgs : EventArgs
    {
        /// <summary>
        /// Carries the counter value at the moment it changed.
        /// </summary>
        public clWorkQueueCountChangeEventArgs(int workCountInQueue)
        {
            pCount = workCountInQueue;
        }

        /// <summary>
        /// Количество задач в очереди
        /// </summary>
        public int pCount { get; set; }
    }
}
