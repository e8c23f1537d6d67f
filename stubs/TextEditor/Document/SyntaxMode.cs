// Part of the stand-in for ICSharpCode.TextEditor (no registry serves that library): one syntax
// mode as FileSyntaxModeProvider reads it, turning text into RTF coloured by its rules.
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;

namespace ICSharpCode.TextEditor.Document
{
    internal class SyntaxMode
    {
        public readonly string Name;
        private readonly List<Color> colours = new List<Color>();
        private readonly Regex rules;

        public SyntaxMode(string name, string[] lines)
        {
            Name = name;
            var alternatives = new List<string>();
            foreach (string line in lines)
            {
                string rule = line.Trim();
                if (rule.Length == 0 || rule.StartsWith("#"))
                    continue;
                int gap = rule.IndexOfAny(new[] { ' ', '\t' });
                colours.Add(Color.FromName(rule.Substring(0, gap)));
                alternatives.Add("(?<r" + alternatives.Count + ">" + rule.Substring(gap).Trim() + ")");
            }
            rules = new Regex(string.Join("|", alternatives), RegexOptions.Multiline);
        }

        /// <summary>The text as RTF, each rule's matches in the rule's colour (colour table entry rule + 1).</summary>
        public string ToRtf(string text)
        {
            var rtf = new StringBuilder(@"{\rtf1\ansi{\colortbl ;");
            foreach (Color c in colours)
                rtf.Append(@"\red" + c.R + @"\green" + c.G + @"\blue" + c.B + ";");
            rtf.Append("}");
            int done = 0;
            foreach (Match m in rules.Matches(text))
            {
                if (m.Length == 0)
                    continue;
                Append(rtf, text, done, m.Index);
                int rule = 0;
                while (!m.Groups["r" + rule].Success)
                    rule++;
                rtf.Append(@"\cf" + (rule + 1) + " ");
                Append(rtf, text, m.Index, m.Index + m.Length);
                rtf.Append(@"\cf0 ");
                done = m.Index + m.Length;
            }
            Append(rtf, text, done, text.Length);
            return rtf.Append("}").ToString();
        }

        private static void Append(StringBuilder rtf, string text, int from, int to)
        {
            for (int i = from; i < to; i++)
            {
                char c = text[i];
                if (c == '\\' || c == '{' || c == '}')
                    rtf.Append('\\').Append(c);
                else if (c == '\n')
                    rtf.Append("\\par\n");
                else if (c == '\r')
                    continue;
                else if (c > 127)
                    rtf.Append(@"\u" + (short)c + "?");
                else
                    rtf.Append(c);
            }
        }
    }
}
