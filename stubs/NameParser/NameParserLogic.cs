// A small working replacement for the name-parsing library that MainForm uses, which no registry
// serves: only the members that MainForm calls, parsing and matching from the text it is given.
namespace KellermanSoftware.NameParser
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Parses names into their parts and tells whether two parsed names match.
    /// </summary>
    public class NameParserLogic
    {
        /// <summary>
        /// Honorifics, each with what it tells of the person's sex (null: nothing).
        /// </summary>
        static readonly Dictionary<string, bool?> Honorifics = new Dictionary<string, bool?>(StringComparer.OrdinalIgnoreCase)
        {
            { "Mr", true }, { "Sir", true }, { "Lord", true }, { "Master", true },
            { "Mrs", false }, { "Ms", false }, { "Miss", false }, { "Lady", false }, { "Madam", false }, { "Dame", false },
            { "Dr", null }, { "Rev", null }, { "Prof", null }, { "Hon", null }, { "Mx", null }
        };

        /// <summary>
        /// Military ranks, short and long forms.
        /// </summary>
        static readonly HashSet<string> Ranks = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "Pvt", "Private", "Cpl", "Corporal", "Sgt", "Sergeant", "Lt", "Lieutenant", "Capt", "Captain",
            "Maj", "Major", "Col", "Colonel", "Gen", "General", "Adm", "Admiral", "Cmdr", "Commander", "Ens", "Ensign"
        };

        /// <summary>
        /// Suffixes, in the spelling that proper case gives them.
        /// </summary>
        static readonly HashSet<string> Suffixes = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "Jr", "Sr", "II", "III", "IV", "V", "Esq", "PhD", "MD", "DDS", "CPA"
        };

        /// <summary>
        /// Words that end a company's name.
        /// </summary>
        static readonly HashSet<string> CompanyWords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "Inc", "Incorporated", "LLC", "LLP", "Ltd", "Limited", "Corp", "Corporation", "Co", "Company", "PLC", "GmbH"
        };

        /// <summary>
        /// Common English nicknames and the formal names they come from; a formal name is its own root.
        /// </summary>
        static readonly Dictionary<string, string> NicknameRoots = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "Mike", "Michael" }, { "Mikey", "Michael" }, { "Bill", "William" }, { "Billy", "William" },
            { "Will", "William" }, { "Bob", "Robert" }, { "Rob", "Robert" }, { "Bobby", "Robert" },
            { "Jim", "James" }, { "Jimmy", "James" }, { "Tom", "Thomas" }, { "Dick", "Richard" },
            { "Rick", "Richard" }, { "Jenn", "Jennifer" }, { "Jenny", "Jennifer" }, { "Kate", "Katherine" },
            { "Kathy", "Katherine" }, { "Liz", "Elizabeth" }, { "Beth", "Elizabeth" }, { "Joe", "Joseph" },
            { "Dave", "David" }, { "Dan", "Daniel" }, { "Chris", "Christopher" }, { "Steve", "Steven" },
            { "Tony", "Anthony" }, { "Ed", "Edward" }, { "Sue", "Susan" }, { "Peggy", "Margaret" }
        };

        /// <summary>
        /// Parses a person's or a company's name into its parts.
        /// </summary>
        /// <param name="name">The name, as "First Middle Last", "Last, First Middle", a couple or a company</param>
        /// <param name="properCase">True to give the parts in proper case, false to keep them as typed</param>
        public NameParts ParseName(string name, bool properCase)
        {
            NameParts result = new NameParts();
            string text = properCase ? ProperCase(name.Trim()) : name.Trim();

            List<string> words = Words(text);
            if (words.Count > 0 && CompanyWords.Contains(Key(words[words.Count - 1])))
            {
                result.CompanyName = text;
                return result;
            }

            string[] parts = text.Split(',').Select(p => p.Trim()).Where(p => p.Length > 0).ToArray();
            string lastName = null;
            if (parts.Length > 1 && !(parts.Length == 2 && Words(parts[1]).All(w => Suffixes.Contains(Key(w)))))
            {
                // "Last, First Middle, Suffix"
                lastName = parts[0];
                words = Words(parts[1]);
                result.Suffix = string.Join(", ", parts.Skip(2));
            }
            else if (parts.Length > 0)
            {
                // "First Last" or "First Last, Suffix"
                words = Words(parts[0]);
                if (parts.Length == 2) result.Suffix = parts[1];
            }

            while (words.Count > 0)
            {
                if (Honorifics.TryGetValue(Key(words[0]), out bool? isMale))
                {
                    result.Honorific = Join(result.Honorific, words[0]);
                    result.IsMale = result.IsMale ?? isMale;
                }
                else if (Ranks.Contains(Key(words[0])))
                    result.Rank = Join(result.Rank, words[0]);
                else
                    break;
                words.RemoveAt(0);
            }

            while (words.Count > 1 && Suffixes.Contains(Key(words[words.Count - 1])))
            {
                result.Suffix = Join(words[words.Count - 1], result.Suffix);
                words.RemoveAt(words.Count - 1);
            }

            // "First & Spouse Last": the couple shares the last name.
            int and = words.FindIndex(w => w == "&" || w.Equals("and", StringComparison.OrdinalIgnoreCase));
            if (and > 0 && and < words.Count - 1)
            {
                List<string> spouse = words.GetRange(and + 1, words.Count - and - 1);
                words.RemoveRange(and, words.Count - and);
                if (spouse.Count > 1 && Honorifics.TryGetValue(Key(spouse[0]), out bool? spouseIsMale))
                {
                    result.SpouseIsMale = spouseIsMale;
                    spouse.RemoveAt(0);
                }
                result.SpouseFirstName = spouse[0];
                if (lastName == null && spouse.Count > 1)
                    lastName = spouse[spouse.Count - 1];
                result.IsMarried = true;
            }
            else if (lastName == null && (words.Count > 1 || (words.Count == 1 && (result.Honorific + result.Rank).Length > 0)))
            {
                // A lone word after a title is the last name ("Mr. Smith").
                lastName = words[words.Count - 1];
                words.RemoveAt(words.Count - 1);
            }

            result.LastName = lastName ?? "";
            result.FirstName = words.Count > 0 ? words[0] : "";
            result.MiddleName = string.Join(" ", words.Skip(1));
            return result;
        }

        /// <summary>
        /// Tells whether two parsed names are the same person or the same company.
        /// </summary>
        /// <param name="name1">The first name, from ParseName</param>
        /// <param name="name2">The second name, from ParseName</param>
        public bool NameMatch(NameParts name1, NameParts name2)
        {
            if (name1.CompanyName.Length > 0 || name2.CompanyName.Length > 0)
                return name1.CompanyName.Equals(name2.CompanyName, StringComparison.OrdinalIgnoreCase);

            return name1.LastName.Equals(name2.LastName, StringComparison.OrdinalIgnoreCase)
                && (name1.FirstName.Equals(name2.FirstName, StringComparison.OrdinalIgnoreCase)
                    || Root(name1.FirstName).Equals(Root(name2.FirstName), StringComparison.OrdinalIgnoreCase)
                    || Soundex(name1.FirstName) == Soundex(name2.FirstName));
        }

        /// <summary>
        /// The formal name that a first name comes from, or the name itself.
        /// </summary>
        static string Root(string firstName)
        {
            return NicknameRoots.TryGetValue(Key(firstName), out string root) ? root : Key(firstName);
        }

        /// <summary>
        /// American Soundex: the first letter and three digits; empty for a name with no letter.
        /// </summary>
        static string Soundex(string name)
        {
            string letters = new string(name.Where(char.IsLetter).Select(char.ToUpperInvariant).ToArray());
            if (letters.Length == 0) return "";

            StringBuilder code = new StringBuilder().Append(letters[0]);
            char previous = SoundexDigit(letters[0]);
            foreach (char letter in letters.Skip(1))
            {
                char digit = SoundexDigit(letter);
                if (digit != '0' && digit != previous) code.Append(digit);
                // H and W do not separate two letters of the same code; vowels do.
                if (letter != 'H' && letter != 'W') previous = digit;
                if (code.Length == 4) break;
            }
            return code.ToString().PadRight(4, '0');
        }

        /// <summary>
        /// The Soundex digit of a letter; '0' for vowels, H, W and Y.
        /// </summary>
        static char SoundexDigit(char letter)
        {
            int index = "BFPVCGJKQSXZDTLMNR".IndexOf(letter);
            return index < 0 ? '0' : "111122222222334556"[index];
        }

        /// <summary>
        /// Proper case, word by word; a known suffix takes its table spelling ("III", "PhD").
        /// </summary>
        static string ProperCase(string text)
        {
            return string.Join(" ", text.Split(' ').Select(word =>
                Suffixes.TryGetValue(Key(word), out string spelling)
                    ? spelling + word.Substring(spelling.Length)
                    : CultureInfo.InvariantCulture.TextInfo.ToTitleCase(word.ToLowerInvariant())));
        }

        /// <summary>
        /// A word as the tables know it: without trailing periods and commas.
        /// </summary>
        static string Key(string word)
        {
            return word.TrimEnd('.', ',');
        }

        /// <summary>
        /// The words of a text, split at white space.
        /// </summary>
        static List<string> Words(string text)
        {
            return text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries).ToList();
        }

        /// <summary>
        /// Two parts joined by a space; an empty one is left out.
        /// </summary>
        static string Join(string first, string second)
        {
            return first.Length == 0 ? second : second.Length == 0 ? first : first + " " + second;
        }
    }
}
