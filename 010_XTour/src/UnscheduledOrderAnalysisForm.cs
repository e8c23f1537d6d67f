/*
 * Shows an array of unscheduled order analysis results in a read-only grid that fills the form,
 * with the array bound directly as the grid's data source. The constructor builds the controls and
 * then calls update, which can be called again later to rebind and recount.
 */
using System;
using System.Windows.Forms;
using com.pelrovia.xserver.xtour.wsclient;

namespace XTour
{
    /// <summary>
    /// Shows the results of the unscheduled order analysis of a plan, one row per result.
    /// </summary>
    public class UnscheduledOrderAnalysisForm : System.Windows.Forms.Form
    {
        private System.Windows.Forms.DataGridView dgvResults;
        private System.ComponentModel.IContainer components = null;

        public UnscheduledOrderAnalysisForm(CUnscheduledOrderAnalysisResult[] results)
        {
            InitializeComponent();
            update(results);
        }

        /// <summary>
        /// Replaces the rows with the given results; the title counts them.
        /// </summary>
        public void update(CUnscheduledOrderAnalysisResult[] results)
        {
            dgvResults.DataSource = results;
            // A null array gives a count of 0 in the title.
            Text = "Unscheduled order analysis: " + (results == null ? 0 : results.Length).ToString() + " results";
        }

        /// <summary>
        /// Closing only hides the form, so Form1 can show the same instance again through update.
        /// </summary>
        private void UnscheduledOrderAnalysisForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Visible = false;
            // Without this cancel, closing would dispose the form, and a later update would act on
            // a disposed instance.
            e.Cancel = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dgvResults = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResults)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvResults
            // 
            this.dgvResults.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResults.Name = "dgvResults";
            this.dgvResults.ReadOnly = true;
            this.dgvResults.TabIndex = 0;
            // 
            // UnscheduledOrderAnalysisForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 361);
            this.Controls.Add(this.dgvResults);
            this.Name = "UnscheduledOrderAnalysisForm";
            this.Text = "Unscheduled order analysis";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UnscheduledOrderAnalysisForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResults)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
