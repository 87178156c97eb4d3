// Stand-in for ICSharpCode.TextEditor's FileSyntaxModeProvider: reads the .xshd files of a folder,
// each a SyntaxDefinition whose name is the mode and whose Key words take the colour of their list.
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Xml;

namespace ICSharpCode.TextEditor.Document
{
    public class FileSyntaxModeProvider
    {
        internal readonly Dictionary<string, List<KeyValuePair<string, Color>>> Modes = new Dictionary<string, List<KeyValuePair<string, Color>>>();

        public FileSyntaxModeProvider(string folder)
        {
            foreach (string file in Directory.GetFiles(folder, "*.xshd"))
            {
                XmlDocument xml = new XmlDocument();
                xml.Load(file);
                List<KeyValuePair<string, Color>> words = new List<KeyValuePair<string, Color>>();
                foreach (XmlElement key in xml.SelectNodes("//Key[@word]"))
                    words.Add(new KeyValuePair<string, Color>(key.GetAttribute("word"), ColorTranslator.FromHtml(((XmlElement)key.ParentNode).GetAttribute("color"))));
                Modes[xml.DocumentElement.GetAttribute("name")] = words;
            }
        }
    }
}
