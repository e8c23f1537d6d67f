// Stands in for ICSharpCode.TextEditor.TextEditorControl (no registry serves that library): a
// rich text box that colours its text with the syntax mode named in SetHighlighting.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ICSharpCode.TextEditor.Document;

namespace ICSharpCode.TextEditor
{
    public class TextEditorControl : RichTextBox
    {
        private SyntaxMode mode;
        private bool colouring;
        private int length;
        private const int ColouredLength = 50000;
        private const int PaintedLength = 5000;

        public TextEditorControl()
        {
            Font = new Font(FontFamily.GenericMonospace, 9f);
            WordWrap = false;
        }

        public bool IsReadOnly
        {
            get { return ReadOnly; }
            set { ReadOnly = value; }
        }

        /// <summary>
        /// Colours the text with the mode of this name from HighlightingManager.Manager, now and
        /// after every change. An unknown name leaves the text plain.
        /// </summary>
        public void SetHighlighting(string name)
        {
            mode = HighlightingManager.Manager.Find(name);
            if (mode != null)
                Colour(Text);
        }

        /// <summary>Set with highlighting on, the text goes in once, already coloured.</summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                if (mode == null)
                    base.Text = value;
                else
                    Colour(value);
            }
        }

        /// <summary>An edit colours anew only the lines it touched.</summary>
        protected override void OnTextChanged(EventArgs e)
        {
            if (mode != null && !colouring)
            {
                colouring = true;
                int caret = SelectionStart, selected = SelectionLength;
                int added = Math.Max(0, TextLength - length);
                int from = GetFirstCharIndexFromLine(GetLineFromCharIndex(Math.Max(0, caret - added)));
                int to = GetFirstCharIndexFromLine(GetLineFromCharIndex(caret) + 1);
                if (to < 0)
                    to = TextLength;
                Select(from, to - from);
                string lines = SelectedText;
                SelectionColor = ForeColor;
                Paint(mode.Runs(lines, ColouredLength), from);
                Select(caret, selected);
                colouring = false;
            }
            length = TextLength;
            base.OnTextChanged(e);
        }

        /// <summary>
        /// Sets the whole text as one RTF string. Only its leading ColouredLength characters are
        /// coloured: under Mono every coloured run slows the layout of a long text. Mono's RTF reader
        /// drops the colour of one-character runs (single digits); those of the leading PaintedLength
        /// characters are painted by selection, which is slow under Mono too.
        /// </summary>
        private void Colour(string text)
        {
            colouring = true;
            int caret = SelectionStart;
            Rtf = mode.ToRtf(text, ColouredLength);
            Paint(mode.Runs(text, PaintedLength).Where(run => run.Key.Length == 1), 0);
            Select(caret, 0);
            colouring = false;
            length = TextLength;
        }

        /// <summary>Colours by selection the runs of a text that starts at <paramref name="from"/>.</summary>
        private void Paint(IEnumerable<KeyValuePair<Match, Color>> runs, int from)
        {
            foreach (KeyValuePair<Match, Color> run in runs)
            {
                Select(from + run.Key.Index, run.Key.Length);
                SelectionColor = run.Value;
            }
        }
    }
}
