/*
 * Eighteen named positions, 0 through 17, with no gaps or repeats, grouped in a struct that holds
 * no instance data.
 */
using NLog;

namespace GalreTec.Admin
{
    /// <summary>
    /// As consts, these values are compiled into callers, so changing one means those callers must
    /// be rebuilt.
    /// </summary>
    public struct stUserSearch
    {
        public const int ID_DPT = 0;
        public const int ID = 1;
        public const int LOG_IN = 2;
        public const int NAME = 3;
        public const int ID_SRC_GROUP = 4;
        public const int ID_TPPS = 5;
        public const int IDM_SUBJ = 6;
        public const int SUBJ_TXT = 7;
        public const int IDM_DOC = 8;
        public const int IS_ENABLED = 9;
        public const int CONTACT_INFO = 10;
        public const int COMMENTS = 11;
        public const int EASY_ACTIVATE = 12;
        public const int EASY_PASSWORD = 13;
        public const int ID_SRC_SYS = 14;
        public const int ID_FRMTEN10 = 15;
        public const int ID_USTP = 16;
        public const int EMAIL = 17;
    }
}
