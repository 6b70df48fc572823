/*
 * Enumerates two transliteration kinds, Gost and ISO, with default value Gost.
 */
namespace clTransliteration
{
	public enum TransliterationType
	{
		Gost,
		ISO
	}
}
