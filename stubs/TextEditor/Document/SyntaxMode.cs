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

        /// <summary>
        /// The matches of the rules in the text that start before <paramref name="limit"/>, each with
        /// its rule's colour.
        /// </summary>
        public IEnumerable<KeyValuePair<Match, Color>> Runs(string text, int limit)
        {
            for (Match m = rules.Match(text); m.Success && m.Index < limit; m = m.NextMatch())
            {
                if (m.Length == 0)
                    continue;
                int rule = 0;
                while (!m.Groups["r" + rule].Success)
                    rule++;
                yield return new KeyValuePair<Match, Color>(m, colours[rule]);
            }
        }

        /// <summary>
        /// The text as RTF in one colour table, each rule's matches that start before
        /// <paramref name="limit"/> in the rule's colour (entry rule + 1), the rest plain.
        /// </summary>
        public string ToRtf(string text, int limit)
        {
            var rtf = new StringBuilder(@"{\rtf1\ansi{\colortbl ;");
            foreach (Color c in colours)
                rtf.Append(@"\red" + c.R + @"\green" + c.G + @"\blue" + c.B + ";");
            rtf.Append("}");
            int done = 0;
            foreach (KeyValuePair<Match, Color> run in Runs(text, limit))
            {
                Match m = run.Key;
                Append(rtf, text, done, m.Index);
                rtf.Append(@"{\cf" + (colours.IndexOf(run.Value) + 1) + " ");
                Append(rtf, text, m.Index, m.Index + m.Length);
                rtf.Append("}");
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
