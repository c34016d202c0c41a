// A small working replacement for the name-parsing library that MainForm uses, which no registry
// serves: only the members that MainForm reads.
namespace KellermanSoftware.NameParser
{
    /// <summary>
    /// The parts of a person's or a company's name, as ParseName finds them; a part not found is empty.
    /// </summary>
    public class NameParts
    {
        /// <summary>
        /// Leading courtesy titles, such as Mr. or Dr.
        /// </summary>
        public string Honorific { get; set; } = "";

        /// <summary>
        /// Leading military ranks, such as Capt.
        /// </summary>
        public string Rank { get; set; } = "";

        /// <summary>
        /// Given name
        /// </summary>
        public string FirstName { get; set; } = "";

        /// <summary>
        /// The names between the given name and the last name, joined by a space
        /// </summary>
        public string MiddleName { get; set; } = "";

        /// <summary>
        /// Family name
        /// </summary>
        public string LastName { get; set; } = "";

        /// <summary>
        /// Trailing suffixes, such as Jr. or PhD
        /// </summary>
        public string Suffix { get; set; } = "";

        /// <summary>
        /// The whole name, when it is a company's
        /// </summary>
        public string CompanyName { get; set; } = "";

        /// <summary>
        /// The second given name of a couple, such as Donna in "Leo &amp; Donna Bennett"
        /// </summary>
        public string SpouseFirstName { get; set; } = "";

        /// <summary>
        /// True or false from the honorific; null when it does not tell
        /// </summary>
        public bool? IsMale { get; set; }

        /// <summary>
        /// True or false from the spouse's honorific; null when it does not tell
        /// </summary>
        public bool? SpouseIsMale { get; set; }

        /// <summary>
        /// True when the name is a couple's
        /// </summary>
        public bool IsMarried { get; set; }
    }
}
