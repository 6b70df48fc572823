/*
 * Holds one juridical record as flat string properties for data-contract serialization, on a
 * Substance base closed over this blank's own type. Codes, dates, phone and address data all stay
 * strings, so this class enforces no format or length rule. Null members drop out of the
 * serialized form.
 */
using System.Runtime.Serialization;
using System.Data.SqlClient;

namespace GalreTec.DataModel.Substances.Blanks
{
    /// <summary>
    /// No member sets Order, so reordering these declarations changes nothing in the output.
    /// Renaming a property renames its element, because no DataMember gives an explicit Name.
    /// </summary>
    [DataContract]
    public class JuridicalBlank : Substance<stJuridicalBlank>
    {
        /// <summary>
        /// Null strings are skipped on output because EmitDefaultValue is false, and an absent
        /// element leaves the property null after reading.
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
        public string ID_TPOL { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NAMEFULL { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NAMESHORT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string INN { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string OGRN { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string OKATO { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string KPP { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string PHONE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string UNITCODE { get; set; }
        /// <summary>
        /// BIRTHDATE and CITIZENRU are kept as strings with no parsing, so any date or flag text
        /// the caller sends passes through unchanged.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string BIRTHDATE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CITIZENRU { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string LANDID { get; set; }
        /// <summary>
        /// The DOCCERT and DOCREG groups each carry a type id, number, date and register id as
        /// separate strings. Only the DOCREG group also has DOCREGSERIAL.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string DOCCERTID_TPFN { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCCERTNUMBER { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCCERTDATE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCCERTJURIDICALREGISTERID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCREGID_TPFN { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCREGNUMBER { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCREGSERIAL { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCREGDATE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCREGJURIDICALREGISTERID { get; set; }
        /// <summary>
        /// Each address is an ID/TEXT pair whose two parts are set independently, and nothing here
        /// keeps the text in line with the id.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESSFID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESSFTEXT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESSJID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESSJTEXT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string COMMENTS { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_TPOR { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string E_MAIL { get; set; }
    }
}
