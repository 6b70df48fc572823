/*
 * Holds fixed field positions and fixed code strings as constants grouped into structs, so callers
 * can refer to fields and codes by name instead of by bare numbers or literals. The int constants
 * give the position of each named field in a row layout. Structs ending in Blank start at 1 and
 * those ending in List start at 0, while the Address and City Search structs put MODE at 0 so
 * their other fields line up with the Blank numbering. The string constants are codes, and most
 * are padded with spaces to ten characters; the trailing spaces are part of each value, so any
 * equality test against them sees the padding. None of these structs has instance fields, and the
 * constants are read through the type name.
 */
namespace GalreTec
{
  /// <summary>
  /// Address fields in the Blank layout. ID sits at 1 and position 0 has no name here, so each
  /// index is one higher than the same field in stAddressList, except TPAA_TEXT and TPPP_L_TEXT.
  /// </summary>
  public struct stAddressBlank
  {
    public const int ID = 1;
    public const int ID_DPTM_USR = 2;
    public const int IDM_USR = 3;
    public const int POSTINDEX = 4;
    public const int LAND = 5;
    public const int REGION = 6;
    public const int ID_TPRG = 7;
    public const int AREA = 8;
    public const int ID_TPAA = 9;
    public const int CITY = 10;
    public const int ID_TPPP = 11;
    public const int ZONE = 12;
    public const int ID_TPZN = 13;
    public const int STREET = 14;
    public const int ID_TPST = 15;
    public const int HOUSE1TYPE = 16;
    public const int HOUSE1NUMBER = 17;
    public const int HOUSE2TYPE = 18;
    public const int HOUSE2NUMBER = 19;
    public const int HOUSE3TYPE = 20;
    public const int HOUSE3NUMBER = 21;
    public const int ROOMTYPE = 22;
    public const int ROOMNUMBER = 23;
    public const int JUST_ID_DPT = 24;
    public const int JUST_ID = 25;
    public const int SOV_VIL = 26;
    public const int LOCALITY = 27;
    public const int ID_TPPP_L = 28;
    /// <summary>
    /// FIAS_GUID through ROOMTYPE_TEXT (29 to 37) exist only in the Blank and List layouts;
    /// stAddressSearch stops at ID_TPPP_L, 28.
    /// </summary>
    public const int FIAS_GUID = 29;
    public const int FIAS_LEVEL = 30;
    /// <summary>
    /// The text fields follow the type code positions. Here TPPP_L_TEXT (32) comes before TPAA_TEXT
    /// (33), which is the reverse of their order in stAddressList.
    /// </summary>
    public const int TPRG_TEXT = 31;
    public const int TPPP_L_TEXT = 32;
    public const int TPAA_TEXT = 33;
    public const int TPPP_TEXT = 34;
    public const int TPZN_TEXT = 35;
    public const int TPST_TEXT = 36;
    public const int ROOMTYPE_TEXT = 37;
  }

  /// <summary>
  /// Zero-based address layout. Because ID starts at 0, most indexes are the stAddressBlank value
  /// minus one, for example STREET is 13 here and 14 there.
  /// </summary>
  public struct stAddressList
  {
    public const int ID = 0;
    public const int ID_DPTM_USR = 1;
    public const int IDM_USR = 2;
    public const int POSTINDEX = 3;
    public const int LAND = 4;
    public const int REGION = 5;
    public const int ID_TPRG = 6;
    public const int AREA = 7;
    public const int ID_TPAA = 8;
    public const int CITY = 9;
    public const int ID_TPPP = 10;
    public const int ZONE = 11;
    public const int ID_TPZN = 12;
    public const int STREET = 13;
    public const int ID_TPST = 14;
    public const int HOUSE1TYPE = 15;
    public const int HOUSE1NUMBER = 16;
    public const int HOUSE2TYPE = 17;
    public const int HOUSE2NUMBER = 18;
    public const int HOUSE3TYPE = 19;
    public const int HOUSE3NUMBER = 20;
    public const int ROOMTYPE = 21;
    public const int ROOMNUMBER = 22;
    public const int JUST_ID_DPT = 23;
    public const int JUST_ID = 24;
    public const int SOV_VIL = 25;
    public const int LOCALITY = 26;
    public const int ID_TPPP_L = 27;
    public const int FIAS_GUID = 28;
    public const int FIAS_LEVEL = 29;
    public const int TPRG_TEXT = 30;
    /// <summary>
    /// TPAA_TEXT is 31 here but 33 in stAddressBlank, and TPPP_L_TEXT is 32 in both. These two
    /// cannot be converted between the layouts by subtracting one.
    /// </summary>
    public const int TPAA_TEXT = 31;
    public const int TPPP_L_TEXT = 32;
    public const int TPPP_TEXT = 33;
    public const int TPZN_TEXT = 34;
    public const int TPST_TEXT = 35;
    public const int ROOMTYPE_TEXT = 36;
  }

  /// <summary>
  /// Address search layout. MODE takes position 0, which shifts the other fields so that ID through
  /// ID_TPPP_L carry the same numbers as in stAddressBlank; for example, STREET is 14 in both.
  /// </summary>
  public struct stAddressSearch
  {
    public const int MODE = 0;
    public const int ID = 1;
    public const int ID_DPTM_USR = 2;
    public const int IDM_USR = 3;
    public const int POSTINDEX = 4;
    public const int LAND = 5;
    public const int REGION = 6;
    public const int ID_TPRG = 7;
    public const int AREA = 8;
    public const int ID_TPAA = 9;
    public const int CITY = 10;
    public const int ID_TPPP = 11;
    public const int ZONE = 12;
    public const int ID_TPZN = 13;
    public const int STREET = 14;
    public const int ID_TPST = 15;
    public const int HOUSE1TYPE = 16;
    public const int HOUSE1NUMBER = 17;
    public const int HOUSE2TYPE = 18;
    public const int HOUSE2NUMBER = 19;
    public const int HOUSE3TYPE = 20;
    public const int HOUSE3NUMBER = 21;
    public const int ROOMTYPE = 22;
    public const int ROOMNUMBER = 23;
    public const int JUST_ID_DPT = 24;
    public const int JUST_ID = 25;
    public const int SOV_VIL = 26;
    public const int LOCALITY = 27;
    public const int ID_TPPP_L = 28;
  }

  /// <summary>
  /// Answer file positions. The first five, ID_LNK through ID_MSTR, share the numbers 0 to 4 with
  /// ID through ID_MSTR in stCrtLink, and the file fields follow from 5.
  /// </summary>
  public struct stAnswerFileList
  {
    public const int ID_LNK = 0;
    public const int DT_FR = 1;
    public const int IDM_CNCT = 2;
    public const int ID_LNKT = 3;
    public const int ID_MSTR = 4;
    /// <summary>
    /// FILE_ID through FILE_SIZE sit at 5 to 8 here but at 1 to 4 in stAttachmentFiles, so an index
    /// from one struct must not be used on rows of the other layout.
    /// </summary>
    public const int FILE_ID = 5;
    public const int FILE_NAME = 6;
    public const int FILE_EXT = 7;
    public const int FILE_SIZE = 8;
    /// <summary>
    /// FILE_BODY has no counterpart in stAttachmentFiles, whose layout ends at FILE_SIZE.
    /// </summary>
    public const int FILE_BODY = 9;
    public const int ID_TPSTP = 10;
    public const int INFO = 11;
  }

  /// <summary>
  /// Zero-based positions of nine appeal calendar columns, from Index at 0 to PackageNumber at 8.
  /// </summary>
  public struct stAppealCalendar
  {
    public const int Index = 0;
    public const int UserName = 1;
    public const int DatePeriod = 2;
    public const int AppealNumber = 3;
    public const int DateTicket = 4;
    public const int UnitRosreestr = 5;
    public const int WindowNumber = 6;
    public const int Description = 7;
    public const int PackageNumber = 8;
  }

  /// <summary>
  /// Zero-based attachment layout, with ID at 0 and the four file fields at 1 to 4.
  /// </summary>
  public struct stAttachmentFiles
  {
    public const int ID = 0;
    public const int FILE_ID = 1;
    public const int FILE_NAME = 2;
    public const int FILE_EXT = 3;
    public const int FILE_SIZE = 4;
  }

  /// <summary>
  /// Four zero-based positions for one autocomplete entry: TYPE, NAME, then TYPE_CDFR and its text
  /// at 2 and 3.
  /// </summary>
  public struct stAutocompleteItem
  {
    public const int TYPE = 0;
    public const int NAME = 1;
    public const int TYPE_CDFR = 2;
    public const int TYPE_CDFR_TXT = 3;
  }

  /// <summary>
  /// Autocomplete type codes. Each is ten characters long, with trailing spaces where the name is
  /// shorter. The exception is LOCALITY, which is fourteen characters: ATCM_LOCALITY plus one
  /// space.
  /// </summary>
  public struct stAutocompleteTypes
  {
    public const string LAND = "ATCM_LND  ";
    public const string REGION = "ATCM_RGN  ";
    public const string AREA = "ATCM_AREA ";
    public const string CITY1 = "ATCM_CITY ";
    public const string LOCALITY = "ATCM_LOCALITY ";
    public const string ZONE = "ATCM_ZONE ";
    public const string STREET = "ATCM_STR  ";
    public const string BUILDING = "ATCM_BLD  ";
    public const string HOUSE = "ATCM_HOUSE";
    public const string FIRST_NAME = "ATCM_FIRST";
    public const string MIDDLE_NAME = "ATCM_MIDL ";
  }

  /// <summary>
  /// These codes come in two widths. BKTP_PERS, BKTP_MAIL and BKTP_EML are padded to ten
  /// characters, while BKTP_RIS through BKTP_CD2 are eight characters with no padding.
  /// </summary>
  public struct stBK_TP
  {
    public const string BKTP_PERS = "BKTP_PERS ";
    public const string BKTP_MAIL = "BKTP_MAIL ";
    public const string BKTP_EML = "BKTP_EML  ";
    public const string BKTP_RIS = "BKTP_RIS";
    public const string BKTP_NONE = "BKTP_NONE";
    public const string BKTP_WEB = "BKTP_WEB";
    public const string BKTP_REF = "BKTP_REF";
    public const string BKTP_DP1 = "BKTP_DP1";
    public const string BKTP_DP2 = "BKTP_DP2";
    public const string BKTP_DP3 = "BKTP_DP3";
    public const string BKTP_CD0 = "BKTP_CD0";
    public const string BKTP_CD1 = "BKTP_CD1";
    public const string BKTP_CD2 = "BKTP_CD2";
  }

  /// <summary>
  /// Every code here is exactly ten characters, with spaces filling out the shorter names, so the
  /// CAD_, TR_ and GK_ values all share one fixed width.
  /// </summary>
  public struct stCLT_CAD_INFO
  {
    public const string CAD_REG = "CAD_REG   ";
    public const string CAD_REMOV = "CAD_REMOV ";
    public const string CAD_CH_AR = "CAD_CH_AR ";
    public const string CAD_CH_PL = "CAD_CH_PL ";
    public const string CAD_CH_SM = "CAD_CH_SM ";
    public const string CAD_CH_SP = "CAD_CH_SP ";
    public const string CAD_CH_PR = "CAD_CH_PR ";
    public const string CAD_CH_ER = "CAD_CH_ER ";
    public const string CAD_CH_TP = "CAD_CH_TP ";
    public const string CAD_EARL = "CAD_EARL  ";
    public const string TR_N_KADKV = "TR_N_KADKV";
    public const string TR_N_TERR = "TR_N_TERR ";
    public const string TR_ORIENT = "TR_ORIENT ";
    public const string GK_UCH = "GK_UCH    ";
    public const string GK_REEERR = "GK_REEERRR";
    public const string GK_OWNERA = "GK_OWNERA ";
    public const string GK_AREA = "GK_AREA   ";
    public const string GK_ADDR = "GK_ADDR   ";
    public const string GK_PERM = "GK_PERM   ";
    public const string GK_CAT = "GK_CAT    ";
    public const string GK_LOC = "GK_LOC    ";
    public const string GK_PART = "GK_PART   ";
    public const string GK_ASS = "GK_ASS    ";
    public const string GK_CHAR = "GK_CHAR   ";
    public const string GK_LVL = "GK_LVL    ";
    public const string GK_WALL = "GK_WALL   ";
    public const string GK_NAME = "GK_NAME   ";
    public const string GK_PRNT = "GK_PRNT   ";
    public const string GK_TYPEA = "GK_TYPEA  ";
    public const string GK_READY = "GK_READY  ";
  }

  /// <summary>
  /// Both stock codes are twelve characters with no padding, outside the ten-character width of
  /// most codes in this namespace.
  /// </summary>
  public struct stCMN_STOCK
  {
    public const string CMN_STOCK_LV = "CMN_STOCK_LV";
    public const string CMN_STOCK_BG = "CMN_STOCK_BG";
  }

  /// <summary>
  /// CMAP_SUSP, CMAP_STOP and CMAP_INQR are nine characters with no trailing space, while stCM_FM
  /// pads the same names to ten. The values therefore differ, and the two structs are not
  /// interchangeable in an exact comparison. CMAP_NOSUS is ten characters and equal in both.
  /// </summary>
  public struct stCM_APfm
  {
    public const string CMAP_SUSP = "CMAP_SUSP";
    public const string CMAP_STOP = "CMAP_STOP";
    public const string CMAP_INQR = "CMAP_INQR";
    public const string CMAP_NOSUS = "CMAP_NOSUS";
  }

  /// <summary>
  /// Codes here are ten characters wide. The later entries use the prefix CMFMAPC, with no
  /// underscore, followed by three digits, and their constant names do not spell out the value; for
  /// example, CMFM_2017_01 holds CMFMAPC171.
  /// </summary>
  public struct stCM_FM
  {
    public const string CMFM_APC0 = "CMFM_APC0 ";
    public const string CMFM_APC1 = "CMFM_APC1 ";
    public const string CMFM_APC2 = "CMFM_APC2 ";
    public const string CMFM_APC3 = "CMFM_APC3 ";
    public const string CMFM_APC4 = "CMFM_APC4 ";
    public const string CMFM_APC5 = "CMFM_APC5 ";
    public const string CMFM_APC6 = "CMFM_APC6 ";
    public const string CMFM_APC7 = "CMFM_APC7 ";
    public const string CMFM_APC8 = "CMFM_APC8 ";
    public const string CMFM_APCMN = "CMFM_APCMN";
    public const string CMFM_APC131 = "CMFMAPC131";
    public const string CMFM_APC135 = "CMFMAPC135";
    public const string CMAP_SUSP = "CMAP_SUSP ";
    public const string CMAP_STOP = "CMAP_STOP ";
    public const string CMAP_INQR = "CMAP_INQR ";
    public const string CMAP_NOSUS = "CMAP_NOSUS";
    /// <summary>
    /// CMAP_GKN is the only code in this struct without padding; it is eight characters long.
    /// </summary>
    public const string CMAP_GKN = "CMAP_GKN";
    public const string CMFM_APC134 = "CMFMAPC134";
    public const string CMFM_2017_01 = "CMFMAPC171";
    public const string CMFM_2019_01 = "CMFMAPC191";
    public const string CMFM_DOPGKN = "CMFMAPC172";
    public const string CMFM_REPEATGKN = "CMFMAPC173";
    public const string CMFM_REPEATEGRP = "CMFMAPC174";
    public const string CMFM_CHANGEEGRP = "CMFMAPC175";
    public const string CMFM_REG_GRPGKN = "CMFMAPC181";
    public const string CMFM_REG_GKN = "CMFMAPC182";
    public const string CMFM_REG_GRP = "CMFMAPC183";
    public const string CMFM_CHANGEINDATA = "CMFMAPC185";
    public const string CMFM_MORTGAGE_OFF = "CMFMAPC186";
    public const string CMFM_OWNERLESS = "CMFMAPC188";
  }

  public struct stCfdrValuesDefaults
  {
    public const string ORGAN = "TPOR_ID   ";
  }

  /// <summary>
  /// City layout numbered from 1. It matches stCitySearch position for position from ID (1) to
  /// ADDRESS_TXT (16), because the Search layout puts MODE at 0.
  /// </summary>
  public struct stCityBlank
  {
    public const int ID = 1;
    public const int ID_DPTM_USR = 2;
    public const int IDM_USR = 3;
    public const int LAND = 4;
    public const int REGION = 5;
    public const int ID_TPRG = 6;
    public const int AREA = 7;
    public const int ID_TPAA = 8;
    public const int NAME = 9;
    public const int ID_TPPP = 10;
    public const int JUST_ID_DPT = 11;
    public const int JUST_ID = 12;
    public const int SOV_VIL = 13;
    public const int LOCALITY = 14;
    public const int ID_TPPP_L = 15;
    public const int ADDRESS_TXT = 16;
  }

  /// <summary>
  /// Zero-based city layout. ID through ADDRESS_TXT are the stCityBlank values minus one (NAME is 8
  /// here and 9 there), and four text fields, TPRG_TEXT to TPPP_L_TEXT, are added at 16 to 19.
  /// </summary>
  public struct stCityList
  {
    public const int ID = 0;
    public const int ID_DPTM_USR = 1;
    public const int IDM_USR = 2;
    public const int LAND = 3;
    public const int REGION = 4;
    public const int ID_TPRG = 5;
    public const int AREA = 6;
    public const int ID_TPAA = 7;
    public const int NAME = 8;
    public const int ID_TPPP = 9;
    public const int JUST_ID_DPT = 10;
    public const int JUST_ID = 11;
    public const int SOV_VIL = 12;
    public const int LOCALITY = 13;
    public const int ID_TPPP_L = 14;
    public const int ADDRESS_TXT = 15;
    public const int TPRG_TEXT = 16;
    public const int TPAA_TEXT = 17;
    public const int TPPP_TEXT = 18;
    public const int TPPP_L_TEXT = 19;
  }

  public struct stCitySearch
  {
    public const int MODE = 0;
    public const int ID = 1;
    public const int ID_DPTM_USR = 2;
    public const int IDM_USR = 3;
    public const int LAND = 4;
    public const int REGION = 5;
    public const int ID_TPRG = 6;
    public const int AREA = 7;
    public const int ID_TPAA = 8;
    public const int NAME = 9;
    public const int ID_TPPP = 10;
    public const int JUST_ID_DPT = 11;
    public const int JUST_ID = 12;
    public const int SOV_VIL = 13;
    public const int LOCALITY = 14;
    public const int ID_TPPP_L = 15;
    public const int ADDRESS_TXT = 16;
  }

  /// <summary>
  /// Property setting codes, each ten characters. FRMT_VISIB and FRMT_LEVEL fill the width exactly,
  /// and the others end in spaces.
  /// </summary>
  public struct stCodifierPropSettings
  {
    public const string FRMT_TYPE = "FRMT_TYPE ";
    public const string FRMT_PROP = "FRMT_PROP ";
    public const string FRMT_CDFR = "FRMT_CDFR ";
    public const string FRMT_MULT = "FRMT_MULT ";
    public const string FRMT_ACCE = "FRMT_ACCE ";
    public const string FRMT_VISIB = "FRMT_VISIB";
    public const string FRMT_LEVEL = "FRMT_LEVEL";
    public const string FRMT_NEED = "FRMT_NEED ";
    public const string FRMT_COMM = "FRMT_COMM ";
    public const string FRDSQT = "FRDSQT    ";
    public const string FRDSAN = "FRDSAN    ";
    public const string FRDSDC = "FRDSDC    ";
    public const string FRDSMD = "FRDSMD    ";
    public const string FRDSQR = "FRDSQR    ";
  }

  /// <summary>
  /// Codifier property layout numbered 1 to 4. stCodifierPropertiesList and
  /// stCodifierPropertiesSearch number the same four fields from 0, so this Search layout has no
  /// MODE slot and equals the List layout.
  /// </summary>
  public struct stCodifierPropertiesBlank
  {
    public const int ID_CDFR_LIST = 1;
    public const int ID_CDFR_VAL = 2;
    public const int ID_CDFR_CLLCTN = 3;
    public const int VALUE = 4;
  }

  public struct stCodifierPropertiesList
  {
    public const int ID_CDFR_LIST = 0;
    public const int ID_CDFR_VAL = 1;
    public const int ID_CDFR_CLLCTN = 2;
    public const int VALUE = 3;
  }

  public struct stCodifierPropertiesSearch
  {
    public const int ID_CDFR_LIST = 0;
    public const int ID_CDFR_VAL = 1;
    public const int ID_CDFR_CLLCTN = 2;
    public const int VALUE = 3;
  }

  /// <summary>
  /// Extends stCodifierValueList: positions 0 to 6 are identical, and the property columns P_TYPE
  /// to P_COMMENT follow at 7 to 15.
  /// </summary>
  public struct stCodifierVPList
  {
    public const int ID = 0;
    public const int ID_CDFR_LIST = 1;
    public const int PARENT = 2;
    public const int FULL_NAME = 3;
    public const int SHORT_NAME = 4;
    public const int NUMBER_ORD = 5;
    public const int ENABLED = 6;
    public const int P_TYPE = 7;
    public const int P_CDFR_ID = 8;
    public const int P_PROP = 9;
    public const int P_MULT = 10;
    public const int P_ACCE = 11;
    public const int P_VISIB = 12;
    public const int P_LEVEL = 13;
    public const int P_NEED = 14;
    public const int P_COMMENT = 15;
  }

  /// <summary>
  /// Value codes, each ten characters. FRMTEN0203 and the FRMTEN080x codes share the FRMTEN prefix
  /// with pUserStates in stCodifiers.
  /// </summary>
  public struct stCodifierValue
  {
    public const string CMFM_PB = "CMFM_PB   ";
    public const string CMFM_PH = "CMFM_PH   ";
    public const string CMFM_PP = "CMFM_PP   ";
    public const string CMST_LV = "CMST_LV   ";
    public const string TPOBRM_LV = "TPOBRM_LV ";
    public const string TPMNRMLV1 = "TPMNRMLV1 ";
    public const string TPON_JP = "TPON_JP   ";
    public const string TPPS_PHF = "TPPS_PHF  ";
    public const string TPPS_JRF = "TPPS_JRF  ";
    public const string BSPM_INF = "BSPM_INF  ";
    public const string FRMTEN0203 = "FRMTEN0203";
    public const string FRMTEN0801 = "FRMTEN0801";
    public const string FRMTEN0802 = "FRMTEN0802";
    public const string FRMTEN0803 = "FRMTEN0803";
  }

  /// <summary>
  /// Seven zero-based positions that match the first seven positions of stCodifierVPList.
  /// </summary>
  public struct stCodifierValueList
  {
    public const int ID = 0;
    public const int ID_CDFR_LIST = 1;
    public const int PARENT = 2;
    public const int FULL_NAME = 3;
    public const int SHORT_NAME = 4;
    public const int NUMBER_ORD = 5;
    public const int ENABLED = 6;
  }

  /// <summary>
  /// Single-letter codes. N here is NODE, while in stCodifierValueType the same letter is NUMBER,
  /// and E is ENUM in both, so a letter has meaning only together with the struct it is checked
  /// against.
  /// </summary>
  public struct stCodifierValueProp
  {
    public const string NODE = "N";
    public const string VALUE = "V";
    public const string ENUM = "E";
  }

  /// <summary>
  /// The search layout leaves out NUMBER_ORD, so ENABLED is 5 here but 6 in stCodifierValueList;
  /// the first five positions match.
  /// </summary>
  public struct stCodifierValueSearch
  {
    public const int ID = 0;
    public const int ID_CDFR_LIST = 1;
    public const int PARENT = 2;
    public const int FULL_NAME = 3;
    public const int SHORT_NAME = 4;
    public const int ENABLED = 5;
  }

  /// <summary>
  /// One-letter codes, one per kind of value: string, codifier reference, logic, number, date, time
  /// and enumeration.
  /// </summary>
  public struct stCodifierValueType
  {
    public const string STRING = "S";
    public const string CODIFIER = "C";
    public const string LOGIC = "L";
    public const string NUMBER = "N";
    public const string DATE = "D";
    public const string TIME = "T";
    public const string ENUM = "E";
  }

  /// <summary>
  /// Codifier identifiers and related markers. All are ten characters with space padding except
  /// ALLDOCV02, which has nine characters and no trailing space.
  /// </summary>
  public struct stCodifiers
  {
    public const string DefaultProperty = "DEFAULT   ";
    public const string AddressEmptyProperty = "TYPE_EMPTY";
    public const string NotaryPropertyTypeInclude = "NOTARY    ";
    public const string DefaultValue = "+default+ ";
    public const string TP_ST = "TP_ST     ";
    public const string TP_ZN = "TP_ZN     ";
    public const string TP_PP = "TP_PP     ";
    public const string TP_PP_L = "TP_PP_L   ";
    public const string TP_AA = "TP_AA     ";
    public const string TP_RG = "TP_RG     ";
    public const string LD_CI = "LD_CI     ";
    public const string TP_OL = "TP_OL     ";
    public const string TP_FN = "TP_FN     ";
    public const string TP_NT = "TP_NT     ";
    public const string TP_SX = "TP_SX     ";
    public const string TP_DC = "TP_DC     ";
    public const string TP_OB = "TP_OB     ";
    public const string TP_ON = "TP_ON     ";
    public const string TS_UN = "TS_UN     ";
    public const string LT_BK = "LT_BK     ";
    public const string TP_FS = "TP_FS     ";
    public const string FR_DS = "FR_DS     ";
    public const string CM_ST = "CM_ST     ";
    public const string TR_QR = "TR_QR     ";
    public const string FR_MT = "FR_MT     ";
    public const string TP_RL = "TP_RL     ";
    public const string TP_SB = "TP_SB     ";
    public const string TP_RQ = "TP_RQ     ";
    public const string CM_FM = "CM_FM     ";
    /// <summary>
    /// pUserStates holds a FRMTEN code rather than a padded two-part name like its neighbours.
    /// </summary>
    public const string pUserStates = "FRMTEN0200";
    public const string TP_OR = "TP_OR     ";
    public const string TP_STP = "TP_STP    ";
    public const string TP_MN = "TP_MN     ";
    public const string TP_SS = "TP_SS     ";
    public const string TP_DL = "TP_DL     ";
    public const string PR_TP = "PR_TP     ";
    public const string TP_SBIN = "TP_SBIN   ";
    public const string TP_PL = "TP_PL     ";
    public const string ALLDOCV02 = "ALLDOCV02";
    public const string ALLURDV018 = "ALLURDV018";
    public const string ALLREGV018 = "ALLREGV018";
    public const string TP_CH = "TP_CH     ";
    public const string TP_DK = "TP_DK     ";
    public const string EC_TO = "EC_TO     ";
    public const string ECTO_CODE = "ECTO_CODE ";
    public const string IS_EGRON = "IS_EGRON  ";
    public const string TP_LU = "TP_LU     ";
  }

  /// <summary>
  /// Zero-based link layout. ID to ID_MSTR (0 to 4) line up with ID_LNK to ID_MSTR in
  /// stAnswerFileList, and ID_DTL to ID_SUBDTL follow at 5 to 8.
  /// </summary>
  public struct stCrtLink
  {
    public const int ID = 0;
    public const int DT_FR = 1;
    public const int IDM_CNCT = 2;
    public const int ID_LNKT = 3;
    public const int ID_MSTR = 4;
    public const int ID_DTL = 5;
    public const int ID_TPRQ = 6;
    public const int ADD_INFO = 7;
    public const int ID_SUBDTL = 8;
  }
}
