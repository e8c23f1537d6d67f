// Part of the stand-in for ICSharpCode.TextEditor (no registry serves that library): one syntax
// mode as FileSyntaxModeProvider reads it, finding the coloured runs of a line by its rules.
using System.Collections.Generic;
using System.Drawing;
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

        /// <summary>The matches of the rules in one line, each with its rule's colour.</summary>
        public IEnumerable<KeyValuePair<Match, Color>> Runs(string line)
        {
            for (Match m = rules.Match(line); m.Success; m = m.NextMatch())
            {
                if (m.Length == 0)
                    continue;
                int rule = 0;
                while (!m.Groups["r" + rule].Success)
                    rule++;
                yield return new KeyValuePair<Match, Color>(m, colours[rule]);
            }
        }
    }
}
