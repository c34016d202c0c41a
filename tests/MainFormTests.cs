/*
 * Drives MainForm through its named controls as a user would, and checks what its labels and text
 * boxes then show. xUnit builds a new instance for each test, so each test gets its own new form,
 * shown in the constructor and disposed afterwards. Tests set text or pick list items, click
 * buttons with PerformClick, and compare label texts with expected strings. The assembly attribute
 * makes every test class in the assembly run one after another, so shown forms and the system
 * clipboard are never in use by two tests at once.
 */
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Name_Parser_Demo.Tests
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// The jobs of MainForm, driven through its controls as a user would.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        readonly MainForm _form = new MainForm();

        public MainFormTests()
        {
            _form.Show();
        }

        public void Dispose()
        {
            _form.Dispose();
        }

        T Find<T>(string name) where T : Control
        {
            // The true argument also searches nested containers such as tab pages; Single fails
            // the test when a name is missing or appears more than once.
            return (T)_form.Controls.Find(name, true).Single();
        }

        string ResultLabels()
        {
            // The eleven label texts, in this fixed order and joined by "|", make one string that
            // compares every part at once; the expected strings must keep the same order.
            return string.Join("|", new[] { "honorificLabel", "rankLabel", "firstNameLabel", "middleNameLabel", "lastNameLabel",
                "suffixLabel", "companyNameLabel", "spouseFirstNameLabel", "maleLabel", "spouseIsMaleLabel", "isMarriedLabel" }
                .Select(name => Find<Label>(name).Text));
        }

        [Fact]
        public void PasteReplacesTheNameWithTheClipboardText()
        {
            TextBox name = Find<TextBox>("nameTextBox");
            name.Text = "old";
            Clipboard.SetText("Mr. Leo Bennett");
            Find<Button>("pasteButton").PerformClick();
            Assert.Equal("Mr. Leo Bennett", name.Text);

            // With an empty clipboard, paste must still replace the text, leaving the box empty
            // rather than keeping the old name.
            Clipboard.Clear();
            Find<Button>("pasteButton").PerformClick();
            Assert.Equal("", name.Text);
        }

        [Fact]
        public void ParseShowsThePartsOfEachFormatExample()
        {
            // Each expected string belongs to the format example at the same index in the list,
            // six in all.
            string[] expected =
            {
                "Honorific: Mr.|Rank: |FirstName: John|MiddleName: A.|LastName: Jones|Suffix: Jr.|Company: |Spouse First Name: |IsMale: Yes|Spouse Is Male: |Is Married: False",
                "Honorific: |Rank: |FirstName: David|MiddleName: Foster|LastName: Wallace|Suffix: |Company: |Spouse First Name: |IsMale: |Spouse Is Male: |Is Married: False",
                "Honorific: |Rank: |FirstName: |MiddleName: |LastName: |Suffix: |Company: Taco Truck Inc.|Spouse First Name: |IsMale: |Spouse Is Male: |Is Married: False",
                "Honorific: |Rank: |FirstName: H.|MiddleName: W.|LastName: Jones|Suffix: Jr.|Company: |Spouse First Name: |IsMale: |Spouse Is Male: |Is Married: False",
                "Honorific: |Rank: |FirstName: L.|MiddleName: |LastName: Stein|Suffix: |Company: |Spouse First Name: |IsMale: |Spouse Is Male: |Is Married: False",
                "Honorific: |Rank: |FirstName: Leo|MiddleName: |LastName: Bennett|Suffix: |Company: |Spouse First Name: Donna|IsMale: |Spouse Is Male: |Is Married: True",
            };
            ListBox formats = Find<ListBox>("formatsListBox");
            for (int i = 0; i < expected.Length; i++)
            {
                formats.SelectedIndex = i;
                Find<Button>("parseButton").PerformClick();
                Assert.Equal(expected[i], ResultLabels());
            }

            // With the name box cleared, parse must leave the labels as the last example, the
            // couple, left them.
            Find<TextBox>("nameTextBox").Text = "";
            Find<Button>("parseButton").PerformClick();
            Assert.Equal(expected[5], ResultLabels());
        }

        [Fact]
        public void MatchTellsWhetherEachExamplePairMatches()
        {
            // The match controls are reached only after switching to the second tab.
            Find<TabControl>("tabControl1").SelectedIndex = 1;
            ListBox examples = Find<ListBox>("matchListBox");
            Label result = Find<Label>("matchLabel");
            // The first three example pairs match and the fourth does not.
            string[] expected = { "IsMatch: Yes", "IsMatch: Yes", "IsMatch: Yes", "IsMatch: No" };
            for (int i = 0; i < expected.Length; i++)
            {
                examples.SelectedIndex = i;
                Find<Button>("matchButton").PerformClick();
                Assert.Equal(expected[i], result.Text);
            }

            // Clearing the second name must give no match.
            Find<TextBox>("nameTextBox2").Text = "";
            Find<Button>("matchButton").PerformClick();
            Assert.Equal("IsMatch: No", result.Text);
        }
    }
}
