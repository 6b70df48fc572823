/*
 * Two sets of named positions numbered from zero; the same names carry different numbers in each
 * set, so ID_DPTM_USR is 1 in one and 0 in the other.
 */
using NLog;

namespace GalreTec.Admin
{
    public struct stUserParamList
	{
		public const int ID = 0;
		public const int ID_DPTM_USR = 1;
		public const int IDM_USR = 2;
		public const int ID_FRMT = 3;
		public const int VALUE = 4;
	}
	
	public struct stUserParamSearch
	{
		public const int ID_DPTM_USR = 0;
		public const int IDM_USR = 1;
		public const int USER_TYPE = 2;
		public const int ID = 3;
		public const int ID_FRMT = 4;
		public const int VALUE = 5;
	}
}
