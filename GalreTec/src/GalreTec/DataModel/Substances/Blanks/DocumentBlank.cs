/*
 * Holds one document record as flat string properties plus a list of attached file entries, for
 * data-contract serialization on a Substance base closed over this blank's own type. Every value
 * except the list is a string, so dates, numbers and identifiers pass through unparsed and
 * unchecked, and their format belongs to whoever fills them. Null members are left out of the
 * serialized form.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Data.SqlClient;

namespace GalreTec.DataModel.Substances.Blanks
{
    /// <summary>
    /// No DataMember sets Order, so members are written in ordinal name order rather than
    /// declaration order; for example, IDM_USR is written before ID_CMFM because 'M' sorts before
    /// '_'.
    /// </summary>
    [DataContract]
    public class DocumentBlank : Substance<stDocumentBlank>
    {
        /// <summary>
        /// EmitDefaultValue=false on each member means a null string is omitted from output rather
        /// than written as nil, and a reader that finds no element leaves the property null.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public string ID { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string ID_DPTM_USR { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string IDM_USR { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string JUST_ID_DPT { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string JUST_ID { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string ID_CMFM { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string NAME { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string NUMBER { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string SERIES { get; set; }
        /// <summary>
        /// DATECREATE, NOTARYDATE, REGISTERDATE and the other dates are plain strings, so no
        /// parsing or validation happens here.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public string DATECREATE { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string CONTENT { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string ADDINFORMATION { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string NOTARYID { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string NOTARYNUMBER { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string NOTARYDATE { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string REGISTERJURIDICALID { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string REGISTERNUMBER { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string REGISTERDATE { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string DELIVERYJURIDICALID { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string DELIVERYDATE { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string REALTYID { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string ORIGINAL { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string ORIGINALPAGE { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string COPY { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string COPYPAGE { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string DATESTARTED { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string DATESTOPPED { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string SRVMESSAGEID { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string DOC_TYPE_KOD_RR { get; set; }
        /// <summary>
        /// REGISTER_JUR_TEXT, DELIVERY_JUR_TEXT and NOTARY_NAME are set separately from the ID
        /// members beside them, and nothing here keeps them in step.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public string REGISTER_JUR_TEXT { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string DELIVERY_JUR_TEXT { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string NOTARY_NAME { get; set; }
        /// <summary>
        /// FileInfo resolves to the class in this namespace, not System.IO.FileInfo, because
        /// System.IO is not imported. A null list is omitted, but an empty list is still written.
        /// Its lowercase name sorts after every uppercase member.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public List<FileInfo> files { get; set; }
    }
}
