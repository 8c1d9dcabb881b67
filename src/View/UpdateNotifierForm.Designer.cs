using System;
using System.Windows.Forms;

namespace ch.fenrero.Jimer.View
{
    public partial  class UpdateNotifierForm
    {
        #region Generated Code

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateNotifierForm));
            this.lblIntro = new System.Windows.Forms.Label();
            this.lblCurrentVersion = new System.Windows.Forms.Label();
            this.lblAviableVersion = new System.Windows.Forms.Label();
            this.lblCurrentVersionValue = new System.Windows.Forms.Label();
            this.lblAviableVersionValue = new System.Windows.Forms.Label();
            this.btnDownload = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblIntro
            // 
            this.lblIntro.AutoSize = true;
            this.lblIntro.Location = new System.Drawing.Point(12, 9);
            this.lblIntro.Name = "lblIntro";
            this.lblIntro.Size = new System.Drawing.Size(219, 13);
            this.lblIntro.TabIndex = 0;
            this.lblIntro.Text = "Es ist eine neue Version von Jimer verfügbar.";
            // 
            // lblCurrentVersion
            // 
            this.lblCurrentVersion.AutoSize = true;
            this.lblCurrentVersion.Location = new System.Drawing.Point(39, 31);
            this.lblCurrentVersion.Name = "lblCurrentVersion";
            this.lblCurrentVersion.Size = new System.Drawing.Size(95, 13);
            this.lblCurrentVersion.TabIndex = 1;
            this.lblCurrentVersion.Text = "Installierte Version:";
            // 
            // lblAviableVersion
            // 
            this.lblAviableVersion.AutoSize = true;
            this.lblAviableVersion.Location = new System.Drawing.Point(39, 53);
            this.lblAviableVersion.Name = "lblAviableVersion";
            this.lblAviableVersion.Size = new System.Drawing.Size(100, 13);
            this.lblAviableVersion.TabIndex = 1;
            this.lblAviableVersion.Text = "Verfügbare Version:";
            // 
            // lblCurrentVersionValue
            // 
            this.lblCurrentVersionValue.AutoSize = true;
            this.lblCurrentVersionValue.Location = new System.Drawing.Point(157, 31);
            this.lblCurrentVersionValue.Name = "lblCurrentVersionValue";
            this.lblCurrentVersionValue.Size = new System.Drawing.Size(40, 13);
            this.lblCurrentVersionValue.TabIndex = 1;
            this.lblCurrentVersionValue.Text = "0.1.2.3";
            // 
            // lblAviableVersionValue
            // 
            this.lblAviableVersionValue.AutoSize = true;
            this.lblAviableVersionValue.Location = new System.Drawing.Point(157, 53);
            this.lblAviableVersionValue.Name = "lblAviableVersionValue";
            this.lblAviableVersionValue.Size = new System.Drawing.Size(40, 13);
            this.lblAviableVersionValue.TabIndex = 1;
            this.lblAviableVersionValue.Text = "0.1.2.4";
            // 
            // btnDownload
            // 
            this.btnDownload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDownload.Location = new System.Drawing.Point(107, 89);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(97, 23);
            this.btnDownload.TabIndex = 2;
            this.btnDownload.Text = "Herunterladen...";
            this.btnDownload.UseVisualStyleBackColor = true;
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(210, 89);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(97, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Abbrechen";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // UpdateNotifierForm
            // 
            this.AcceptButton = this.btnDownload;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(319, 124);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnDownload);
            this.Controls.Add(this.lblAviableVersion);
            this.Controls.Add(this.lblAviableVersionValue);
            this.Controls.Add(this.lblCurrentVersionValue);
            this.Controls.Add(this.lblCurrentVersion);
            this.Controls.Add(this.lblIntro);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "UpdateNotifierForm";
            this.Text = "Jimer: Neue Version verfügbar";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

       #endregion

        #endregion

    }
}
