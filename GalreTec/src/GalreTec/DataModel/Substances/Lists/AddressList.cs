/*
 * Holds one address list row as plain strings, with no DataContract attributes.
 * Substance<stAddressList> fills each property from the column index held by the stAddressList
 * constant with the same name, compared ignoring case, and writes it back at that position.
 */
using System;

namespace GalreTec.DataModel.Substances.Lists
{
    public class AddressList: Substance<stAddressList>
    {
        /// <summary>
        /// A property with no matching constant in stAddressList is skipped in both directions: it
        /// stays null after a fill and is never written into the array.
        /// </summary>
        public String ID { get; set; }
        public String ID_DPTM_USR { get; set; }
        public String IDM_USR { get; set; }
        public String POSTINDEX { get; set; }
        public String LAND { get; set; }
        public String REGION { get; set; }
        public String ID_TPRG { get; set; }
        public String AREA { get; set; }
        public String ID_TPAA { get; set; }
        public String CITY { get; set; }
        public String ID_TPPP { get; set; }
        public String ZONE { get; set; }
        public String ID_TPZN { get; set; }
        public String STREET { get; set; }
        public String ID_TPST { get; set; }
        /// <summary>
        /// Each house and room type/number pair is two independent columns, and nothing here keeps
        /// a type and its number together.
        /// </summary>
        public String HOUSE1TYPE { get; set; }
        public String HOUSE1NUMBER { get; set; }
        public String HOUSE2TYPE { get; set; }
        public String HOUSE2NUMBER { get; set; }
        public String HOUSE3TYPE { get; set; }
        public String HOUSE3NUMBER { get; set; }
        public String ROOMTYPE { get; set; }
        public String ROOMNUMBER { get; set; }
        public String JUST_ID_DPT { get; set; }
        public String JUST_ID { get; set; }
        public String SOV_VIL { get; set; }
        public String LOCALITY { get; set; }
        public String ID_TPPP_L { get; set; }
        public String TPRG_TEXT { get; set; }
        public String TPAA_TEXT { get; set; }
        public String TPPP_L_TEXT { get; set; }
        public String TPPP_TEXT { get; set; }
        public String TPZN_TEXT { get; set; }
        public String TPST_TEXT { get; set; }
        public String ROOMTYPE_TEXT { get; set; }
        public String FIAS_GUID { get; set; }
        public String FIAS_LEVEL { get; set; }
    }
}
