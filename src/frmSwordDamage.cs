/*
 * Edits the damage values and damage types of a melee weapon script. The constructor parses the
 * incoming text into a sword through TxtParser and fills two lists: lbIsset with types not on the
 * weapon and lbAdd with those already on it. Selecting an entry in lbAdd shows its value in
 * tbDamage, and every edit of that box goes straight into the matching sword field. bSave_Click
 * checks the five values, sums them into damageTotal, rebuilds damagetype from lbAdd, has the
 * parser regenerate the text and leaves it in sCode for the caller.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GothicCreatingObjects
{
    public partial class frmSwordDamage : Form
    {
        /// <summary>
        /// Script text handed in by the caller and, after bSave_Click, the regenerated text that
        /// the caller reads back once the dialog closes.
        /// </summary>
        public string sCode;
        /// <summary>
        /// State shared by every handler: list and text box events write into its damage fields,
        /// and bSave_Click turns it back into code.
        /// </summary>
        private sword newSword = new sword();
        /// <summary>
        /// One parser instance serves both the first parse in the constructor and the regeneration
        /// in bSave_Click.
        /// </summary>
        private TxtParser txtParser = new TxtParser();
        
        public frmSwordDamage(string code)
        {
            InitializeComponent();
            
            sCode = code;
            txtParser.Input = true;
            // The parsed sword replaces the empty one, and sCode is then taken from the parser's
            // GetCode rather than kept as passed in.
            newSword = txtParser.GetSword(sCode, newSword);
            sCode = txtParser.GetCode;
            
            //Ustawia ListBoxy
            
            // Types are separated by '|', e.g. "DAM_EDGE | DAM_FIRE" gives two entries; surrounding
            // spaces are trimmed. Unknown tokens match no case and are ignored. A null damagetype
            // would throw here, so the parser is expected to always supply a value.
            string[] dmgs = newSword.damagetype.Split('|');
            
            foreach (string dmg in dmgs)
            {
                switch (dmg.Trim())
                {
                    // Each known token moves its display name from the available list to the added
                    // list, so a type already on the weapon cannot be added again through
                    // bAdd_Click.
                    case "DAM_MAGIC":
                        lbIsset.Items.Remove("Magia");
                        lbAdd.Items.Add("Magia");
                        break;
    
                    case "DAM_FIRE":
                        lbIsset.Items.Remove("Ogień");
                        lbAdd.Items.Add("Ogień");
                        break;
    
                    case "DAM_EDGE":
                        lbIsset.Items.Remove("Oręż");
                        lbAdd.Items.Add("Oręż");
                        break;
    
                    case "DAM_BLUNT":
                        lbIsset.Items.Remove("Broń Obuchowa");
                        lbAdd.Items.Add("Broń Obuchowa");
                        break;
    
                    case "DAM_POINT":
                        lbIsset.Items.Remove("Broń Dystansowa");
                        lbAdd.Items.Add("Broń Dystansowa");
                        break;
                }
            }
        }

        private void bSave_Click(object sender, EventArgs e)
        {
            //Sprawdza czy zmienne zawierają numerczną wartość i jeżeli nie podaje wartość 0.

            string[] dmgindexs = {newSword.damageDAM_INDEX_BLUNT, newSword.damageDAM_INDEX_EDGE, newSword.damageDAM_INDEX_FIRE, newSword.damageDAM_INDEX_MAGIC, newSword.damageDAM_INDEX_POINT};
            // Parallel to dmgindexs by position (blunt, edge, fire, magic, point); it names the
            // type in the error message.
            string[] strs = {"broni obuchowej", "oręża", "ognia", "magii", "broni dystansowej"};
            // Entries never set below stay 0.
            int[] dmgarr = new int[dmgindexs.Length];

            for (int i = 0; i <= dmgindexs.Length - 1; i++)
            {
                // A null value is skipped and keeps its 0. Example: blunt "10", edge "abc", fire
                // null, magic " 5 ", point "0" give 10, 0 with a message, 0, 5 and 0, so
                // damageTotal becomes "15".
                if (dmgindexs[i] != null)
                {
                    try
                    {
                        // Convert.ToInt32 accepts surrounding whitespace, but an empty box throws
                        // FormatException and is reported like any non-numeric text, and so is a
                        // value outside the int range, which throws OverflowException.
                        dmgarr[i] = Convert.ToInt32(dmgindexs[i]);
                    }
                    catch (Exception ex) when (ex is FormatException || ex is OverflowException)
                    {
                        MessageBox.Show("Obrażenia od " + strs[i] + " nie są w postaci numerycznej, dodanie tej liczby do damageTotal zostanie pominięte.");
                        dmgarr[i] = 0;
                    }
                }
            }

            //Obrażenia bronią

            newSword.damageTotal = Convert.ToString(dmgarr[0] + dmgarr[1] + dmgarr[2] + dmgarr[3] + dmgarr[4]);

            //Typ obrażeń

            newSword.damagetype = null;

            //Ustalenie że interfejs graficzny obrażeń już wystąpił
            newSword.frmDamage = true;

            // damagetype was reset to null above, and string concatenation treats null as empty,
            // so the first token starts the string; with nothing in lbAdd it stays null. Example:
            // lbAdd holding Oręż then Ogień yields "DAM_EDGE|DAM_FIRE", in list order and without
            // spaces.
            for (int i = 0; i <= lbAdd.Items.Count - 1; i++)
            {
                switch (lbAdd.Items[i].ToString())
                {
                    case "Magia":
                        newSword.damagetype += "DAM_MAGIC";
                        break;
                        
                    case "Ogień":
                        newSword.damagetype += "DAM_FIRE";
                        break;
                        
                    case "Oręż":
                        newSword.damagetype += "DAM_EDGE";
                        break;
                        
                    case "Broń Obuchowa":
                        newSword.damagetype += "DAM_BLUNT";
                        break;
                        
                    case "Broń Dystansowa":
                        newSword.damagetype += "DAM_POINT";
                        break;
                }
                    
                // The separator goes after every entry except the last, so no trailing '|' is
                // written.
                if (i != lbAdd.Items.Count - 1)
                {
                    newSword.damagetype += "|";
                }
            }
                
            //Ustawia kod
            
            txtParser.GetSword(sCode, newSword);

            // The sword returned by the second GetSword call is not kept; only the regenerated
            // text read from GetCode is passed back.
            sCode = txtParser.GetCode;

            // Closing ends the modal ShowDialog call in frmSword, which then reads sCode.
            Close();
        }

        private void lbAdd_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbAdd.SelectedIndex != -1)
            {
                // Clearing the other list keeps one selection at a time, so tbDamage always refers
                // to an added type. lbIsset_SelectedIndexChanged then finds no selection and leaves
                // this one alone.
                lbIsset.SelectedIndex = -1;

                // A type with no value yet is given "0" before display, so the box never shows
                // empty for an added type. Setting tbDamage.Text raises tbDamage_TextChanged,
                // which writes the same value back into the field it came from.
                switch (lbAdd.SelectedItem.ToString())
                {
                    case "Magia":
                        if (newSword.damageDAM_INDEX_MAGIC == null)
                            newSword.damageDAM_INDEX_MAGIC = "0";
                            
                        tbDamage.Text = newSword.damageDAM_INDEX_MAGIC;
                        break;
                        
                    case "Ogień":
                        if (newSword.damageDAM_INDEX_FIRE == null) 
                            newSword.damageDAM_INDEX_FIRE = "0";
                            
                        tbDamage.Text = newSword.damageDAM_INDEX_FIRE;
                        break;
                        
                    case "Oręż":
                        if (newSword.damageDAM_INDEX_EDGE == null)
                            newSword.damageDAM_INDEX_EDGE = "0";
                            
                        tbDamage.Text = newSword.damageDAM_INDEX_EDGE;
                        break;
                        
                    case "Broń Obuchowa":
                        if (newSword.damageDAM_INDEX_BLUNT == null)
                            newSword.damageDAM_INDEX_BLUNT = "0";
                            
                        tbDamage.Text = newSword.damageDAM_INDEX_BLUNT;
                        break;
                        
                    case "Broń Dystansowa":
                        if (newSword.damageDAM_INDEX_POINT == null)
                            newSword.damageDAM_INDEX_POINT = "0";
                            
                        tbDamage.Text = newSword.damageDAM_INDEX_POINT;
                        break;
                }
            }
        }

        private void lbIsset_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a selection of its own clears lbAdd; being cleared by lbAdd's handler must not
            // clear lbAdd in turn.
            if (lbIsset.SelectedIndex == -1)
                return;
            // lbAdd is cleared before the text box, so the null text set next finds no selection
            // in tbDamage_TextChanged and does not overwrite the previously selected type's value.
            lbAdd.SelectedIndex = -1;
            tbDamage.Text = null;
        }

        private void bAdd_Click(object sender, EventArgs e)
        {
            if (lbIsset.SelectedIndex != -1)
            {
                switch (lbIsset.SelectedItem.ToString())
                {
                    case "Magia":
                        // A newly added type starts at "0", replacing whatever its field held, so
                        // bSave_Click sees a valid number for it.
                        newSword.damageDAM_INDEX_MAGIC = "0";
                        break;
                        
                    case "Ogień":
                        newSword.damageDAM_INDEX_FIRE = "0";
                        break;
                        
                    case "Oręż":
                        newSword.damageDAM_INDEX_EDGE = "0";
                        break;
                        
                    case "Broń Obuchowa":
                        newSword.damageDAM_INDEX_BLUNT = "0";
                        break;
                        
                    case "Broń Dystansowa":
                        newSword.damageDAM_INDEX_POINT = "0";
                        break;
                }

                //Dodaje
                
                lbAdd.Items.Add(lbIsset.SelectedItem.ToString());
                // The name is added to lbAdd before it is removed here, because after removal
                // lbIsset.SelectedItem would no longer refer to it.
                lbIsset.Items.Remove(lbIsset.SelectedItem.ToString());
            }
        }

        private void bDel_Click(object sender, EventArgs e)
        {
            if (lbAdd.SelectedIndex != -1)
            {
                switch (lbAdd.SelectedItem.ToString())
                {
                    case "Magia":
                        // Resetting to "0" before the name returns to lbIsset means a removed type
                        // adds nothing to damageTotal, even though bSave_Click still sums its
                        // field.
                        newSword.damageDAM_INDEX_MAGIC = "0";
                        break;
                        
                    case "Ogień":
                        newSword.damageDAM_INDEX_FIRE = "0";
                        break;
                        
                    case "Oręż":
                        newSword.damageDAM_INDEX_EDGE = "0";
                        break;
                        
                    case "Broń Obuchowa":
                        newSword.damageDAM_INDEX_BLUNT = "0";
                        break;
                        
                    case "Broń Dystansowa":
                        newSword.damageDAM_INDEX_POINT = "0";
                        break;
                }

                //Usuwa
                
                lbIsset.Items.Add(lbAdd.SelectedItem.ToString());
                lbAdd.Items.Remove(lbAdd.SelectedItem.ToString());
                tbDamage.Text = null;
            }
        }

        private void tbDamage_TextChanged(object sender, EventArgs e)
        {
            // Writes the raw text on every keystroke without checking it; a non-numeric value is
            // only caught in bSave_Click, where it counts as 0.
            if (lbAdd.SelectedIndex != -1)
            {
                switch (lbAdd.SelectedItem.ToString())
                {
                    case "Magia":
                        newSword.damageDAM_INDEX_MAGIC = tbDamage.Text;
                        break;
                        
                    case "Ogień":
                        newSword.damageDAM_INDEX_FIRE = tbDamage.Text;
                        break;
                        
                    case "Oręż":
                        newSword.damageDAM_INDEX_EDGE = tbDamage.Text;
                        break;
                        
                    case "Broń Obuchowa":
                        newSword.damageDAM_INDEX_BLUNT = tbDamage.Text;
                        break;
                        
                    case "Broń Dystansowa":
                        newSword.damageDAM_INDEX_POINT = tbDamage.Text;
                        break;
                }
            }
        }
    }
}
