using System.Collections.Generic;
using System.Text;

namespace clTransliteration
{
	/// <summary>
	/// Перевод кириллицы в латиницу (имена файлов, отправляемых на сервер).
	/// Gost - только латинские буквы; ISO - с диакритическими знаками.
	/// </summary>
	public static class Transliteration
	{
		private static readonly Dictionary<char, string> _gost = mTable(
			"a", "b", "v", "g", "d", "e", "zh", "z", "i", "i", "k", "l", "m", "n", "o", "p", "r", "s", "t", "u", "f", "kh", "tc", "ch", "sh", "shch", "", "y", "", "e", "iu", "ia", "e");

		private static readonly Dictionary<char, string> _iso = mTable(
			"a", "b", "v", "g", "d", "e", "ž", "z", "i", "j", "k", "l", "m", "n", "o", "p", "r", "s", "t", "u", "f", "h", "c", "č", "š", "ŝ", "ʺ", "y", "ʹ", "è", "û", "â", "ë");

		// буквы а..я по порядку, затем ё
		private static Dictionary<char, string> mTable(params string[] latin)
		{
			var table = new Dictionary<char, string>();
			for (int i = 0; i < 32; i++)
				table[(char)('а' + i)] = latin[i];
			table['ё'] = latin[32];
			return table;
		}

		public static string Front(string text, TransliterationType type = TransliterationType.Gost)
		{
			if (string.IsNullOrEmpty(text))
				return text;

			var table = type == TransliterationType.ISO ? _iso : _gost;
			var result = new StringBuilder(text.Length);
			foreach (char c in text)
			{
				string latin;
				if (table.TryGetValue(c, out latin))
					result.Append(latin);
				else if (table.TryGetValue(char.ToLower(c), out latin))
					result.Append(latin.Length > 0 ? char.ToUpper(latin[0]) + latin.Substring(1) : latin);
				else
					result.Append(c);
			}
			return result.ToString();
		}
	}
}
