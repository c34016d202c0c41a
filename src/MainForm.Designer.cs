namespace Name_Parser_Demo
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.grpNameParsingResults = new System.Windows.Forms.GroupBox();
            this.isMarriedLabel = new System.Windows.Forms.Label();
            this.spouseIsMaleLabel = new System.Windows.Forms.Label();
            this.spouseFirstNameLabel = new System.Windows.Forms.Label();
            this.rankLabel = new System.Windows.Forms.Label();
            this.maleLabel = new System.Windows.Forms.Label();
            this.honorificLabel = new System.Windows.Forms.Label();
            this.firstNameLabel = new System.Windows.Forms.Label();
            this.companyNameLabel = new System.Windows.Forms.Label();
            this.suffixLabel = new System.Windows.Forms.Label();
            this.middleNameLabel = new System.Windows.Forms.Label();
            this.lastNameLabel = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.grpNameFormatExamples = new System.Windows.Forms.GroupBox();
            this.formatsListBox = new System.Windows.Forms.ListBox();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.parseButton = new System.Windows.Forms.Button();
            this.pasteButton = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.grpNamesToMatch = new System.Windows.Forms.GroupBox();
            this.lblName2 = new System.Windows.Forms.Label();
            this.lblName1 = new System.Windows.Forms.Label();
            this.nameTextBox1 = new System.Windows.Forms.TextBox();
            this.nameTextBox2 = new System.Windows.Forms.TextBox();
            this.grpNameMatchingResults = new System.Windows.Forms.GroupBox();
            this.matchLabel = new System.Windows.Forms.Label();
            this.grpNameMatchingExamples = new System.Windows.Forms.GroupBox();
            this.matchListBox = new System.Windows.Forms.ListBox();
            this.matchButton = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.grpNameParsingResults.SuspendLayout();
            this.grpNameFormatExamples.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.grpNamesToMatch.SuspendLayout();
            this.grpNameMatchingResults.SuspendLayout();
            this.grpNameMatchingExamples.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(711, 483);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.grpNameParsingResults);
            this.tabPage1.Controls.Add(this.lblName);
            this.tabPage1.Controls.Add(this.grpNameFormatExamples);
            this.tabPage1.Controls.Add(this.nameTextBox);
            this.tabPage1.Controls.Add(this.parseButton);
            this.tabPage1.Controls.Add(this.pasteButton);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(703, 457);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Name Parsing";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // grpNameParsingResults
            // 
            this.grpNameParsingResults.Controls.Add(this.rankLabel);
            this.grpNameParsingResults.Controls.Add(this.isMarriedLabel);
            this.grpNameParsingResults.Controls.Add(this.spouseIsMaleLabel);
            this.grpNameParsingResults.Controls.Add(this.spouseFirstNameLabel);
            this.grpNameParsingResults.Controls.Add(this.maleLabel);
            this.grpNameParsingResults.Controls.Add(this.honorificLabel);
            this.grpNameParsingResults.Controls.Add(this.firstNameLabel);
            this.grpNameParsingResults.Controls.Add(this.companyNameLabel);
            this.grpNameParsingResults.Controls.Add(this.suffixLabel);
            this.grpNameParsingResults.Controls.Add(this.middleNameLabel);
            this.grpNameParsingResults.Controls.Add(this.lastNameLabel);
            this.grpNameParsingResults.Location = new System.Drawing.Point(27, 223);
            this.grpNameParsingResults.Name = "grpNameParsingResults";
            this.grpNameParsingResults.Size = new System.Drawing.Size(578, 214);
            this.grpNameParsingResults.TabIndex = 13;
            this.grpNameParsingResults.TabStop = false;
            this.grpNameParsingResults.Text = "Name Parsing Results";
            // 
            // isMarriedLabel
            // 
            this.isMarriedLabel.AutoSize = true;
            this.isMarriedLabel.Location = new System.Drawing.Point(357, 149);
            this.isMarriedLabel.Name = "isMarriedLabel";
            this.isMarriedLabel.Size = new System.Drawing.Size(50, 13);
            this.isMarriedLabel.TabIndex = 13;
            this.isMarriedLabel.Text = "IsMarried";
            // 
            // spouseIsMaleLabel
            // 
            this.spouseIsMaleLabel.AutoSize = true;
            this.spouseIsMaleLabel.Location = new System.Drawing.Point(357, 122);
            this.spouseIsMaleLabel.Name = "spouseIsMaleLabel";
            this.spouseIsMaleLabel.Size = new System.Drawing.Size(74, 13);
            this.spouseIsMaleLabel.TabIndex = 12;
            this.spouseIsMaleLabel.Text = "SpouseIsMale";
            // 
            // spouseFirstNameLabel
            // 
            this.spouseFirstNameLabel.AutoSize = true;
            this.spouseFirstNameLabel.Location = new System.Drawing.Point(357, 90);
            this.spouseFirstNameLabel.Name = "spouseFirstNameLabel";
            this.spouseFirstNameLabel.Size = new System.Drawing.Size(90, 13);
            this.spouseFirstNameLabel.TabIndex = 11;
            this.spouseFirstNameLabel.Text = "SpouseFirstName";
            // 
            // rankLabel
            // 
            this.rankLabel.AutoSize = true;
            this.rankLabel.Location = new System.Drawing.Point(6, 61);
            this.rankLabel.Name = "rankLabel";
            this.rankLabel.Size = new System.Drawing.Size(33, 13);
            this.rankLabel.TabIndex = 14;
            this.rankLabel.Text = "Rank";
            // 
            // maleLabel
            // 
            this.maleLabel.AutoSize = true;
            this.maleLabel.Location = new System.Drawing.Point(357, 31);
            this.maleLabel.Name = "maleLabel";
            this.maleLabel.Size = new System.Drawing.Size(38, 13);
            this.maleLabel.TabIndex = 4;
            this.maleLabel.Text = "IsMale";
            // 
            // honorificLabel
            // 
            this.honorificLabel.AutoSize = true;
            this.honorificLabel.Location = new System.Drawing.Point(6, 31);
            this.honorificLabel.Name = "honorificLabel";
            this.honorificLabel.Size = new System.Drawing.Size(49, 13);
            this.honorificLabel.TabIndex = 5;
            this.honorificLabel.Text = "Honorific";
            // 
            // firstNameLabel
            // 
            this.firstNameLabel.AutoSize = true;
            this.firstNameLabel.Location = new System.Drawing.Point(6, 90);
            this.firstNameLabel.Name = "firstNameLabel";
            this.firstNameLabel.Size = new System.Drawing.Size(54, 13);
            this.firstNameLabel.TabIndex = 6;
            this.firstNameLabel.Text = "FirstName";
            // 
            // companyNameLabel
            // 
            this.companyNameLabel.AutoSize = true;
            this.companyNameLabel.Location = new System.Drawing.Point(357, 61);
            this.companyNameLabel.Name = "companyNameLabel";
            this.companyNameLabel.Size = new System.Drawing.Size(79, 13);
            this.companyNameLabel.TabIndex = 8;
            this.companyNameLabel.Text = "CompanyName";
            // 
            // suffixLabel
            // 
            this.suffixLabel.AutoSize = true;
            this.suffixLabel.Location = new System.Drawing.Point(6, 178);
            this.suffixLabel.Name = "suffixLabel";
            this.suffixLabel.Size = new System.Drawing.Size(33, 13);
            this.suffixLabel.TabIndex = 10;
            this.suffixLabel.Text = "Suffix";
            // 
            // middleNameLabel
            // 
            this.middleNameLabel.AutoSize = true;
            this.middleNameLabel.Location = new System.Drawing.Point(6, 119);
            this.middleNameLabel.Name = "middleNameLabel";
            this.middleNameLabel.Size = new System.Drawing.Size(66, 13);
            this.middleNameLabel.TabIndex = 9;
            this.middleNameLabel.Text = "MiddleName";
            // 
            // lastNameLabel
            // 
            this.lastNameLabel.AutoSize = true;
            this.lastNameLabel.Location = new System.Drawing.Point(6, 151);
            this.lastNameLabel.Name = "lastNameLabel";
            this.lastNameLabel.Size = new System.Drawing.Size(55, 13);
            this.lastNameLabel.TabIndex = 7;
            this.lastNameLabel.Text = "LastName";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(24, 143);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(35, 13);
            this.lblName.TabIndex = 12;
            this.lblName.Text = "Name";
            // 
            // grpNameFormatExamples
            // 
            this.grpNameFormatExamples.Controls.Add(this.formatsListBox);
            this.grpNameFormatExamples.Location = new System.Drawing.Point(21, 16);
            this.grpNameFormatExamples.Name = "grpNameFormatExamples";
            this.grpNameFormatExamples.Size = new System.Drawing.Size(177, 112);
            this.grpNameFormatExamples.TabIndex = 11;
            this.grpNameFormatExamples.TabStop = false;
            this.grpNameFormatExamples.Text = "Name Format Examples";
            // 
            // formatsListBox
            // 
            this.formatsListBox.FormattingEnabled = true;
            this.formatsListBox.Items.AddRange(new object[] {
            "First Name Last Name",
            "Last Name, First Name",
            "Company",
            "APA",
            "IEEE",
            "Married"});
            this.formatsListBox.Location = new System.Drawing.Point(6, 19);
            this.formatsListBox.Name = "formatsListBox";
            this.formatsListBox.Size = new System.Drawing.Size(160, 82);
            this.formatsListBox.TabIndex = 0;
            this.formatsListBox.SelectedIndexChanged += new System.EventHandler(this.formatsListBox_SelectedIndexChanged);
            // 
            // nameTextBox
            // 
            this.nameTextBox.Location = new System.Drawing.Point(65, 140);
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Size = new System.Drawing.Size(540, 20);
            this.nameTextBox.TabIndex = 3;
            // 
            // parseButton
            // 
            this.parseButton.Location = new System.Drawing.Point(27, 175);
            this.parseButton.Name = "parseButton";
            this.parseButton.Size = new System.Drawing.Size(75, 23);
            this.parseButton.TabIndex = 2;
            this.parseButton.Text = "Parse";
            this.parseButton.UseVisualStyleBackColor = true;
            this.parseButton.Click += new System.EventHandler(this.parseButton_Click);
            // 
            // pasteButton
            // 
            this.pasteButton.Location = new System.Drawing.Point(611, 137);
            this.pasteButton.Name = "pasteButton";
            this.pasteButton.Size = new System.Drawing.Size(75, 23);
            this.pasteButton.TabIndex = 1;
            this.pasteButton.Text = "Paste";
            this.pasteButton.UseVisualStyleBackColor = true;
            this.pasteButton.Click += new System.EventHandler(this.pasteButton_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.grpNamesToMatch);
            this.tabPage2.Controls.Add(this.grpNameMatchingResults);
            this.tabPage2.Controls.Add(this.grpNameMatchingExamples);
            this.tabPage2.Controls.Add(this.matchButton);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(703, 457);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Name Matching";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // grpNamesToMatch
            // 
            this.grpNamesToMatch.Controls.Add(this.lblName2);
            this.grpNamesToMatch.Controls.Add(this.lblName1);
            this.grpNamesToMatch.Controls.Add(this.nameTextBox1);
            this.grpNamesToMatch.Controls.Add(this.nameTextBox2);
            this.grpNamesToMatch.Location = new System.Drawing.Point(15, 123);
            this.grpNamesToMatch.Name = "grpNamesToMatch";
            this.grpNamesToMatch.Size = new System.Drawing.Size(470, 86);
            this.grpNamesToMatch.TabIndex = 7;
            this.grpNamesToMatch.TabStop = false;
            this.grpNamesToMatch.Text = "Names to Match";
            // 
            // lblName2
            // 
            this.lblName2.AutoSize = true;
            this.lblName2.Location = new System.Drawing.Point(6, 56);
            this.lblName2.Name = "lblName2";
            this.lblName2.Size = new System.Drawing.Size(44, 13);
            this.lblName2.TabIndex = 5;
            this.lblName2.Text = "Name 2";
            // 
            // lblName1
            // 
            this.lblName1.AutoSize = true;
            this.lblName1.Location = new System.Drawing.Point(6, 29);
            this.lblName1.Name = "lblName1";
            this.lblName1.Size = new System.Drawing.Size(44, 13);
            this.lblName1.TabIndex = 6;
            this.lblName1.Text = "Name 1";
            // 
            // nameTextBox1
            // 
            this.nameTextBox1.Location = new System.Drawing.Point(56, 26);
            this.nameTextBox1.Name = "nameTextBox1";
            this.nameTextBox1.Size = new System.Drawing.Size(401, 20);
            this.nameTextBox1.TabIndex = 1;
            // 
            // nameTextBox2
            // 
            this.nameTextBox2.Location = new System.Drawing.Point(56, 53);
            this.nameTextBox2.Name = "nameTextBox2";
            this.nameTextBox2.Size = new System.Drawing.Size(401, 20);
            this.nameTextBox2.TabIndex = 2;
            // 
            // grpNameMatchingResults
            // 
            this.grpNameMatchingResults.Controls.Add(this.matchLabel);
            this.grpNameMatchingResults.Location = new System.Drawing.Point(15, 278);
            this.grpNameMatchingResults.Name = "grpNameMatchingResults";
            this.grpNameMatchingResults.Size = new System.Drawing.Size(200, 54);
            this.grpNameMatchingResults.TabIndex = 6;
            this.grpNameMatchingResults.TabStop = false;
            this.grpNameMatchingResults.Text = "Name Matching Results";
            // 
            // matchLabel
            // 
            this.matchLabel.AutoSize = true;
            this.matchLabel.Location = new System.Drawing.Point(6, 27);
            this.matchLabel.Name = "matchLabel";
            this.matchLabel.Size = new System.Drawing.Size(45, 13);
            this.matchLabel.TabIndex = 4;
            this.matchLabel.Text = "IsMatch";
            // 
            // grpNameMatchingExamples
            // 
            this.grpNameMatchingExamples.Controls.Add(this.matchListBox);
            this.grpNameMatchingExamples.Location = new System.Drawing.Point(15, 17);
            this.grpNameMatchingExamples.Name = "grpNameMatchingExamples";
            this.grpNameMatchingExamples.Size = new System.Drawing.Size(149, 86);
            this.grpNameMatchingExamples.TabIndex = 5;
            this.grpNameMatchingExamples.TabStop = false;
            this.grpNameMatchingExamples.Text = "Name Matching Examples";
            // 
            // matchListBox
            // 
            this.matchListBox.FormattingEnabled = true;
            this.matchListBox.Items.AddRange(new object[] {
            "Exact match",
            "Match by root",
            "Match by soundex",
            "Non-Match"});
            this.matchListBox.Location = new System.Drawing.Point(6, 19);
            this.matchListBox.Name = "matchListBox";
            this.matchListBox.Size = new System.Drawing.Size(137, 56);
            this.matchListBox.TabIndex = 0;
            this.matchListBox.SelectedIndexChanged += new System.EventHandler(this.matchListBox_SelectedIndexChanged);
            // 
            // matchButton
            // 
            this.matchButton.Location = new System.Drawing.Point(15, 233);
            this.matchButton.Name = "matchButton";
            this.matchButton.Size = new System.Drawing.Size(75, 23);
            this.matchButton.TabIndex = 3;
            this.matchButton.Text = "Match";
            this.matchButton.UseVisualStyleBackColor = true;
            this.matchButton.Click += new System.EventHandler(this.matchButton_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(711, 483);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Name Parser Demo";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.grpNameParsingResults.ResumeLayout(false);
            this.grpNameParsingResults.PerformLayout();
            this.grpNameFormatExamples.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.grpNamesToMatch.ResumeLayout(false);
            this.grpNamesToMatch.PerformLayout();
            this.grpNameMatchingResults.ResumeLayout(false);
            this.grpNameMatchingResults.PerformLayout();
            this.grpNameMatchingExamples.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.ListBox formatsListBox;
        private System.Windows.Forms.Button pasteButton;
        private System.Windows.Forms.Button parseButton;
        private System.Windows.Forms.TextBox nameTextBox;
        private System.Windows.Forms.Label suffixLabel;
        private System.Windows.Forms.Label middleNameLabel;
        private System.Windows.Forms.Label companyNameLabel;
        private System.Windows.Forms.Label lastNameLabel;
        private System.Windows.Forms.Label firstNameLabel;
        private System.Windows.Forms.Label honorificLabel;
        private System.Windows.Forms.Label maleLabel;
        private System.Windows.Forms.ListBox matchListBox;
        private System.Windows.Forms.Label matchLabel;
        private System.Windows.Forms.Button matchButton;
        private System.Windows.Forms.TextBox nameTextBox2;
        private System.Windows.Forms.TextBox nameTextBox1;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.GroupBox grpNameFormatExamples;
        private System.Windows.Forms.GroupBox grpNameParsingResults;
        private System.Windows.Forms.GroupBox grpNamesToMatch;
        private System.Windows.Forms.Label lblName2;
        private System.Windows.Forms.Label lblName1;
        private System.Windows.Forms.GroupBox grpNameMatchingResults;
        private System.Windows.Forms.GroupBox grpNameMatchingExamples;
        private System.Windows.Forms.Label isMarriedLabel;
        private System.Windows.Forms.Label spouseIsMaleLabel;
        private System.Windows.Forms.Label spouseFirstNameLabel;
        private System.Windows.Forms.Label rankLabel;
    }
}
