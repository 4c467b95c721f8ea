/*
 * Transliterates Russian letters in file names. Each lowercase letter's position in Russian
 * selects the string at the same index in Latin, so both tables must stay aligned at 33 entries
 * each.
 */
using System.Text;

namespace Mellano.ControlModule.Services.Protocol
{
    /// <summary>
    /// Транслитерация имен файлов протоколов
    /// </summary>
    internal static class Translit
    {
        private const string Russian = "абвгдеёжзийклмнопрстуфхцчшщъыьэюя";

        private static readonly string[] Latin =
        {
            "a", "b", "v", "g", "d", "e", "e", "zh", "z", "i", "i", "k", "l", "m", "n", "o", "p",
            "r", "s", "t", "u", "f", "kh", "ts", "ch", "sh", "shch", "", "y", "", "e", "yu", "ya"
        };

        /// <summary>
        /// Заменяет русские буквы имени файла латинскими, остальные символы оставляет как есть
        /// </summary>
        /// <param name="fileName">Имя файла</param>
        public static string TranslitFileName(string fileName)
        {
            var result = new StringBuilder();

            foreach (char c in fileName)
            {
                // Lowering first lets uppercase letters be found too. Characters that are not
                // Russian letters, such as digits, Latin letters and dots, are kept unchanged.
                int index = Russian.IndexOf(char.ToLowerInvariant(c));

                if (index < 0)
                {
                    result.Append(c);
                }
                else if (char.IsUpper(c) && Latin[index].Length > 0)
                {
                    // Only the first Latin letter is capitalized, for example "Щ" becomes "Shch",
                    // so "Декларация" becomes "Deklaratsiya".
                    result.Append(char.ToUpperInvariant(Latin[index][0])).Append(Latin[index].Substring(1));
                }
                else
                {
                    // ъ and ь map to empty strings, so they are dropped in either case.
                    result.Append(Latin[index]);
                }
            }

            return result.ToString();
        }
    }
}
