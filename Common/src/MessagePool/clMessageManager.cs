namespace Common.MessagePool
{
    public static class clMessageManager
    {
        /// <summary>
        /// Отправить сообщение по указанному адресату (поиск адресатов в пуле)
        /// </summary>
        /// <param name="message">Параметры сообщения</param>
        public static void mMessageSend(clMessageBase message)
        {
            // A message for an id that is not registered, or whose object does not implement
            // ISystemMessage, is silently dropped.
            ISystemMessage recipient = clRecipientsPool.mRecipientFind(message.pControlId);
            if (recipient != null)
                recipient.mMessageExec(message.pLabel);
        }
    }
}
