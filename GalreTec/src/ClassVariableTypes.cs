/*
 * Groups fixed string codes into constant-only structs for subject type, request state, step type,
 * two user-type sets and part actions. Every code except the part actions is exactly ten
 * characters, with shorter codes right-padded by spaces. A comparison against these codes
 * therefore has to use the padded value as written here.
 */
using System; using System.Text; using System.Collections.Generic; namespace GalreTec { 	public struct stTP_PS {public const string SUBJECT_PERSON = "TPPS_PHF  ";public const string SUBJECT_JURIDICAL = "TPPS_JRF  ";}				public struct stTP_RQ_VAL {//Основное содержание типов состояний заявлений в виде новражданской архитектуры
	/// <summary>
	/// TPRQ_AO is seven characters plus three spaces, giving ten, while TPRQ_SQRMT already fills
	/// ten and needs no padding.
	/// </summary>
	public const string TPRQ_AO = "TPRQ_AO   ";	public const string TPRQ_AR = "TPRQ_AR   ";	public const string TPRQ_AS = "TPRQ_AS   ";	public const string TPRQ_BA = "TPRQ_BA   ";	public const string TPRQ_BG = "TPRQ_BG   ";	public const string TPRQ_BI = "TPRQ_BI   ";	public const string TPRQ_DC = "TPRQ_DC   ";	public const string TPRQ_DQ = "TPRQ_DQ   ";	public const string TPRQ_DT = "TPRQ_DT   ";	public const string TPRQ_LS = "TPRQ_LS   ";	public const string TPRQ_NL = "TPRQ_NL   ";	public const string TPRQ_OQ = "TPRQ_OQ   ";	public const string TPRQ_RD = "TPRQ_RD   ";	public const string TPRQ_RS = "TPRQ_RS   ";	public const string TPRQ_SD = "TPRQ_SD   ";	public const string TPRQ_SQ = "TPRQ_SQ   ";	public const string TPRQ_SQRMT = "TPRQ_SQRMT";	public const string TPRQ_UA = "TPRQ_UA   ";
	public const string TPRQ_PAY = "TPRQ_PAY  ";
	public const string TPRQ_DL = "TPRQ_DL   ";
	public const string TPRQ_START = "TPRQ_START";
	/// <summary>
	/// TPRQ_START fills all ten characters, but TPRQ_END carries two trailing spaces.
	/// </summary>
	public const string TPRQ_END = "TPRQ_END  ";
	}

	/// <summary>
	/// Step-type codes keep the same ten-character width, e.g. TPSTP_IN plus two spaces.
	/// </summary>
	public struct stTP_STP {
		public const string TPSTP_ARB = "TPSTP_ARB ";
		public const string TPSTP_BGB = "TPSTP_BGB ";
		public const string TPSTP_GOOD = "TPSTP_GOOD";
		public const string TPSTP_GOUT = "TPSTP_GOUT";
		public const string TPSTP_IN = "TPSTP_IN  ";
		public const string TPSTP_INB = "TPSTP_INB ";
		public const string TPSTP_PCKB = "TPSTP_PCKB";
		public const string TPSTP_ROUT = "TPSTP_ROUT";
		public const string TPSTP_VALB = "TPSTP_VALB";
		public const string TPSTP_WRK = "TPSTP_WRK ";
		public const string TPSTP_XMLB = "TPSTP_XMLB";
	}

	public struct stUSR_TP {public const string USRTP_EASY = "USRTP_EASY";public const string USRTP_SYS = "USRTP_SYS ";public const string USRTP_USER = "USRTP_USER";}	
	/// <summary>
	/// These codes use the USTP_ prefix, so none equals a stUSR_TP code even where the suffix
	/// matches, as with SYS.
	/// </summary>
	public struct stUS_TP {
		public const string USER_SYS = "USTP_SYS  ";
		public const string USER_ORACLE = "USTP_ORA  ";
		public const string USER_GROUP = "USTP_GROUP";
		public const string USER_USER = "USTP_USER ";
		public const string USER_INET = "USTP_INET ";
	}

/// <summary>
/// These values are not padded and end in an underscore, unlike every other code in this file.
/// </summary>
public struct stcadPart_Action {public const string PART_NEW = "new_";public const string PART_CHANGE = "change_";public const string PART_DELETE = "del_";}}
