/*
 * Checks the parsing and matching rules of NameParserLogic directly, without the form. Parse
 * flattens a result into eleven fields joined by "|", so a null IsMale or SpouseIsMale shows as an
 * empty field and a set one as True or False. Match parses both names as typed, without proper
 * case, before comparing them.
 */
namespace Name_Parser_Demo.Tests
{
    using KellermanSoftware.NameParser;
    using Xunit;

    /// <summary>
    /// The parsing and matching rules of the name-parsing library's replacement.
    /// </summary>
    public class NameParserLogicTests
    {
        readonly NameParserLogic _parser = new NameParserLogic();

        /// <summary>
        /// Honorific, rank, first, middle, last, suffix, company, spouse, IsMale, SpouseIsMale, IsMarried
        /// </summary>
        string Parse(string name, bool properCase = false)
        {
            NameParts p = _parser.ParseName(name, properCase);
            return string.Join("|", p.Honorific, p.Rank, p.FirstName, p.MiddleName, p.LastName, p.Suffix,
                p.CompanyName, p.SpouseFirstName, p.IsMale, p.SpouseIsMale, p.IsMarried);
        }

        bool Match(string name1, string name2)
        {
            return _parser.NameMatch(_parser.ParseName(name1, false), _parser.ParseName(name2, false));
        }

        [Fact]
        public void LeadingTitlesGoToRankAndHonorific()
        {
            Assert.Equal("|Capt.|James|T.|Kirk||||||False", Parse("Capt. James T. Kirk"));
            Assert.Equal("Mrs.||Jane||Doe||||False||False", Parse("Mrs. Jane Doe"));
            // A lone word after a title becomes the last name, leaving the first name empty, and
            // Dr. leaves IsMale unknown.
            Assert.Equal("Dr.||||Smith||||||False", Parse("Dr. Smith"));
        }

        [Fact]
        public void SuffixesAfterTheNameOrAComma()
        {
            Assert.Equal("||John||Jones|Jr.|||||False", Parse("John Jones, Jr."));
            // Trailing suffixes are peeled off from the end and kept in their order, joined by a
            // space.
            Assert.Equal("||John|Q.|Adams|III PhD|||||False", Parse("John Q. Adams III PhD"));
        }

        [Fact]
        public void CoupleTakesEachSidesHonorific()
        {
            // Each side's honorific sets its own sex, and the last name comes from the spouse's
            // side of the ampersand.
            Assert.Equal("Mr.||Leo||Bennett|||Donna|True|False|True", Parse("Mr. Leo & Mrs. Donna Bennett"));
            // The word "and" splits a couple as "&" does.
            Assert.Equal("||Ann||Lee|||Bob|||True", Parse("Ann and Bob Lee"));
        }

        [Fact]
        public void ProperCaseOnlyWhenAsked()
        {
            // Proper case gives "Mr." and "John", but "III" takes its table spelling rather than
            // "Iii".
            Assert.Equal("Mr.||John||Smith|III|||True||False", Parse("MR. JOHN SMITH III", true));
            Assert.Equal("||JOHN||SMITH||||||False", Parse("JOHN SMITH"));
        }

        [Fact]
        public void FirstNamesMatchByRootOrSoundex()
        {
            Assert.True(Match("Bill Smith", "Mr. William Smith"));
            // Neither is in the nickname table; both are S315.
            Assert.True(Match("Stephen Hall", "Steven Hall"));
            // Both are A261 only when H does not separate S from C.
            Assert.True(Match("Ashcraft Hall", "Ascraft Hall"));
            // Neither is in the nickname table, and Soundex gives M600 for Mary and M400 for
            // Molly.
            Assert.False(Match("Mary Hall", "Molly Hall"));
        }

        [Fact]
        public void LastNamesMustBeEqual()
        {
            // Last names are compared only as text, ignoring case, with no Soundex.
            Assert.False(Match("John Smith", "John Smyth"));
            Assert.True(Match("John Smith", "JOHN SMITH"));
        }

        [Fact]
        public void CompaniesMatchOnlyCompanies()
        {
            Assert.True(Match("Taco Truck Inc.", "TACO TRUCK INC."));
            // When either side is a company, only company names are compared, and a person's is
            // empty, so neither order matches.
            Assert.False(Match("Taco Truck Inc.", "John Smith"));
            Assert.False(Match("John Smith", "Taco Truck Inc."));
        }
    }
}
