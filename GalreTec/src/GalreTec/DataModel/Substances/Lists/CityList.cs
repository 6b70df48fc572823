/*
 * Holds one city list row as strings. Substance<stCityList> fills them from, and writes them back
 * to, the column indexes held by stCityList constants whose names match the properties ignoring
 * case.
 */
using System;

namespace GalreTec.DataModel.Substances.Lists
{
    public class CityList: Substance<stCityList>
    {
        public String ID { get; set; }
        public String ID_DPTM_USR { get; set; }
        public String IDM_USR { get; set; }
        public String LAND { get; set; }
        public String REGION { get; set; }
        public String ID_TPRG { get; set; }
        public String AREA { get; set; }
        public String ID_TPAA { get; set; }
        public String NAME { get; set; }
        public String ID_TPPP { get; set; }
        public String JUST_ID_DPT { get; set; }
        public String JUST_ID { get; set; }
        public String SOV_VIL { get; set; }
        public String LOCALITY { get; set; }
        public String ID_TPPP_L { get; set; }
        /// <summary>
        /// ADDRESS_TXT is its own column, read as given; this class does not build it from the
        /// other properties.
        /// </summary>
        public String ADDRESS_TXT { get; set; }
        public String TPRG_TEXT { get; set; }
        public String TPAA_TEXT { get; set; }
        public String TPPP_TEXT { get; set; }
        public String TPPP_L_TEXT { get; set; }
    }
}
