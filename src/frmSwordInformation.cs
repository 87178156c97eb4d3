using System;
using System.Windows.Forms;

namespace GothicCreatingObjects
{
    public partial class frmSwordInformation : Form
    {
        public string sCode;
        private sword newSword = new sword();
        private TxtParser txtParser = new TxtParser();

        public frmSwordInformation(string code)
        {
            InitializeComponent();

            sCode = code;
            txtParser.Input = true;
            newSword = txtParser.GetSword(sCode, newSword);
            sCode = txtParser.GetCode;

            // The name is a quoted string in the code; the box shows it without the quotes.
            tbName.Text = newSword.name?.Trim('"');
            tbValue.Text = newSword.value;
        }

        private void bSave_Click(object sender, EventArgs e)
        {
            // An empty box leaves the field empty, so the parser drops its statement.
            newSword.name = tbName.Text == "" ? "" : "\"" + tbName.Text + "\"";
            newSword.value = tbValue.Text;

            //Ustawia kod

            txtParser.GetSword(sCode, newSword);
            sCode = txtParser.GetCode;

            Close();
        }
    }
}
