/*
 * Carries the criteria of a person search as strings. Substance<stPersonSearch> fills each
 * property from, and writes it back to, the column index held by the stPersonSearch constant with
 * the same name, compared ignoring case. Because every member sets EmitDefaultValue = false, an
 * unset criterion is dropped from the serialized form instead of being sent as null.
 */
using System.Runtime.Serialization;

namespace GalreTec.DataModel.Substances.Search
{
    [DataContract]
    public class PersonSearch: Substance<stPersonSearch>
    {
        [DataMember(EmitDefaultValue = false)]
        public string MODE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string JUST_ID_DPT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string JUST_ID { get; set; }
        /// <summary>
        /// When a fill yields null for a column, for instance from a string array shorter than the
        /// index, the property keeps its earlier value rather than being cleared.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string FIRSTNAME { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string MIDDLENAME { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string LASTNAME { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string BIRTHDATE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string LANDID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESSFID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESSFTEXT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESSJID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESSJTEXT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CITYBIRTHID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CITYBIRTHTEXT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string INN { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_TPDC { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCNUMBER { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCSERIES { get; set; }
        /// <summary>
        /// From a DataRow, a DateTime column arrives here as dd.MM.yyyy HH:mm:ss text. A string
        /// array is copied as given, so its date text keeps whatever format the caller used.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string DOCDATE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCORGANID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCORGANCODE { get; set; }
        /// <summary>
        /// COMMENT, singular, is mapped only if stPersonSearch has a constant with that name.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string COMMENT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string LAND_FREE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string BIRTHCITY_FREE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESSF_FREE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESSJ_FREE { get; set; }
    }
}
