/*
 * Lets the user choose which dictionary, thesaurus, encyclopedia and search resource the program
 * uses, and stores each choice as a string in Properties.Settings.Default. When the form loads,
 * each getter compares the saved string with a fixed sequence of resource strings and selects the
 * combo box item at the matching position. The SelectedIndexChanged handlers work the other way,
 * writing the resource string for the chosen position straight into the in-memory settings. Both
 * directions rely on position, so the item order in each designer list, the resource sequence and
 * the index tests must stay aligned. OK persists the in-memory settings with Save, and Cancel
 * reloads them before the form is disposed.
 */
using System;
using System.Windows.Forms;

namespace SeltaBex
{
    public partial class frmOptions : Form
    {
        public frmOptions()
        {
            // Builds the controls and attaches every event handler, including Load and the four
            // SelectedIndexChanged handlers, so the combo boxes exist and are wired before
            // frmOptions_Load runs.
            InitializeComponent();
        }

        // Show the current user settings when the form opens
        private void frmOptions_Load(object sender, EventArgs e)
        {
            // Each getter sets SelectedIndex, which raises that combo box's SelectedIndexChanged
            // handler. The handler writes back a string equal to the one just matched, so loading
            // leaves the settings values as they were. The four calls touch separate settings and
            // separate boxes, so their order does not matter.
            getDictString();
            getThesString();
            getEncString();
            getSearchString();
        }

        // Get the dictionary string variable and set the combobox for displaying
        public void getDictString()
        {
            // Tests run top to bottom, and the first exact, case-sensitive match wins. Example: a
            // stored value equal to dictOptThree fails the first two tests, matches the third and
            // selects index 2, the third item of the designer list. If nothing matches, no branch
            // runs and the box keeps no selection, so its handler never fires and the setting
            // stays unchanged. Equals is called on the stored value, so that value must not be
            // null here.
            if (Properties.Settings.Default.dictSearchString.Equals(Properties.Resources.dictOptOne))
            {
                dictOptSettings.SelectedIndex = 0;
            }
            else if (Properties.Settings.Default.dictSearchString.Equals(Properties.Resources.dictOptTwo))
            {
                dictOptSettings.SelectedIndex = 1;
            }
            else if (Properties.Settings.Default.dictSearchString.Equals(Properties.Resources.dictOptThree))
            {
                dictOptSettings.SelectedIndex = 2;
            }
            else if (Properties.Settings.Default.dictSearchString.Equals(Properties.Resources.dictOptFour))
            {
                dictOptSettings.SelectedIndex = 3;
            }
            else if (Properties.Settings.Default.dictSearchString.Equals(Properties.Resources.dictOptFive))
            {
                dictOptSettings.SelectedIndex = 4;
            }
            else if (Properties.Settings.Default.dictSearchString.Equals(Properties.Resources.dictOptSix))
            {
                dictOptSettings.SelectedIndex = 5;
            }
            else if (Properties.Settings.Default.dictSearchString.Equals(Properties.Resources.dictOptSeven))
            {
                dictOptSettings.SelectedIndex = 6;
            }
            else if (Properties.Settings.Default.dictSearchString.Equals(Properties.Resources.dictOptEight))
            {
                dictOptSettings.SelectedIndex = 7;
            }
            else if (Properties.Settings.Default.dictSearchString.Equals(Properties.Resources.dictOptNine))
            {
                // Index 8 is the ninth and last item of the nine-item dictionary list, so adding a
                // resource needs both a new test here and a new designer item.
                dictOptSettings.SelectedIndex = 8;
            }
        }

        // Get the thesaurus string variable and set the combobox for displaying
        public void getThesString()
        {
            // Uses the same first-match scheme as getDictString over the four-item thesaurus list,
            // so only indices 0 to 3 can be selected.
            if (Properties.Settings.Default.thesSearchString.Equals(Properties.Resources.thesOptOne))
            {
                thesOptSettings.SelectedIndex = 0;
            }
            else if (Properties.Settings.Default.thesSearchString.Equals(Properties.Resources.thesOptTwo))
            {
                thesOptSettings.SelectedIndex = 1;
            }
            else if (Properties.Settings.Default.thesSearchString.Equals(Properties.Resources.thesOptThree))
            {
                thesOptSettings.SelectedIndex = 2;
            }
            else if (Properties.Settings.Default.thesSearchString.Equals(Properties.Resources.thesOptFour))
            {
                thesOptSettings.SelectedIndex = 3;
            }
        }

        /// <summary>
        /// Fills encOptSettings from encSearchString by the same first-match comparison across the
        /// four encyclopedia items; a value that matches none leaves the box with no selection.
        /// </summary>
        public void getEncString()
        {
            if (Properties.Settings.Default.encSearchString.Equals(Properties.Resources.encOptOne))
            {
                encOptSettings.SelectedIndex = 0;
            }
            else if (Properties.Settings.Default.encSearchString.Equals(Properties.Resources.encOptTwo))
            {
                encOptSettings.SelectedIndex = 1;
            }
            else if (Properties.Settings.Default.encSearchString.Equals(Properties.Resources.encOptThree))
            {
                encOptSettings.SelectedIndex = 2;
            }
            else if (Properties.Settings.Default.encSearchString.Equals(Properties.Resources.encOptFour))
            {
                encOptSettings.SelectedIndex = 3;
            }
        }

        /// <summary>
        /// Fills srchOptSettings from srchSearchString in the same way across all nine search
        /// items, so indices 0 through 8 line up with srchOptOne through srchOptNine.
        /// </summary>
        public void getSearchString()
        {
            if (Properties.Settings.Default.srchSearchString.Equals(Properties.Resources.srchOptOne))
            {
                srchOptSettings.SelectedIndex = 0;
            }
            else if (Properties.Settings.Default.srchSearchString.Equals(Properties.Resources.srchOptTwo))
            {
                srchOptSettings.SelectedIndex = 1;
            }
            else if (Properties.Settings.Default.srchSearchString.Equals(Properties.Resources.srchOptThree))
            {
                srchOptSettings.SelectedIndex = 2;
            }
            else if (Properties.Settings.Default.srchSearchString.Equals(Properties.Resources.srchOptFour))
            {
                srchOptSettings.SelectedIndex = 3;
            }
            else if (Properties.Settings.Default.srchSearchString.Equals(Properties.Resources.srchOptFive))
            {
                srchOptSettings.SelectedIndex = 4;
            }
            else if (Properties.Settings.Default.srchSearchString.Equals(Properties.Resources.srchOptSix))
            {
                srchOptSettings.SelectedIndex = 5;
            }
            else if (Properties.Settings.Default.srchSearchString.Equals(Properties.Resources.srchOptSeven))
            {
                srchOptSettings.SelectedIndex = 6;
            }
            else if (Properties.Settings.Default.srchSearchString.Equals(Properties.Resources.srchOptEight))
            {
                srchOptSettings.SelectedIndex = 7;
            }
            else if (Properties.Settings.Default.srchSearchString.Equals(Properties.Resources.srchOptNine))
            {
                srchOptSettings.SelectedIndex = 8;
            }
        }

        // Dispose the form when OK is clicked
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The handlers have already written each choice into Properties.Settings.Default in
            // memory. Save persists those values to the user's settings store, and Dispose then
            // closes the form.
            Properties.Settings.Default.Save();
            this.Dispose();
        }

        // Dispose the form when Cancel is clicked
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes the form without calling Settings.Save; Reload drops the values that the
            // SelectedIndexChanged handlers wrote, so no later save keeps them.
            Properties.Settings.Default.Reload();
            this.Dispose();
        }

        // Display a tooltip when the User hovers  cursor over the Dictionary options section
        private void dictOpts_MouseHover(object sender, EventArgs e)
        {
            // The tip text is attached here when the pointer hovers, not in the constructor. Each
            // later hover sets the same text again on the same ToolTip.
            dictToolTip.SetToolTip(this.dictOpts, "Select a dictionary data resource in this box.");
        }

        // Display a tooltip when the User hovers  cursor over the Thesaurus options section
        private void thesOpts_MouseHover(object sender, EventArgs e)
        {
            thesToolTip.SetToolTip(this.thesOpts, "Select a thesaurus data resource in this box.");
        }

        // Display a tooltip when the User hovers  cursor over the Encyclopedia options section
        private void encOpts_MouseHover(object sender, EventArgs e)
        {
            encToolTip.SetToolTip(this.encOpts, "Select an encyclopedia data resource in this box.");
        }

        // Display a tooltip when the User hovers  cursor over the Search options section
        private void srchOpts_MouseHover(object sender, EventArgs e)
        {
            // Each group box and button has its own ToolTip. All of them were created with the
            // designer's components container, which the form's Dispose releases.
            srchToolTip.SetToolTip(this.srchOpts, "Select a search engine resource in this box.");
        }

        // Display a tooltip when the User hovers  cursor over the OK button
        private void btnOK_MouseHover(object sender, EventArgs e)
        {
            // btnOK is also the form's AcceptButton, so pressing Enter runs the same save as
            // clicking it.
            btnOKToolTip.SetToolTip(this.btnOK, "Click here to save your options.");
        }

        // Display a tooltip when the User hovers  cursor over the CANCEL button
        private void btnCancel_MouseHover(object sender, EventArgs e)
        {
            // The form assigns no CancelButton, so only a click reaches btnCancel_Click and its
            // Reload.
            btnCancelToolTip.SetToolTip(this.btnCancel, "Click here to discard any changes.");
        }

        // Check for the selected service for the dictionary search
        private void dictOptSettings_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Maps the selected position back to its resource string and stores it in memory only;
            // nothing reaches disk until btnOK_Click calls Save. Example: picking the sixth item
            // gives SelectedIndex 5, which fails five tests and assigns dictOptSix. An index of -1
            // or above 8 matches no test and leaves dictSearchString unchanged. This handler also
            // fires when getDictString sets the index during load.
            if (dictOptSettings.SelectedIndex == 0)
            {
                Properties.Settings.Default.dictSearchString = Properties.Resources.dictOptOne;
            }
            else if (dictOptSettings.SelectedIndex == 1)
            {
                Properties.Settings.Default.dictSearchString = Properties.Resources.dictOptTwo;
            }
            else if (dictOptSettings.SelectedIndex == 2)
            {
                Properties.Settings.Default.dictSearchString = Properties.Resources.dictOptThree;
            }
            else if (dictOptSettings.SelectedIndex == 3)
            {
                Properties.Settings.Default.dictSearchString = Properties.Resources.dictOptFour;
            }
            else if (dictOptSettings.SelectedIndex == 4)
            {
                Properties.Settings.Default.dictSearchString = Properties.Resources.dictOptFive;
            }
            else if (dictOptSettings.SelectedIndex == 5)
            {
                Properties.Settings.Default.dictSearchString = Properties.Resources.dictOptSix;
            }
            else if (dictOptSettings.SelectedIndex == 6)
            {
                Properties.Settings.Default.dictSearchString = Properties.Resources.dictOptSeven;
            }
            else if (dictOptSettings.SelectedIndex == 7)
            {
                Properties.Settings.Default.dictSearchString = Properties.Resources.dictOptEight;
            }
            else if (dictOptSettings.SelectedIndex == 8)
            {
                Properties.Settings.Default.dictSearchString = Properties.Resources.dictOptNine;
            }
        }

        // Check for the selected service for the thesaurus search
        private void thesOptSettings_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Thesaurus counterpart of the dictionary handler, limited to indices 0 to 3 for the
            // four listed items.
            if (thesOptSettings.SelectedIndex == 0)
            {
                Properties.Settings.Default.thesSearchString = Properties.Resources.thesOptOne;
            }
            else if (thesOptSettings.SelectedIndex == 1)
            {
                Properties.Settings.Default.thesSearchString = Properties.Resources.thesOptTwo;
            }
            else if (thesOptSettings.SelectedIndex == 2)
            {
                Properties.Settings.Default.thesSearchString = Properties.Resources.thesOptThree;
            }
            else if (thesOptSettings.SelectedIndex == 3)
            {
                Properties.Settings.Default.thesSearchString = Properties.Resources.thesOptFour;
            }
        }

        // Check for the selected service for the encyclopedia search
        private void encOptSettings_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Uses separate if statements instead of else-if, but SelectedIndex holds a single
            // value, so at most one assignment runs and the result matches an else-if chain.
            if (encOptSettings.SelectedIndex == 0)
            {
                Properties.Settings.Default.encSearchString = Properties.Resources.encOptOne;
            }
            if (encOptSettings.SelectedIndex == 1)
            {
                Properties.Settings.Default.encSearchString = Properties.Resources.encOptTwo;
            }
            if (encOptSettings.SelectedIndex == 2)
            {
                Properties.Settings.Default.encSearchString = Properties.Resources.encOptThree;
            }
            if (encOptSettings.SelectedIndex == 3)
            {
                Properties.Settings.Default.encSearchString = Properties.Resources.encOptFour;
            }
        }

        // Check for the selected service for the search engine service
        private void srchOptSettings_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Uses the same independent-if layout as the encyclopedia handler over nine indices.
            // For example, SelectedIndex 3 fails tests 0 to 2, assigns srchOptFour, and then fails
            // the remaining five tests.
            if (srchOptSettings.SelectedIndex == 0)
            {
                Properties.Settings.Default.srchSearchString = Properties.Resources.srchOptOne;
            }
            if (srchOptSettings.SelectedIndex == 1)
            {
                Properties.Settings.Default.srchSearchString = Properties.Resources.srchOptTwo;
            }
            if (srchOptSettings.SelectedIndex == 2)
            {
                Properties.Settings.Default.srchSearchString = Properties.Resources.srchOptThree;
            }
            if (srchOptSettings.SelectedIndex == 3)
            {
                Properties.Settings.Default.srchSearchString = Properties.Resources.srchOptFour;
            }
            if (srchOptSettings.SelectedIndex == 4)
            {
                Properties.Settings.Default.srchSearchString = Properties.Resources.srchOptFive;
            }
            if (srchOptSettings.SelectedIndex == 5)
            {
                Properties.Settings.Default.srchSearchString = Properties.Resources.srchOptSix;
            }
            if (srchOptSettings.SelectedIndex == 6)
            {
                Properties.Settings.Default.srchSearchString = Properties.Resources.srchOptSeven;
            }
            if (srchOptSettings.SelectedIndex == 7)
            {
                Properties.Settings.Default.srchSearchString = Properties.Resources.srchOptEight;
            }
            if (srchOptSettings.SelectedIndex == 8)
            {
                // Index 8 pairs with srchOptNine, the last of the nine items in the designer list.
                Properties.Settings.Default.srchSearchString = Properties.Resources.srchOptNine;
            }
        }
    }
}
