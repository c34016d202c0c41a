/*
 * Windows Forms front end for a name parsing library. A single parser instance serves both tabs:
 * the parse tab reads one text box, parses it and writes each returned part to its own label,
 * while the match tab parses two text boxes and shows whether the parser judges the parts a match.
 * Each list box only fills the text boxes with sample input; nothing is parsed until the matching
 * button is clicked. The handlers are wired to the controls inside InitializeComponent.
 */
namespace Name_Parser_Demo
{
    using System;
    using System.Windows.Forms;
    using KellermanSoftware.NameParser;

    /// <summary>
    /// MainForm
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// One parser is created with the form and reused by every parse and match click.
        /// </summary>
        readonly NameParserLogic _parser = new NameParserLogic();

        /// <summary>
        /// Constructor
        /// </summary>
        public MainForm()
        {
            // Builds the controls and hooks up every handler below, so it has to run before any
            // event can fire.
            InitializeComponent();
        }

        /// <summary>
        /// Paste
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pasteButton_Click(object sender, EventArgs e)
        {
            nameTextBox.Text = Clipboard.GetText();
        }

        /// <summary>
        /// Parse the name
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void parseButton_Click(object sender, EventArgs e)
        {
            string name = nameTextBox.Text;

            // Empty input returns at once, so the labels keep the results of the last parse.
            if (string.IsNullOrEmpty(name)) return;

            NameParts output = _parser.ParseName(name, false);

            string isMale = "IsMale: ";

            // A value that is neither true nor false adds no word, which leaves only the "IsMale:
            // " prefix.
            if (output.IsMale == true)
                isMale += "Yes";
            else if (output.IsMale == false)
                isMale += "No";

            maleLabel.Text = isMale;
            rankLabel.Text = "Rank: " + output.Rank;
            honorificLabel.Text = "Honorific: " + output.Honorific;
            firstNameLabel.Text = "FirstName: " + output.FirstName;
            lastNameLabel.Text = "LastName: " + output.LastName;
            middleNameLabel.Text = "MiddleName: " + output.MiddleName;
            suffixLabel.Text = "Suffix: " + output.Suffix;
            companyNameLabel.Text = "Company: " + output.CompanyName;
            spouseFirstNameLabel.Text = "Spouse First Name: " + output.SpouseFirstName;
            spouseIsMaleLabel.Text = "Spouse Is Male: " + output.SpouseIsMale;
            isMarriedLabel.Text = "Is Married: " + output.IsMarried;
        }

        /// <summary>
        /// Sets the name
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void formatsListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cases follow the order of the items in the formats list; a SelectedIndex of -1, when
            // nothing is selected, falls to the default and clears the box.
            switch (formatsListBox.SelectedIndex)
            {
                case 0:
                    nameTextBox.Text = "Mr. John A. Jones Jr.";
                    break;
                case 1:
                    nameTextBox.Text = "Wallace, David Foster";

                    break;
                case 2:
                    nameTextBox.Text = "Taco Truck Inc.";

                    break;

                case 3:
                    nameTextBox.Text = "Jones, H. W., Jr.";
                    break;

                case 4:
                    nameTextBox.Text = "L. Stein";
                    break;

                case 5:
                    nameTextBox.Text = "Leo & Donna Bennett";
                    break;

                default:
                    nameTextBox.Text = "";
                    break;
            }
        }

        /// <summary>
        /// Match the names
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void matchButton_Click(object sender, EventArgs e)
        {

            // Both boxes must hold text, otherwise the label keeps the previous result.
            if (string.IsNullOrEmpty(nameTextBox1.Text) || string.IsNullOrEmpty(nameTextBox2.Text)) return;

            // Both names go through the same parse first, so NameMatch compares the parsed parts
            // rather than the raw strings.
            NameParts output1 = _parser.ParseName(nameTextBox1.Text, false);
            NameParts output2 = _parser.ParseName(nameTextBox2.Text, false);

            matchLabel.Text = "IsMatch: " + (_parser.NameMatch(output1, output2) ? "Yes" : "No");
        }

        private void matchListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each case fills both boxes with one pair, in the order of the items in the match
            // list; the default clears both.
            switch (matchListBox.SelectedIndex)
            {
                case 0:
                    nameTextBox1.Text = "John Smith";
                    nameTextBox2.Text = "John Smith";
                    break;

                case 1:
                    nameTextBox1.Text = "Mike Jones";
                    nameTextBox2.Text = "Mr. Michael Jones";
                    break;

                case 2:
                    nameTextBox1.Text = "Miss Jenn Garner";
                    nameTextBox2.Text = "Jen Garner";
                    break;

                case 3:
                    nameTextBox1.Text = "John Doe";
                    nameTextBox2.Text = "James Doe";
                    break;

                default:
                    nameTextBox1.Text = "";
                    nameTextBox2.Text = "";
                    break;
            }
        }

    }
}
