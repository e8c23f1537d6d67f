// Stands in for ICSharpCode.TextEditor.Document.FileSyntaxModeProvider (no registry serves that
// library): reads the syntax modes of a folder.
//
// Every "<Name>.mode" file in the folder is one mode, named by the file name. Each of its lines
// is "<colour> <regular expression>": text matching the expression is drawn in that colour (a
// System.Drawing colour name). Blank lines and lines starting with '#' are skipped. Where two
// rules match at one place, the earlier line wins. A rule matches within one line. A folder that
// isn't there gives no modes.
using System.Collections.Generic;
using System.IO;

namespace ICSharpCode.TextEditor.Document
{
    public class FileSyntaxModeProvider
    {
        internal readonly List<SyntaxMode> Modes = new List<SyntaxMode>();

        public FileSyntaxModeProvider(string syntaxModeDirectory)
        {
            if (!Directory.Exists(syntaxModeDirectory))
                return;
            foreach (string file in Directory.GetFiles(syntaxModeDirectory, "*.mode"))
                Modes.Add(new SyntaxMode(Path.GetFileNameWithoutExtension(file), File.ReadAllLines(file)));
        }
    }
}
