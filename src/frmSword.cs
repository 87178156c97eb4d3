/*
 * Hosts the melee weapon script editor: a template is loaded into the text editor, and each
 * sub-form button hands the current text to a modal dialog and writes back that dialog's sCode.
 * bCode_Click swaps the editor into a view of the parser output, and bShowCode_Click swaps it
 * back. The field code carries the editor text between these steps.
 */
using System;
using System.Windows.Forms;
using GothicCreatingObjects.Properties;
using System.IO;

namespace GothicCreatingObjects
{
    public partial class frmSword : Form
    {
        /// <summary>
        /// Last editor text handed to a sub-form or to the parser; while the parser output is shown
        /// it is the only copy of the script, which bShowCode_Click puts back.
        /// </summary>
        private string code;

        public frmSword()
        {
            InitializeComponent();

            // The path is built from the executable's folder, not the working directory; if the
            // template is absent the StreamReader constructor throws and the form is never shown.
            StreamReader Reader = new StreamReader(Application.StartupPath + "\\template\\meleeWeapons.ini");
			rtbCode.Text = Reader.ReadToEnd();
			Reader.Close();
        }
		
        private void bInfo_Click(object sender, EventArgs e)
        {
            // Each sub-form button makes the same round trip: copy the editor text, let the modal
            // dialog edit it, read back sCode however the dialog closed, dispose it, then show the
            // result.
            code = rtbCode.Text;
            
            frmSwordInformation frm = new frmSwordInformation(code);
            
            frm.ShowDialog();
            
            code = frm.sCode;
            frm.Dispose();
            
            rtbCode.Text = code;
        }
        
        private void bCode_Click(object sender, EventArgs e)
        {
            // Saved before the parser output replaces the editor text, since bShowCode_Click
            // restores from this field.
            code = rtbCode.Text;
            
            TxtParser parser = new TxtParser();
            
            rtbCode.Text = parser.GetSwordCode(code);
            
            bShowCode.Visible = true;
            
            // The editing buttons stay disabled while the output is shown, so no sub-form receives
            // parser output as its input.
            bAppend.Enabled = false;
            bGraphic.Enabled = false;
            bInfo.Enabled = false;
            bDamage.Enabled = false;
            bNeeds.Enabled = false;
            bAttributes.Enabled = false;
            bCode.Visible = false;
            rtbCode.Refresh();
        }
        
        private void bShowCode_Click(object sender, EventArgs e)
        {
            rtbCode.Text = code;
            
            bCode.Visible = true;
            
            bAppend.Enabled = true;
            bGraphic.Enabled = true;
            bInfo.Enabled = true;
            bDamage.Enabled = true;
            bNeeds.Enabled = true;
            bAttributes.Enabled = true;
            bShowCode.Visible = false;
            rtbCode.Refresh();
        }
        
        private void bDamage_Click(object sender, EventArgs e)
        {
            code = rtbCode.Text;
            frmSwordDamage frm = new frmSwordDamage(code);
            frm.ShowDialog();
            code = frm.sCode;
            frm.Dispose();
            rtbCode.Text = code;
        }
        
        private void bNeeds_Click(object sender, EventArgs e)
        {
            code = rtbCode.Text;
            frmSwordNeeds frm = new frmSwordNeeds(code);
            frm.ShowDialog();
            code = frm.sCode;
            frm.Dispose();
            rtbCode.Text = code;
        }

        private void bPlus_Click(object sender, EventArgs e)
        {
            // Grows by one point per click with no upper limit; only the family name is carried
            // over.
            rtbCode.Font = new System.Drawing.Font(rtbCode.Font.FontFamily.Name, rtbCode.Font.Size + 1);
        }

        private void bMinus_Click(object sender, EventArgs e)
        {
            // Stops once the size is no longer above 1, so the font can never be shrunk to zero.
            if(rtbCode.Font.Size > 1)
                rtbCode.Font = new System.Drawing.Font(rtbCode.Font.FontFamily.Name, rtbCode.Font.Size - 1);
        }

        private void bNormalize_Click(object sender, EventArgs e)
        {
            // Resets to 8 points whatever the current size.
            rtbCode.Font = new System.Drawing.Font(rtbCode.Font.FontFamily.Name, 8);
        }

        private void rtbCode_Load(object sender, EventArgs e)
        {
            //Ustawia ładowanie kolorów
            
            string filepath = Application.StartupPath;
            
            if(System.IO.Directory.Exists(filepath))
            {
                // Registers the syntax mode files in the executable's folder with the shared
                // highlighting manager, after which the "gothic" mode is selected by name.
                ICSharpCode.TextEditor.Document.FileSyntaxModeProvider fsmProvider = new ICSharpCode.TextEditor.Document.FileSyntaxModeProvider(filepath);
                
                ICSharpCode.TextEditor.Document.HighlightingManager.Manager.AddSyntaxModeFileProvider(fsmProvider);
                
                rtbCode.SetHighlighting("gothic");
            }
        }

        private void bGraphic_Click(object sender, EventArgs e)
        {
            code = rtbCode.Text;
            frmSwordGraphic frm = new frmSwordGraphic(code);
            frm.ShowDialog();
            code = frm.sCode;
            frm.Dispose();
            rtbCode.Text = code;
        }
    }
}
