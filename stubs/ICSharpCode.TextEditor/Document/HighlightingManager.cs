// Stand-in for ICSharpCode.TextEditor's HighlightingManager: the one list of registered syntax files.
using System.Collections.Generic;
using System.Drawing;

namespace ICSharpCode.TextEditor.Document
{
    public class HighlightingManager
    {
        public static HighlightingManager Manager { get; } = new HighlightingManager();

        private readonly List<FileSyntaxModeProvider> providers = new List<FileSyntaxModeProvider>();

        public void AddSyntaxModeFileProvider(FileSyntaxModeProvider provider)
        {
            providers.Add(provider);
        }

        // The latest registered mode of that name, or null.
        internal List<KeyValuePair<string, Color>> FindMode(string name)
        {
            List<KeyValuePair<string, Color>> words = null;
            foreach (FileSyntaxModeProvider provider in providers)
                if (provider.Modes.ContainsKey(name))
                    words = provider.Modes[name];
            return words;
        }
    }
}
