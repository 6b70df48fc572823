/*
 * Holds one document row as a data contract over Substance closed on stDocumentList. Every member
 * is a string marked EmitDefaultValue = false, so unset values disappear from the serialized form
 * and stay null when read back. Values whose names mention dates or pages stay text, so callers
 * must parse them themselves.
 */
using System.Runtime.Serialization;

namespace GalreTec.DataModel.Substances.Lists
{
    [DataContract()]
    public class DocumentList : GalreTec.DataModel.Substances.Substance<GalreTec.stDocumentList>
    {
        /// <summary>
        /// No Order is set on any member, so in the XML form DataContractSerializer writes them
        /// alphabetically, not in declaration order.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_DPTM_USR { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string IDM_USR { get; set; }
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
        /// No date type is used here; the string passes through as given, and a null one is simply
        /// absent after serialization.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string DATECREATE { get; set; }
       
        
        [DataMember(EmitDefaultValue = false)]
        public string NOTARY_ID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NOTARY_NAME { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NOTARYNUMBER { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NOTARYDATE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string REGISTER_JUR_TEXT { get; set; } //реистратор
        [DataMember(EmitDefaultValue = false)]
        public string REGISTERNUMBER { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string REGISTERDATE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DELIVERY_JUR_TEXT { get; set; } //выдавший орган
        [DataMember(EmitDefaultValue = false)]
        public string DELIVERYDATE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string REALTY_TEXT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DATESTARTED { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DATESTOPPED { get; set; }
        /// <summary>
        /// ORIGINAL and COPY each have a matching page property, but all four are independent
        /// strings, so one can be set without the other.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ORIGINAL { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ORIGINALPAGE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string COPY { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string COPYPAGE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CONTENT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOC_TYPE_KOD_RR { get; set; }
    }
}
