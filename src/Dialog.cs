/*
 * Asks which of two corrections to apply when the SBD session timeout times the retry count
 * exceeds the activity timeout, and reports the answer through the owner's dresult field. The
 * constructor writes 0, and each button writes its own code just before closing the window: 1 to
 * reduce the retry count, 2 to raise the activity timeout.
 */
using System;
using System.Windows.Forms;

namespace ProgrammerWizard
{
    public class Dialog : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            lblReason = new System.Windows.Forms.Label();
            btnReduceRetryCount = new System.Windows.Forms.Button();
            btnIncreaseActivityTimeout = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // lblReason
            // 
            lblReason.Location = new System.Drawing.Point(12, 9);
            lblReason.Name = "lblReason";
            lblReason.Size = new System.Drawing.Size(376, 52);
            lblReason.TabIndex = 0;
            lblReason.Text = "The Individual SBD Session Timeout multiplied by the SBD Retry Count is greater than the SBD Activity Timeout. Please choose how to correct the settings:";
            // 
            // btnReduceRetryCount
            // 
            btnReduceRetryCount.Location = new System.Drawing.Point(12, 70);
            btnReduceRetryCount.Name = "btnReduceRetryCount";
            btnReduceRetryCount.Size = new System.Drawing.Size(180, 28);
            btnReduceRetryCount.TabIndex = 1;
            btnReduceRetryCount.Text = "Reduce SBD Retry Count";
            btnReduceRetryCount.UseVisualStyleBackColor = true;
            btnReduceRetryCount.Click += btnReduceRetryCount_Click;
            // 
            // btnIncreaseActivityTimeout
            // 
            btnIncreaseActivityTimeout.Location = new System.Drawing.Point(208, 70);
            btnIncreaseActivityTimeout.Name = "btnIncreaseActivityTimeout";
            btnIncreaseActivityTimeout.Size = new System.Drawing.Size(180, 28);
            btnIncreaseActivityTimeout.TabIndex = 2;
            btnIncreaseActivityTimeout.Text = "Increase SBD Activity Timeout";
            btnIncreaseActivityTimeout.UseVisualStyleBackColor = true;
            btnIncreaseActivityTimeout.Click += btnIncreaseActivityTimeout_Click;
            // 
            // Dialog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.WhiteSmoke;
            ClientSize = new System.Drawing.Size(400, 110);
            Controls.Add(btnIncreaseActivityTimeout);
            Controls.Add(btnReduceRetryCount);
            Controls.Add(lblReason);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Dialog";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "SBD Activity Timeout";
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblReason;
        private System.Windows.Forms.Button btnReduceRetryCount;
        private System.Windows.Forms.Button btnIncreaseActivityTimeout;

        private Form1 form1;

        public Dialog(Form1 owner)
        {
            InitializeComponent();
            form1 = owner;
            // Resetting here means a window closed without either button reads as 0 rather than as
            // an answer left from an earlier showing.
            form1.dresult = 0;
        }

        private void btnReduceRetryCount_Click(object sender, EventArgs e)
        {
            form1.dresult = 1;
            Close();
        }

        private void btnIncreaseActivityTimeout_Click(object sender, EventArgs e)
        {
            form1.dresult = 2;
            Close();
        }
    }
}
