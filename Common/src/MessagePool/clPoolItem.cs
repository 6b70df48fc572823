namespace Common.MessagePool
{
    /// <summary>
    /// Recipient Элемент пула
    /// </summary>
    internal sealed class clPoolItem
    {
        /// <summary>
        /// Pool entry; the recipient is kept as an object and cast when a message is delivered.
        /// </summary>
        public clPoolItem(int recipientId, object recipient)
        {
            pHandle = recipientId;
            pRecipient = recipient;
        }

        /// <summary>
        /// Идентификатор адресата
        /// </summary>
        public int pHandle { get; private set; }

        /// <summary>
        /// Адресат
        /// </summary>
        public object pRecipient { get; private set; }
    }
}
