/*
 * Drives the damage dialog through the main form's bDamage button and checks the code it leaves
 * behind. The first test covers added types and amounts, the total and removal of every type. The
 * second covers a type list written with spaces, and amounts that are too large or not numbers.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GothicCreatingObjects.Tests
{
    public class FrmSwordDamageTests
    {
        [Fact]
        public void DamageAddsTypesAndAmounts()
        {
            using (frmSword main = Ui.Start())
            {
                // Ui.Dialog returns the messages raised while the dialog runs; valid amounts must
                // raise none.
                Assert.Empty(Ui.Dialog(main, "bDamage", dialog =>
                {
                    ListBox available = Ui.Get<ListBox>(dialog, "lbIsset"), added = Ui.Get<ListBox>(dialog, "lbAdd");
                    TextBox amount = Ui.Get<TextBox>(dialog, "tbDamage");
                    // The template's single damagetype DAM_EDGE shows as the one added type, Oręż.
                    Assert.Equal(new object[] { "Oręż" }, added.Items.Cast<object>());

                    available.SelectedItem = "Ogień";
                    Ui.Get<Button>(dialog, "bAdd").PerformClick();
                    added.SelectedItem = "Ogień";
                    amount.Text = "5";

                    // A selection on the left, then one on the right: the first click shows the amount.
                    available.SelectedItem = "Magia";
                    added.SelectedItem = "Oręż";
                    Assert.Equal("Oręż", added.SelectedItem);
                    // The right-hand selection wins, showing Oręż's amount, 0, even though Magia
                    // was picked on the left just before.
                    Assert.Equal("0", amount.Text);
                    amount.Text = "20";
                }));
                // Expected: a total of 20 + 5 = 25, the types joined with '|', and the two damage
                // statements, absent from the template, inserted before '};' with the tab indent
                // of the line above.
                Assert.Equal(Ui.Template.Replace("damageTotal = 20;", "damageTotal = 25;").Replace("DAM_EDGE;", "DAM_EDGE|DAM_FIRE;")
                    .Replace("};", "\tdamage[DAM_INDEX_EDGE] = 20;\n\tdamage[DAM_INDEX_FIRE] = 5;\n};"), Ui.Code(main));

                // Removing every type drops the damagetype statement.
                Ui.Dialog(main, "bDamage", dialog =>
                {
                    ListBox added = Ui.Get<ListBox>(dialog, "lbAdd");
                    while (added.Items.Count > 0)
                    {
                        added.SelectedIndex = 0;
                        Ui.Get<Button>(dialog, "bDel").PerformClick();
                    }
                });
                Assert.DoesNotContain("damagetype", Ui.Code(main));
            }
        }

        [Fact]
        public void SpacedTypesAreReadAndBadAmountsCountZero()
        {
            using (frmSword main = Ui.Start())
            {
                // The spaces around '|' must not stop the types being read; the expected code
                // writes them back without spaces.
                Ui.Get<Control>(main, "rtbCode").Text = Ui.Template.Replace("DAM_EDGE;", "DAM_EDGE | DAM_FIRE;");
                var messages = Ui.Dialog(main, "bDamage", dialog =>
                {
                    ListBox added = Ui.Get<ListBox>(dialog, "lbAdd");
                    Assert.Equal(new object[] { "Oręż", "Ogień" }, added.Items.Cast<object>());
                    added.SelectedItem = "Oręż";
                    // Too large for an int; like "abc" below, it raises a message and counts as
                    // zero, so the total comes to 0.
                    Ui.Get<TextBox>(dialog, "tbDamage").Text = "99999999999";
                    added.SelectedItem = "Ogień";
                    Ui.Get<TextBox>(dialog, "tbDamage").Text = "abc";
                });
                // One message for each bad amount.
                Assert.Equal(2, messages.Count);
                Assert.Contains("damageTotal = 0;", Ui.Code(main));
                Assert.Contains("damagetype = DAM_EDGE|DAM_FIRE;", Ui.Code(main));
            }
        }
    }
}
