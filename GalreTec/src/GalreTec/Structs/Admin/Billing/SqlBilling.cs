/*
 * Named positions numbered from zero: licences and payments each get Blank, List and Search
 * structs, and rates get a List only. Each Blank struct matches its List struct name for name and
 * number for number. Search structs use their own p_..._in names in their own order. None of these
 * structs holds instance data, and as consts the numbers are compiled into callers.
 */
using NLog;

namespace GalreTec.Structs.Admin.Billing
{
    /// <summary>
    /// Identical to stLicenceList, so a change here must be repeated there or the two sets drift
    /// apart.
    /// </summary>
    public struct stLicenceBlank
    {
	    public const int id = 0;
	    public const int id_cnct = 1;
	    public const int dt_fr = 2;
	    public const int number_lic = 3;
	    public const int buyer_info = 4;
	    public const int date_issue = 5;
	    public const int user_issue = 6;
	    public const int type_lic = 7;
	    public const int date_valid_fr = 8;
	    public const int date_valid_to = 9;
	    public const int id_tarif = 10;
	    public const int tarif_desc = 11;
	    public const int tarif_coeff = 12;
	    public const int is_blocked = 13;
	    public const int license_users = 14;
        public const int cur_balans = 15;
    }

	public struct stLicenceList
	{
		public const int id = 0;
		public const int id_cnct = 1;
		public const int dt_fr = 2;
		public const int number_lic = 3;
		public const int buyer_info = 4;
		public const int date_issue = 5;
		public const int user_issue = 6;
		public const int type_lic = 7;
		public const int date_valid_fr = 8;
		public const int date_valid_to = 9;
		public const int id_tarif = 10;
		public const int tarif_desc = 11;
		public const int tarif_coeff = 12;
        public const int is_blocked = 13;
        public const int license_users = 14;
        public const int cur_balans = 15;

    }

	/// <summary>
	/// Seven positions, 0 to 6, ordered on their own: p_id_in is 1, whereas id is 0 in
	/// stLicenceList.
	/// </summary>
	public struct stLicenceSearch
	{
		public const int p_date_issue_fr_in = 0;
		public const int p_id_in = 1;
		public const int p_date_issue_to_in = 2;
		public const int p_id_tarif_in = 3;
		public const int p_id_dpt_user_in = 4;
		public const int p_id_user_in = 5;
		public const int p_is_valid_in = 6;
	}

	/// <summary>
	/// Identical to stPaymentList, 0 to 9; keep both in step when renumbering.
	/// </summary>
	public struct stPaymentBlank
	{
		public const int id = 0;
		public const int id_cnct = 1;
		public const int dt_fr = 2;
		public const int number_rcpt = 3;
		public const int date_rcpt = 4;
		public const int sum_pay = 5;
        public const int idm_license = 6;
        public const int license_desc = 7;
        public const int user_ins = 8;
		public const int info = 9;
	}

	public struct stPaymentList
	{
		public const int id = 0;
		public const int id_cnct = 1;
		public const int dt_fr = 2;
		public const int number_rcpt = 3;
		public const int date_rcpt = 4;
		public const int sum_pay = 5;
        public const int idm_license = 6;
        public const int license_desc = 7;
        public const int user_ins = 8;
		public const int info = 9;
	}

	/// <summary>
	/// p_date_rcpt_fr_in and p_date_rcpt_to_in sit at 0 and 2, with p_id_in between them.
	/// </summary>
	public struct stPaymentSearch
	{
		public const int p_date_rcpt_fr_in = 0;
		public const int p_id_in = 1;
		public const int p_date_rcpt_to_in = 2;
		public const int p_id_license_in = 3;
	}

	/// <summary>
	/// Seven positions, 0 to 6, with no Blank or Search counterpart here.
	/// </summary>
	public struct stRateList
	{
		public const int id = 0;
		public const int id_cnct = 1;
		public const int dt_fr = 2;
		public const int trf_name = 3;
		public const int date_act_fr = 4;
		public const int date_act_to = 5;
		public const int trf_desc = 6;
	}
}
