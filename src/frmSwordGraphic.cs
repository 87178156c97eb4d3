using System;
using System.Windows.Forms;

namespace GothicCreatingObjects
{
    public partial class frmSwordGraphic : Form
    {
        public string sCode;
        private sword newSword = new sword();
        private TxtParser txtParser = new TxtParser();

        public frmSwordGraphic(string code)
        {
            InitializeComponent();

            sCode = code;
            txtParser.Input = true;
            newSword = txtParser.GetSword(sCode, newSword);
            sCode = txtParser.GetCode;

            // The model file is a quoted string in the code; the box shows it without the quotes.
            tbVisual.Text = newSword.visual?.Trim('"');
        }

        private void bSave_Click(object sender, EventArgs e)
        {
            // An empty box leaves the field empty, so the parser drops its statement.
            newSword.visual = tbVisual.Text == "" ? "" : "\"" + tbVisual.Text + "\"";

            //Ustawia kod

            txtParser.GetSword(sCode, newSword);
            sCode = txtParser.GetCode;

            Close();
        }
    }
}
