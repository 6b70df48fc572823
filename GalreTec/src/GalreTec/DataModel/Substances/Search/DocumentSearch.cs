/*
 * Carries the criteria of a document search as string properties, dates and numbers included.
 * Substance<stDocumentSearch> maps each property to the column index stored in the
 * stDocumentSearch constant with the same name. This holds both when filling from a DataRow or
 * string array and when building the array back. Because every member sets EmitDefaultValue =
 * false, a criterion left null is omitted from the serialized contract.
 */
using System.Runtime.Serialization;

namespace GalreTec.DataModel.Substances.Search
{
    [DataContract]
    public class DocumentSearch : Substance<stDocumentSearch>
    {
        [DataMember(EmitDefaultValue = false)]
        public string MODE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string JUST_ID_DPT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string JUST_ID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_CMFM { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NAME { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NUMBER { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string SERIES { get; set; }
        /// <summary>
        /// When filled from a DataRow, this and any other property whose column holds a DateTime
        /// receives text in dd.MM.yyyy HH:mm:ss form. A database NULL arrives as DBNull and becomes
        /// an empty string, which, unlike null, is still serialized.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string DATECREATE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NOTARY_ID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NOTARYNUMBER { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NOTARYDATE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string REGISTERJURIDICAL_ID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string REGISTERNUMBER { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string REGISTERDATE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DELIVERYJURIDICAL_ID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DELIVERYDATE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string REALTY_ID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DATESTARTED { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DATESTOPPED { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NOTARY_FREE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string REGISTERJURIDICAL_FREE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DELIVERYJURIDICAL_FREE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string PACKAGE_ID { get; set; }
    }
}
