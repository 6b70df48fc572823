using System;

namespace Common
{
    /// <summary>
    /// Элемент очереди в Progress
    /// </summary>
    public sealed class clItemLoadQueue
    {
        /// <summary>
        /// Queue entry pairing a label with the handle of the control whose progress indicator it
        /// drives.
        /// </summary>
        public clItemLoadQueue(string label, int recipientHandle)
        {
            pLabel = label;
            pRecipientHandle = recipientHandle;
        }

        /// <summary>
        /// Метод переопределен, для безопасного перевода в строку, если строка Label = null
        /// </summary>
        /// <returns>Возвращает Label элемента</returns>
        public override string ToString()
        {
            // Replaces a null label with an empty string on the object itself, not just in the
            // returned value.
            if (String.IsNullOrEmpty(pLabel))
                pLabel = String.Empty;

            return pLabel;
        }
        /// <summary>
        /// имя кодификатора для которого выполняется processbar
        /// </summary>
        public string pLabel { get; set; }

        /// <summary>
        /// Handle кому выполняется markingAdd своего ProgressBar
        /// </summary>
        public int pRecipientHandle { get; set; }
    }
}
