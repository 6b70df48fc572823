/*
 * Carries the criteria of a juridical search, every value a string. Substance<stJuridicalSearch>
 * reads and writes each property at the column index held by the stJuridicalSearch constant that
 * shares its name, ignoring case. Null properties are omitted from the serialized form because
 * every member sets EmitDefaultValue = false.
 */
using System.Runtime.Serialization;

namespace GalreTec.DataModel.Substances.Search
{
    [DataContract]
    public class JuridicalSearch : Substance<stJuridicalSearch>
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
        public string ID_TPOL { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NAMEFULL { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NAMESHORT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string INN { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string BIRTHDATE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string LANDID { get; set; }
        /// <summary>
        /// DOCCERT and DOCREG are two parallel groups of properties, and each needs its own
        /// constants in stJuridicalSearch. DOCREGSERIAL has no DOCCERT counterpart, so a serial
        /// column is mapped only for the second group.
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
        /// Each address has an id and a text filled from separate columns. Nothing in this class
        /// checks that ADDRESSFTEXT describes ADDRESSFID, or that ADDRESSJTEXT describes
        /// ADDRESSJID.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESSFID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESSFTEXT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESSJID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESSJTEXT { get; set; }
        /// <summary>
        /// COMMENTS is plural here. Names are matched exactly apart from case, so it needs a
        /// constant named COMMENTS, not COMMENT as in PersonSearch.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string COMMENTS { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_TPOR { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string UNIT_CODE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string E_MAIL { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string LAND_FREE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESSF_FREE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESSJ_FREE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string BIRTHDATE_PERIOD { get; set; }
    }
}
