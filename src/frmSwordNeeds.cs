/*
 * Edits the weapon's attribute requirement. The constructor reads the code into a sword through
 * its own TxtParser in input mode, then shows cond_atr2 as a combo choice and cond_value2 as text.
 * The save click writes both back through the same parser and leaves the edited code in sCode for
 * the caller to read after the dialog closes.
 */
using System;
using System.Windows.Forms;

namespace GothicCreatingObjects
{
    public partial class frmSwordNeeds : Form
    {
        public string sCode;
        private sword newSword = new sword();
        private TxtParser txtParser = new TxtParser();

        public frmSwordNeeds(string code)
        {
            InitializeComponent();

            sCode = code;
            // Input must be set before the first GetSword. That call clears it, so the save
            // click's GetSword writes instead of reads.
            txtParser.Input = true;
            newSword = txtParser.GetSword(sCode, newSword);
            sCode = txtParser.GetCode;

            //Ustawia atrybut; nieznany atrybut zostawia listę bez wyboru

            switch (newSword.cond_atr2)
            {
                case "ATR_STRENGTH":
                    cbAttribute.SelectedItem = "Siła";
                    break;

                case "ATR_DEXTERITY":
                    cbAttribute.SelectedItem = "Zręczność";
                    break;
            }

            tbAmount.Text = newSword.cond_value2;
        }

        private void bSave_Click(object sender, EventArgs e)
        {
            // No attribute picked leaves the field null, so the parser drops its statement.
            newSword.cond_atr2 = null;

            // Convert.ToString turns a null SelectedItem into an empty string, so no case matches
            // and cond_atr2 stays null.
            switch (Convert.ToString(cbAttribute.SelectedItem))
            {
                case "Siła":
                    newSword.cond_atr2 = "ATR_STRENGTH";
                    break;

                case "Zręczność":
                    newSword.cond_atr2 = "ATR_DEXTERITY";
                    break;
            }

            newSword.cond_value2 = tbAmount.Text;

            //Ustawia kod

            txtParser.GetSword(sCode, newSword);
            sCode = txtParser.GetCode;

            Close();
        }
    }
}
