using System;

namespace Common
{
    /// <summary>
    /// Event data for a batch of signature saves, carrying success and cancel counts, a save path
    /// and an error message.
    /// </summary>
    public class clSignatureEventArgs : EventArgs
    {
        /// <summary>
        /// Вид операции: запрос на подпись или отправка подписанного ответа
        /// </summary>
        public enum OperationType : byte
        {
            mRequestForSign,
            mResponseForSign
        }

        public clSignatureEventArgs() { }

        /// <summary>
        /// The type byte is kept in a private field with no accessor, so only the two counters are
        /// visible to handlers.
        /// </summary>
        public clSignatureEventArgs(int countSuccessed,
                                      int countCanceled,
                                              byte type)
        {
            this.pCountSuccessed = countSuccessed;
            this.pCountCancelled = countCanceled;
            this._bType = type;
        }

        private byte _bType;

        /// <summary>
        /// Счетчик успешно сохраненных подписей
        /// </summary>
        public int pCountSuccessed { get; set; }

        /// <summary>
        /// Счетчик отмененных загрузок подписей
        /// </summary>
        public int pCountCancelled { get; set; }

        /// <summary>
        /// Путь пользователя на сохранение
        /// </summary>
        public string sSavePath { get; set; }

        /// <summary>
        /// Сообщение об ошибке
        /// </summary>
        public string sErrorMessage { get; set; }
    }
}
