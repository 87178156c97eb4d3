// Stand-in for ICSharpCode.TextEditor's TextEditorControl: an editable multi-line text box that
// colours the words of the syntax mode chosen with SetHighlighting.
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ICSharpCode.TextEditor.Document;

namespace ICSharpCode.TextEditor
{
    public class TextEditorControl : UserControl
    {
        private readonly RichTextBox box = new RichTextBox { Dock = DockStyle.Fill, Multiline = true, WordWrap = false, AcceptsTab = true };
        private List<KeyValuePair<string, Color>> words = new List<KeyValuePair<string, Color>>();

        public TextEditorControl()
        {
            Controls.Add(box);
        }

        public override string Text
        {
            get { return box.Text; }
            set { box.Text = value; Colour(); }
        }

        public bool IsReadOnly
        {
            get { return box.ReadOnly; }
            set { box.ReadOnly = value; }
        }

        // Takes the keyword colours of the mode of that name from the registered syntax files.
        public void SetHighlighting(string name)
        {
            words = HighlightingManager.Manager.FindMode(name) ?? new List<KeyValuePair<string, Color>>();
            Colour();
        }

        private void Colour()
        {
            string text = box.Text;
            box.SelectAll();
            box.SelectionColor = ForeColor;
            foreach (KeyValuePair<string, Color> word in words)
            {
                foreach (Match m in Regex.Matches(text, @"\b" + Regex.Escape(word.Key) + @"\b", RegexOptions.IgnoreCase))
                {
                    box.Select(m.Index, m.Length);
                    box.SelectionColor = word.Value;
                }
            }
            box.Select(0, 0);
        }
    }
}
