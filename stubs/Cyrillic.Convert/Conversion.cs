// Stand-in for the Cyrillic.Convert library: Serbian Latin to Serbian Cyrillic transliteration
// (Conversion.SerbianLatinToCyrillic). Own code, written from the calls in src/.
// Digraphs lj, nj, dž become љ, њ, џ (Lj/LJ → Љ, Nj/NJ → Њ, Dž/DŽ → Џ); đ, č, ć, š, ž and the single
// letters map one to one; case is kept; every other character (digits, punctuation, Cyrillic,
// q/w/x/y) stays as it is. Digraphs are always joined (no word exceptions such as "injekcija").
using System.Collections.Generic;
using System.Text;

namespace Cyrillic.Convert
{
    public class Conversion
    {
        private static readonly Dictionary<char, char> Letters = new Dictionary<char, char>();

        static Conversion()
        {
            const string latin = "abcčćdđefghijklmnoprsštuvzž";
            const string cyrillic = "абцчћдђефгхијклмнопрсштувзж";
            for (int i = 0; i < latin.Length; i++)
            {
                Letters[latin[i]] = cyrillic[i];
                Letters[char.ToUpperInvariant(latin[i])] = char.ToUpperInvariant(cyrillic[i]);
            }
        }

        public string SerbianLatinToCyrillic(string text)
        {
            if (string.IsNullOrEmpty(text)) return text;
            text = text.Normalize(NormalizationForm.FormC);
            var sb = new StringBuilder(text.Length);
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                char next = i + 1 < text.Length ? char.ToLowerInvariant(text[i + 1]) : '\0';
                char lower = char.ToLowerInvariant(c);
                char digraph = '\0';
                if (lower == 'l' && next == 'j') digraph = 'љ';
                else if (lower == 'n' && next == 'j') digraph = 'њ';
                else if (lower == 'd' && next == 'ž') digraph = 'џ';
                if (digraph != '\0')
                {
                    sb.Append(char.IsUpper(c) ? char.ToUpperInvariant(digraph) : digraph);
                    i++;
                }
                else
                {
                    sb.Append(Letters.TryGetValue(c, out char cyr) ? cyr : c);
                }
            }
            return sb.ToString();
        }
    }
}
