using System;
using System.Collections.Generic;
using System.Windows.Forms;
using com.pelrovia.xserver.common.wsclient;

namespace XTour
{
    /// <summary>
    /// Shows the progress of a planning job: one line per job state that the WatchCallback (or the
    /// monitor loop) hands to updatePlanProgress.
    /// </summary>
    public class ProgressForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every state shown so far, oldest first. Form1 clears it before it watches another job.
        /// </summary>
        public List<string> lstProgressHistory = new List<string>();

        private System.Windows.Forms.Label labStatus;
        private System.Windows.Forms.ListBox lbxProgressHistory;
        private System.ComponentModel.IContainer components = null;

        public ProgressForm()
        {
            InitializeComponent();
        }

        public ProgressForm(CJob job) : this()
        {
            updatePlanProgress(job);
        }

        /// <summary>
        /// Adds the job's state to the history and shows it, for example
        /// "RUNNING 1200 ms: IMPROVEMENT (iteration 3)".
        /// </summary>
        public void updatePlanProgress(CJob job)
        {
            string line = job.Status.ToString() + " " + job.ElapsedTime.ToString() + " ms";
            CPlanProgress planProgress = job.Progress as CPlanProgress;
            if (planProgress != null)
            {
                line += ": " + planProgress.Action;
                if (planProgress.ImprovementProgress != null)
                    line += " (iteration " + planProgress.ImprovementProgress.IterationIndex.ToString() + ")";
            }
            lstProgressHistory.Add(line);

            labStatus.Text = "Job " + job.Id + ": " + line;
            lbxProgressHistory.Items.Clear();
            lbxProgressHistory.Items.AddRange(lstProgressHistory.ToArray());
            lbxProgressHistory.SelectedIndex = lstProgressHistory.Count - 1;
        }

        /// <summary>
        /// Closing only hides the form, so Form1 can show the same instance for the next job.
        /// </summary>
        private void ProgressForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Visible = false;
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
            this.labStatus = new System.Windows.Forms.Label();
            this.lbxProgressHistory = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // labStatus
            // 
            this.labStatus.Dock = System.Windows.Forms.DockStyle.Top;
            this.labStatus.Name = "labStatus";
            this.labStatus.Size = new System.Drawing.Size(484, 23);
            this.labStatus.TabIndex = 0;
            // 
            // lbxProgressHistory
            // 
            this.lbxProgressHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbxProgressHistory.Name = "lbxProgressHistory";
            this.lbxProgressHistory.TabIndex = 1;
            // 
            // ProgressForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 261);
            this.Controls.Add(this.lbxProgressHistory);
            this.Controls.Add(this.labStatus);
            this.Name = "ProgressForm";
            this.Text = "Progress";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ProgressForm_FormClosing);
            this.ResumeLayout(false);
        }
    }
}
