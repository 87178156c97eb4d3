/*
 * Checks the main weapon form through the Ui helper. It covers the starting title and template,
 * the font buttons, the check report and the way back to the code. It also covers the information,
 * graphic and requirement dialogs, comparing the result each time against the template with only
 * the edited statements replaced.
 */
using System.Windows.Forms;
using Xunit;

namespace GothicCreatingObjects.Tests
{
    public class FrmSwordTests
    {
        [Fact]
        public void StartShowsTheTemplate()
        {
            using (frmSword main = Ui.Start())
            {
                Assert.Equal("Broń Biała", main.Text);
                Assert.Equal(Ui.Template, Ui.Code(main));
            }
        }

        [Fact]
        public void FontButtonsScaleTheTextAndMinusNeverFails()
        {
            using (frmSword main = Ui.Start())
            {
                Control editor = Ui.Get<Control>(main, "rtbCode");
                // Repeated shrinking must not throw and must leave a positive font no larger than
                // 1 point.
                for (int i = 0; i < 12; i++)
                    Ui.Get<ToolStripButton>(main, "bMinus").PerformClick();
                Assert.InRange(editor.Font.Size, 0.1f, 1f);

                // Normalize resets the size to 8 points, and one plus step adds exactly 1.
                Ui.Get<ToolStripButton>(main, "bNormalize").PerformClick();
                Assert.Equal(8f, editor.Font.Size);
                Ui.Get<ToolStripButton>(main, "bPlus").PerformClick();
                Assert.Equal(9f, editor.Font.Size);
            }
        }

        [Fact]
        public void CheckShowsTheReportAndShowCodeBringsTheCodeBack()
        {
            string[] editing = { "bAppend", "bGraphic", "bInfo", "bDamage", "bNeeds", "bAttributes" };
            using (frmSword main = Ui.Start())
            {
                // The editor now shows the report, the same text GetSwordCode returns when it
                // finds no fault. Every editing button must be disabled while the report is shown.
                Ui.Get<ToolStripButton>(main, "bCode").PerformClick();
                Assert.Equal("Kod jest poprawny.", Ui.Code(main));
                foreach (string button in editing)
                    Assert.False(Ui.Get<ToolStripButton>(main, button).Enabled);

                // bShowCode must restore the code unchanged and enable every editing button again.
                Ui.Get<ToolStripButton>(main, "bShowCode").PerformClick();
                Assert.Equal(Ui.Template, Ui.Code(main));
                foreach (string button in editing)
                    Assert.True(Ui.Get<ToolStripButton>(main, button).Enabled);
            }
        }

        [Fact]
        public void InformationWritesNameAndValue()
        {
            using (frmSword main = Ui.Start())
            {
                Ui.Dialog(main, "bInfo", dialog =>
                {
                    // The name is shown without the quotes it has in the code; saving puts them
                    // back, as the expected code shows.
                    Assert.Equal("Miecz", Ui.Get<TextBox>(dialog, "tbName").Text);
                    Ui.Get<TextBox>(dialog, "tbName").Text = "Miecz Kata";
                    Ui.Get<TextBox>(dialog, "tbValue").Text = "250";
                });
                Assert.Equal(Ui.Template.Replace("\"Miecz\"", "\"Miecz Kata\"").Replace("value = 100;", "value = 250;"), Ui.Code(main));

                // Reopening reads the saved name back, so the value makes the full trip through
                // the code.
                Ui.Dialog(main, "bInfo", dialog => Assert.Equal("Miecz Kata", Ui.Get<TextBox>(dialog, "tbName").Text));
            }
        }

        [Fact]
        public void GraphicWritesTheModelFile()
        {
            using (frmSword main = Ui.Start())
            {
                Ui.Dialog(main, "bGraphic", dialog => Ui.Get<TextBox>(dialog, "tbVisual").Text = "ItMw_2H_Axe_01.3DS");
                Assert.Equal(Ui.Template.Replace("\"ItMw_1H_Sword_01.3DS\"", "\"ItMw_2H_Axe_01.3DS\""), Ui.Code(main));
            }
        }

        [Fact]
        public void NeedsWritesAttributeAndAmount()
        {
            using (frmSword main = Ui.Start())
            {
                Ui.Dialog(main, "bNeeds", dialog =>
                {
                    // The template's ATR_STRENGTH shows as Siła; choosing Zręczność must write
                    // ATR_DEXTERITY.
                    Assert.Equal("Siła", Ui.Get<ComboBox>(dialog, "cbAttribute").SelectedItem);
                    Ui.Get<ComboBox>(dialog, "cbAttribute").SelectedItem = "Zręczność";
                    Ui.Get<TextBox>(dialog, "tbAmount").Text = "15";
                });
                Assert.Equal(Ui.Template.Replace("ATR_STRENGTH", "ATR_DEXTERITY").Replace("cond_value[2] = 10;", "cond_value[2] = 15;"), Ui.Code(main));
            }
        }
    }
}
