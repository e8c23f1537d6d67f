// Stands in for ICSharpCode.TextEditor.TextEditorControl (no registry serves that library): a
// read-only view that keeps its text as lines and paints only the lines in view, each coloured by
// the syntax mode named in SetHighlighting, with scroll bars for the rest.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ICSharpCode.TextEditor.Document;

namespace ICSharpCode.TextEditor
{
    public class TextEditorControl : Control
    {
        private readonly VScrollBar vScroll = new VScrollBar { Dock = DockStyle.Right };
        private readonly HScrollBar hScroll = new HScrollBar { Dock = DockStyle.Bottom };
        private SyntaxMode mode;
        private string text = "";
        private string[] lines = { "" };
        private int longestLine;

        public TextEditorControl()
        {
            Font = new Font(FontFamily.GenericMonospace, 9f);
            BackColor = SystemColors.Window;
            DoubleBuffered = true;
            SetStyle(ControlStyles.ResizeRedraw, true);
            vScroll.ValueChanged += (s, e) => Invalidate();
            hScroll.ValueChanged += (s, e) => Invalidate();
            Controls.Add(vScroll);
            Controls.Add(hScroll);
        }

        /// <summary>Typing into the editor is not supported, so this is only kept.</summary>
        public bool IsReadOnly { get; set; }

        /// <summary>
        /// Colours the text with the mode of this name from HighlightingManager.Manager. An unknown
        /// name leaves the text plain.
        /// </summary>
        public void SetHighlighting(string name)
        {
            mode = HighlightingManager.Manager.Find(name);
            Invalidate();
        }

        /// <summary>Setting it only splits the text into lines; nothing is laid out until painted.</summary>
        public override string Text
        {
            get { return text; }
            set
            {
                text = value ?? "";
                lines = text.Replace("\r\n", "\n").Split('\n');
                longestLine = lines.Max(l => l.Length);
                vScroll.Value = 0;
                hScroll.Value = 0;
                UpdateScrollBars();
                Invalidate();
            }
        }

        private int LineHeight => Font.Height;

        private float CharWidth(Graphics g)
        {
            return g.MeasureString(new string('x', 100), Font, int.MaxValue, StringFormat.GenericTypographic).Width / 100;
        }

        /// <summary>One step of a bar is one line or one character; a page is what fits in view.</summary>
        private void UpdateScrollBars()
        {
            using (Graphics g = CreateGraphics())
            {
                vScroll.LargeChange = Math.Max(1, (ClientSize.Height - hScroll.Height) / LineHeight);
                vScroll.Maximum = Math.Max(0, lines.Length - 1);
                hScroll.LargeChange = Math.Max(1, (int)((ClientSize.Width - vScroll.Width) / CharWidth(g)));
                hScroll.Maximum = Math.Max(0, longestLine - 1);
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            UpdateScrollBars();
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            int last = Math.Max(0, vScroll.Maximum - vScroll.LargeChange + 1);
            vScroll.Value = Math.Max(0, Math.Min(last, vScroll.Value - e.Delta / 40));
            base.OnMouseWheel(e);
        }

        /// <summary>Draws the lines in view from the scroll bars' positions: the mode's runs in their colours, the rest in ForeColor.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            float width = CharWidth(g);
            int first = vScroll.Value, column = hScroll.Value, columns = hScroll.LargeChange + 1;
            for (int i = first; i < lines.Length && (i - first) * LineHeight < ClientSize.Height; i++)
            {
                string line = lines[i];
                int y = (i - first) * LineHeight, done = 0;
                if (mode != null)
                    foreach (KeyValuePair<Match, Color> run in mode.Runs(line))
                    {
                        Draw(g, line, done, run.Key.Index, ForeColor, column, columns, width, y);
                        done = run.Key.Index + run.Key.Length;
                        Draw(g, line, run.Key.Index, done, run.Value, column, columns, width, y);
                    }
                Draw(g, line, done, line.Length, ForeColor, column, columns, width, y);
            }
            base.OnPaint(e);
        }

        /// <summary>Draws the part of line[from, to) that lies in the columns in view.</summary>
        private void Draw(Graphics g, string line, int from, int to, Color colour, int column, int columns, float width, int y)
        {
            from = Math.Max(from, column);
            to = Math.Min(to, column + columns);
            if (from >= to)
                return;
            using (var brush = new SolidBrush(colour))
                g.DrawString(line.Substring(from, to - from), Font, brush, (from - column) * width, y, StringFormat.GenericTypographic);
        }
    }
}
