using System.Collections.Generic;

namespace Common.MessagePool
{
    /// <summary>
    /// Пул адресатов приема сообщений
    /// </summary>
    public class clRecipientsPool
    {
        /// <summary>
        /// Registration does not check for duplicate ids; lookup and removal act only on the first
        /// entry with an id.
        /// </summary>
        private readonly List<clPoolItem> _Items = new List<clPoolItem>();

        private static readonly clRecipientsPool Instance = new clRecipientsPool();

        private clRecipientsPool()
        {
        }

        private static clRecipientsPool pInstance
        {
            get { return Instance; }
        }

        /// <summary>
        /// Зарегистрировать адресата для приема сообщений (помещение в пул)
        /// </summary>
        /// <param name="recipientId">Идентификатор адресата (для PB его CdfrHandle)</param>
        /// <param name="recipient">Адресат</param>
        public static void mRecipientAdd(int recipientId, object recipient)
        {
            // A duplicate id adds a second entry, which stays unreachable until the earlier one is
            // removed.
            pInstance._Items.Add(new clPoolItem(recipientId, recipient));
        }

        /// <summary>
        /// Удалить адресата из пула
        /// </summary>
        /// <param name="recipientId">Идентификатор адресата (для PB его CdfrHandle)</param>
        public static void mRecipientRemove(int recipientId)
        {
            int count = pInstance._Items.Count;
            for (int i = 0; i < count; i++)
                if (pInstance._Items[i].pHandle.Equals(recipientId))
                {
                    // Removes only the first entry with the id; further duplicates remain.
                    pInstance._Items.RemoveAt(i);
                    return;
                }
        }

        /// <summary>
        /// Найти адресата по идентификатору
        /// </summary>
        /// <param name="recipientId">Идентификатор адресата</param>
        /// <returns>Найденный адресат</returns>
        internal static ISystemMessage mRecipientFind(int recipientId)
        {
            ISystemMessage recipient = null;
            int count = pInstance._Items.Count;
            for (int i = 0; i < count; i++)
                if (pInstance._Items[i].pHandle.Equals(recipientId))
                {
                    // A matching entry that does not implement ISystemMessage still stops the
                    // search and yields null.
                    recipient = pInstance._Items[i].pRecipient as ISystemMessage;
                    break;
                }
            return recipient;
        }
    }
}
