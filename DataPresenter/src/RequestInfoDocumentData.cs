using System.Data.Linq;

namespace DataPresenter
{
    /// <summary>
    /// Клас съдържащ информация за един документ
    /// </summary>
    public class RequestInfoDocumentData
    {
        /// <summary>
        /// Уникален идентификатор
        /// </summary>
        public string pId { get; set; }

        /// <summary>
        /// Вид документ
        /// </summary>
        public string pType { get; set; }

        /// <summary>
        /// Наименование на документ
        /// </summary>
        public string pName { get; set; }
    }
}
