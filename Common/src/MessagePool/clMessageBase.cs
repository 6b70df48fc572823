namespace Common.MessagePool
{
    /// <summary>
    /// Immutable message sent to a control registered in the recipients pool.
    /// </summary>
    public class clMessageBase
    {
        public clMessageBase(eMessageLabel label, int controlId)
        {
            pLabel = label;
            pControlId = controlId;
        }

        /// <summary>
        /// Текст сообщения
        /// </summary>
        public eMessageLabel pLabel { get; private set; }

        /// <summary>
        /// Идентификатор контола получателя события
        /// </summary>
        public int pControlId { get; private set; }
    }
}
