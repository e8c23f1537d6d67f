// Stands in for ICSharpCode.TextEditor.TextEditorControl (no registry serves that library): a
// rich text box that colours its text with the syntax mode named in SetHighlighting.
using System;
using System.Drawing;
using System.Windows.Forms;
using ICSharpCode.TextEditor.Document;

namespace ICSharpCode.TextEditor
{
    public class TextEditorControl : RichTextBox
    {
        private SyntaxMode mode;
        private bool colouring;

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
            OnTextChanged(EventArgs.Empty);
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

        protected override void OnTextChanged(EventArgs e)
        {
            if (mode != null && !colouring)
                Colour(Text);
            base.OnTextChanged(e);
        }

        private void Colour(string text)
        {
            colouring = true;
            int caret = SelectionStart;
            Rtf = mode.ToRtf(text);
            SelectionStart = caret;
            colouring = false;
        }
    }
}
