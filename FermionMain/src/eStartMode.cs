/*
 * Two start modes, standard and for-install, fixed at 0 and 1.
 */
namespace FermionMain
{
	public enum eStartMode
	{
		Standard = 0,
		ForInstall = 1
	}
}
