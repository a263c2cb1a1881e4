/*
 * Converts text between the full-width and half-width forms of digits, Latin letters and the
 * space, using two lookup tables that the static constructor fills once. Each conversion walks the
 * input one char at a time, replaces any char found in its table and copies every other char
 * unchanged. Punctuation, kana and characters already in the target width therefore pass through.
 * The two tables are exact inverses, so converting one way and then back restores every mapped
 * character.
 */
namespace Cysarex
{
    using System.Collections.Generic;

    /// <summary>
    /// 全角半角変換クラス
    /// </summary>
    public static class EmEnConverter
    {
        /// <summary>
        /// 全ての全角文字辞書
        /// </summary>
        private static Dictionary<char, char> EmToEnTable;

        /// <summary>
        /// 全ての半角文字辞書
        /// </summary>
        private static Dictionary<char, char> EnToEmTable;

        /// <summary>
        /// 全ての全角文字を半角に変換
        /// </summary>
        /// <returns>The em to en.</returns>
        /// <param name="text">Text.</param>
        public static string ConvertEmToEn(string text)
        {
            // The result is built by appending one char at a time. Empty input returns an empty
            // string. Null input throws NullReferenceException when foreach asks for its
            // enumerator.
            string result = "";

            foreach (var item in text)
            {
                // Lookup is done per UTF-16 char. For example, "Ａｂ1！" becomes "Ab1！": Ａ and ｂ are
                // in the table, 1 is already half-width, and ！ has no entry.
                if (EmToEnTable.ContainsKey(item))
                {
                    result += EmToEnTable[item].ToString();
                }
                else
                {
                    // A char without an entry is copied as it is, and each mapped char becomes
                    // exactly one char, so the output length always equals the input length.
                    result += item.ToString();
                }
            }

            return result;
        }

        /// <summary>
        /// 全ての半角文字を全角に変換
        /// </summary>
        /// <returns>The en to em.</returns>
        /// <param name="text">Text.</param>
        public static string ConvertEnToEm(string text)
        {
            // This mirrors ConvertEmToEn using the inverse table, with the same results for empty
            // and null input.
            string result = "";

            foreach (var item in text)
            {
                if (EnToEmTable.ContainsKey(item))
                {
                    result += EnToEmTable[item].ToString();
                }
                else
                {
                    // Kana, symbols and chars that are already full-width are kept unchanged.
                    result += item.ToString();
                }
            }

            return result;
        }

        /// <summary>
        /// Initializes the <see cref="Ts.EmEnConverter"/> class.
        /// </summary>
        static EmEnConverter()
        {
            // The static constructor runs once, before the first use of either conversion method,
            // so both tables are filled whenever they are read. Dictionary.Add throws on a
            // duplicate key. A repeated entry in either list would therefore make type
            // initialisation fail, and every later call would throw TypeInitializationException.
            var emToEnTable = new Dictionary<char, char>();

            // char.Parse turns each one-character string into its char; a string of any other
            // length throws FormatException.
            emToEnTable.Add(char.Parse("１"), char.Parse("1"));
            emToEnTable.Add(char.Parse("２"), char.Parse("2"));
            emToEnTable.Add(char.Parse("３"), char.Parse("3"));
            emToEnTable.Add(char.Parse("４"), char.Parse("4"));
            emToEnTable.Add(char.Parse("５"), char.Parse("5"));
            emToEnTable.Add(char.Parse("６"), char.Parse("6"));
            emToEnTable.Add(char.Parse("７"), char.Parse("7"));
            emToEnTable.Add(char.Parse("８"), char.Parse("8"));
            emToEnTable.Add(char.Parse("９"), char.Parse("9"));
            emToEnTable.Add(char.Parse("０"), char.Parse("0"));

            // Full-width uppercase letters map to ASCII uppercase and case is kept, so Ａ becomes A
            // and never a.
            emToEnTable.Add(char.Parse("Ａ"), char.Parse("A"));
            emToEnTable.Add(char.Parse("Ｂ"), char.Parse("B"));
            emToEnTable.Add(char.Parse("Ｃ"), char.Parse("C"));
            emToEnTable.Add(char.Parse("Ｄ"), char.Parse("D"));
            emToEnTable.Add(char.Parse("Ｅ"), char.Parse("E"));
            emToEnTable.Add(char.Parse("Ｆ"), char.Parse("F"));
            emToEnTable.Add(char.Parse("Ｇ"), char.Parse("G"));
            emToEnTable.Add(char.Parse("Ｈ"), char.Parse("H"));
            emToEnTable.Add(char.Parse("Ｉ"), char.Parse("I"));
            emToEnTable.Add(char.Parse("Ｊ"), char.Parse("J"));
            emToEnTable.Add(char.Parse("Ｋ"), char.Parse("K"));
            emToEnTable.Add(char.Parse("Ｌ"), char.Parse("L"));
            emToEnTable.Add(char.Parse("Ｍ"), char.Parse("M"));
            emToEnTable.Add(char.Parse("Ｎ"), char.Parse("N"));
            emToEnTable.Add(char.Parse("Ｏ"), char.Parse("O"));
            emToEnTable.Add(char.Parse("Ｐ"), char.Parse("P"));
            emToEnTable.Add(char.Parse("Ｑ"), char.Parse("Q"));
            emToEnTable.Add(char.Parse("Ｒ"), char.Parse("R"));
            emToEnTable.Add(char.Parse("Ｓ"), char.Parse("S"));
            emToEnTable.Add(char.Parse("Ｔ"), char.Parse("T"));
            emToEnTable.Add(char.Parse("Ｕ"), char.Parse("U"));
            emToEnTable.Add(char.Parse("Ｖ"), char.Parse("V"));
            emToEnTable.Add(char.Parse("Ｗ"), char.Parse("W"));
            emToEnTable.Add(char.Parse("Ｘ"), char.Parse("X"));
            emToEnTable.Add(char.Parse("Ｙ"), char.Parse("Y"));
            emToEnTable.Add(char.Parse("Ｚ"), char.Parse("Z"));

            // Lowercase letters are mapped separately, with the same rule that case is kept.
            emToEnTable.Add(char.Parse("ａ"), char.Parse("a"));
            emToEnTable.Add(char.Parse("ｂ"), char.Parse("b"));
            emToEnTable.Add(char.Parse("ｃ"), char.Parse("c"));
            emToEnTable.Add(char.Parse("ｄ"), char.Parse("d"));
            emToEnTable.Add(char.Parse("ｅ"), char.Parse("e"));
            emToEnTable.Add(char.Parse("ｆ"), char.Parse("f"));
            emToEnTable.Add(char.Parse("ｇ"), char.Parse("g"));
            emToEnTable.Add(char.Parse("ｈ"), char.Parse("h"));
            emToEnTable.Add(char.Parse("ｉ"), char.Parse("i"));
            emToEnTable.Add(char.Parse("ｊ"), char.Parse("j"));
            emToEnTable.Add(char.Parse("ｋ"), char.Parse("k"));
            emToEnTable.Add(char.Parse("ｌ"), char.Parse("l"));
            emToEnTable.Add(char.Parse("ｍ"), char.Parse("m"));
            emToEnTable.Add(char.Parse("ｎ"), char.Parse("n"));
            emToEnTable.Add(char.Parse("ｏ"), char.Parse("o"));
            emToEnTable.Add(char.Parse("ｐ"), char.Parse("p"));
            emToEnTable.Add(char.Parse("ｑ"), char.Parse("q"));
            emToEnTable.Add(char.Parse("ｒ"), char.Parse("r"));
            emToEnTable.Add(char.Parse("ｓ"), char.Parse("s"));
            emToEnTable.Add(char.Parse("ｔ"), char.Parse("t"));
            emToEnTable.Add(char.Parse("ｕ"), char.Parse("u"));
            emToEnTable.Add(char.Parse("ｖ"), char.Parse("v"));
            emToEnTable.Add(char.Parse("ｗ"), char.Parse("w"));
            emToEnTable.Add(char.Parse("ｘ"), char.Parse("x"));
            emToEnTable.Add(char.Parse("ｙ"), char.Parse("y"));
            emToEnTable.Add(char.Parse("ｚ"), char.Parse("z"));

            // The full-width space is the only whitespace that is converted; tabs and line breaks
            // have no entry.
            emToEnTable.Add(char.Parse("　"), char.Parse(" "));

            // The static field is assigned only after every entry has been added.
            EmToEnTable = emToEnTable;

            var enToEmTable = new Dictionary<char, char>();

            // This table is the inverse of the first one entry for entry: each key here is a value
            // there, and each value here is a key there.
            enToEmTable.Add(char.Parse("1"), char.Parse("１"));
            enToEmTable.Add(char.Parse("2"), char.Parse("２"));
            enToEmTable.Add(char.Parse("3"), char.Parse("３"));
            enToEmTable.Add(char.Parse("4"), char.Parse("４"));
            enToEmTable.Add(char.Parse("5"), char.Parse("５"));
            enToEmTable.Add(char.Parse("6"), char.Parse("６"));
            enToEmTable.Add(char.Parse("7"), char.Parse("７"));
            enToEmTable.Add(char.Parse("8"), char.Parse("８"));
            enToEmTable.Add(char.Parse("9"), char.Parse("９"));
            enToEmTable.Add(char.Parse("0"), char.Parse("０"));

            // ASCII uppercase maps to full-width uppercase, so case is kept in this direction too.
            enToEmTable.Add(char.Parse("A"), char.Parse("Ａ"));
            enToEmTable.Add(char.Parse("B"), char.Parse("Ｂ"));
            enToEmTable.Add(char.Parse("C"), char.Parse("Ｃ"));
            enToEmTable.Add(char.Parse("D"), char.Parse("Ｄ"));
            enToEmTable.Add(char.Parse("E"), char.Parse("Ｅ"));
            enToEmTable.Add(char.Parse("F"), char.Parse("Ｆ"));
            enToEmTable.Add(char.Parse("G"), char.Parse("Ｇ"));
            enToEmTable.Add(char.Parse("H"), char.Parse("Ｈ"));
            enToEmTable.Add(char.Parse("I"), char.Parse("Ｉ"));
            enToEmTable.Add(char.Parse("J"), char.Parse("Ｊ"));
            enToEmTable.Add(char.Parse("K"), char.Parse("Ｋ"));
            enToEmTable.Add(char.Parse("L"), char.Parse("Ｌ"));
            enToEmTable.Add(char.Parse("M"), char.Parse("Ｍ"));
            enToEmTable.Add(char.Parse("N"), char.Parse("Ｎ"));
            enToEmTable.Add(char.Parse("O"), char.Parse("Ｏ"));
            enToEmTable.Add(char.Parse("P"), char.Parse("Ｐ"));
            enToEmTable.Add(char.Parse("Q"), char.Parse("Ｑ"));
            enToEmTable.Add(char.Parse("R"), char.Parse("Ｒ"));
            enToEmTable.Add(char.Parse("S"), char.Parse("Ｓ"));
            enToEmTable.Add(char.Parse("T"), char.Parse("Ｔ"));
            enToEmTable.Add(char.Parse("U"), char.Parse("Ｕ"));
            enToEmTable.Add(char.Parse("V"), char.Parse("Ｖ"));
            enToEmTable.Add(char.Parse("W"), char.Parse("Ｗ"));
            enToEmTable.Add(char.Parse("X"), char.Parse("Ｘ"));
            enToEmTable.Add(char.Parse("Y"), char.Parse("Ｙ"));
            enToEmTable.Add(char.Parse("Z"), char.Parse("Ｚ"));

            enToEmTable.Add(char.Parse("a"), char.Parse("ａ"));
            enToEmTable.Add(char.Parse("b"), char.Parse("ｂ"));
            enToEmTable.Add(char.Parse("c"), char.Parse("ｃ"));
            enToEmTable.Add(char.Parse("d"), char.Parse("ｄ"));
            enToEmTable.Add(char.Parse("e"), char.Parse("ｅ"));
            enToEmTable.Add(char.Parse("f"), char.Parse("ｆ"));
            enToEmTable.Add(char.Parse("g"), char.Parse("ｇ"));
            enToEmTable.Add(char.Parse("h"), char.Parse("ｈ"));
            enToEmTable.Add(char.Parse("i"), char.Parse("ｉ"));
            enToEmTable.Add(char.Parse("j"), char.Parse("ｊ"));
            enToEmTable.Add(char.Parse("k"), char.Parse("ｋ"));
            enToEmTable.Add(char.Parse("l"), char.Parse("ｌ"));
            enToEmTable.Add(char.Parse("m"), char.Parse("ｍ"));
            enToEmTable.Add(char.Parse("n"), char.Parse("ｎ"));
            enToEmTable.Add(char.Parse("o"), char.Parse("ｏ"));
            enToEmTable.Add(char.Parse("p"), char.Parse("ｐ"));
            enToEmTable.Add(char.Parse("q"), char.Parse("ｑ"));
            enToEmTable.Add(char.Parse("r"), char.Parse("ｒ"));
            enToEmTable.Add(char.Parse("s"), char.Parse("ｓ"));
            enToEmTable.Add(char.Parse("t"), char.Parse("ｔ"));
            enToEmTable.Add(char.Parse("u"), char.Parse("ｕ"));
            enToEmTable.Add(char.Parse("v"), char.Parse("ｖ"));
            enToEmTable.Add(char.Parse("w"), char.Parse("ｗ"));
            enToEmTable.Add(char.Parse("x"), char.Parse("ｘ"));
            enToEmTable.Add(char.Parse("y"), char.Parse("ｙ"));
            enToEmTable.Add(char.Parse("z"), char.Parse("ｚ"));

            // The ASCII space becomes the full-width space, so ConvertEnToEm also widens the gaps
            // between words.
            enToEmTable.Add(char.Parse(" "), char.Parse("　"));

            EnToEmTable = enToEmTable;
        }
    }
}
