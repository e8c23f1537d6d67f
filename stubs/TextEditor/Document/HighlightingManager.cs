// Stands in for ICSharpCode.TextEditor.Document.HighlightingManager (no registry serves that
// library): the one registry of syntax modes that TextEditorControl.SetHighlighting looks in.
using System.Collections.Generic;

namespace ICSharpCode.TextEditor.Document
{
    public class HighlightingManager
    {
        private readonly Dictionary<string, SyntaxMode> modes = new Dictionary<string, SyntaxMode>();

        public static HighlightingManager Manager { get; } = new HighlightingManager();

        /// <summary>Makes every mode the provider read known by its name; a later mode of the same name wins.</summary>
        public void AddSyntaxModeFileProvider(FileSyntaxModeProvider provider)
        {
            foreach (SyntaxMode m in provider.Modes)
                modes[m.Name] = m;
        }

        internal SyntaxMode Find(string name)
        {
            SyntaxMode m;
            return modes.TryGetValue(name, out m) ? m : null;
        }
    }
}
