namespace ch.fenrero.Jimer.View
{
    partial class SettingForm
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingForm));
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.cbxMinimizeToTray = new System.Windows.Forms.CheckBox();
            this.cbxDedectIdleTime = new System.Windows.Forms.CheckBox();
            this.nudIdleThreshold = new System.Windows.Forms.NumericUpDown();
            this.lblIdleTreshhold = new System.Windows.Forms.Label();
            this.lblIdleTresholdMin = new System.Windows.Forms.Label();
            this.grpAbwesenheit = new System.Windows.Forms.GroupBox();
            this.grpVerhalten = new System.Windows.Forms.GroupBox();
            this.grpStartTime = new System.Windows.Forms.GroupBox();
            this.dtpBeginCustom = new System.Windows.Forms.DateTimePicker();
            this.rbtBeginCustom = new System.Windows.Forms.RadioButton();
            this.rbtBeginSystem = new System.Windows.Forms.RadioButton();
            this.rbtStartJimer = new System.Windows.Forms.RadioButton();
            this.cbxAutostart = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.nudIdleThreshold)).BeginInit();
            this.grpAbwesenheit.SuspendLayout();
            this.grpVerhalten.SuspendLayout();
            this.grpStartTime.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(396, 320);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 23);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Abbrechen";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(290, 320);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Speichern";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // cbxMinimizeToTray
            // 
            this.cbxMinimizeToTray.AutoSize = true;
            this.cbxMinimizeToTray.Location = new System.Drawing.Point(9, 19);
            this.cbxMinimizeToTray.Name = "cbxMinimizeToTray";
            this.cbxMinimizeToTray.Size = new System.Drawing.Size(111, 17);
            this.cbxMinimizeToTray.TabIndex = 1;
            this.cbxMinimizeToTray.Text = "In Tray minimieren";
            this.cbxMinimizeToTray.UseVisualStyleBackColor = true;
            // 
            // cbxDedectIdleTime
            // 
            this.cbxDedectIdleTime.AutoSize = true;
            this.cbxDedectIdleTime.Checked = true;
            this.cbxDedectIdleTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxDedectIdleTime.Location = new System.Drawing.Point(9, 21);
            this.cbxDedectIdleTime.Name = "cbxDedectIdleTime";
            this.cbxDedectIdleTime.Size = new System.Drawing.Size(135, 17);
            this.cbxDedectIdleTime.TabIndex = 1;
            this.cbxDedectIdleTime.Text = "Abwesenheit erkennen";
            this.cbxDedectIdleTime.UseVisualStyleBackColor = true;
            this.cbxDedectIdleTime.CheckedChanged += new System.EventHandler(this.cbxDedectIdleTime_CheckedChanged);
            // 
            // nudIdleThreshold
            // 
            this.nudIdleThreshold.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudIdleThreshold.Location = new System.Drawing.Point(50, 44);
            this.nudIdleThreshold.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudIdleThreshold.Name = "nudIdleThreshold";
            this.nudIdleThreshold.Size = new System.Drawing.Size(120, 20);
            this.nudIdleThreshold.TabIndex = 2;
            // 
            // lblIdleTreshhold
            // 
            this.lblIdleTreshhold.AutoSize = true;
            this.lblIdleTreshhold.Location = new System.Drawing.Point(6, 46);
            this.lblIdleTreshhold.Name = "lblIdleTreshhold";
            this.lblIdleTreshhold.Size = new System.Drawing.Size(33, 13);
            this.lblIdleTreshhold.TabIndex = 3;
            this.lblIdleTreshhold.Text = "Nach";
            // 
            // lblIdleTresholdMin
            // 
            this.lblIdleTresholdMin.AutoSize = true;
            this.lblIdleTresholdMin.Location = new System.Drawing.Point(176, 46);
            this.lblIdleTresholdMin.Name = "lblIdleTresholdMin";
            this.lblIdleTresholdMin.Size = new System.Drawing.Size(45, 13);
            this.lblIdleTresholdMin.TabIndex = 3;
            this.lblIdleTresholdMin.Text = "Minuten";
            // 
            // grpAbwesenheit
            // 
            this.grpAbwesenheit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpAbwesenheit.Controls.Add(this.lblIdleTresholdMin);
            this.grpAbwesenheit.Controls.Add(this.cbxDedectIdleTime);
            this.grpAbwesenheit.Controls.Add(this.lblIdleTreshhold);
            this.grpAbwesenheit.Controls.Add(this.nudIdleThreshold);
            this.grpAbwesenheit.Location = new System.Drawing.Point(12, 12);
            this.grpAbwesenheit.Name = "grpAbwesenheit";
            this.grpAbwesenheit.Size = new System.Drawing.Size(484, 91);
            this.grpAbwesenheit.TabIndex = 4;
            this.grpAbwesenheit.TabStop = false;
            this.grpAbwesenheit.Text = "Abwesenheit";
            // 
            // grpVerhalten
            // 
            this.grpVerhalten.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpVerhalten.Controls.Add(this.cbxAutostart);
            this.grpVerhalten.Controls.Add(this.cbxMinimizeToTray);
            this.grpVerhalten.Location = new System.Drawing.Point(12, 244);
            this.grpVerhalten.Name = "grpVerhalten";
            this.grpVerhalten.Size = new System.Drawing.Size(484, 70);
            this.grpVerhalten.TabIndex = 5;
            this.grpVerhalten.TabStop = false;
            this.grpVerhalten.Text = "Verhalten";
            // 
            // grpStartTime
            // 
            this.grpStartTime.Controls.Add(this.dtpBeginCustom);
            this.grpStartTime.Controls.Add(this.rbtBeginCustom);
            this.grpStartTime.Controls.Add(this.rbtBeginSystem);
            this.grpStartTime.Controls.Add(this.rbtStartJimer);
            this.grpStartTime.Location = new System.Drawing.Point(12, 110);
            this.grpStartTime.Name = "grpStartTime";
            this.grpStartTime.Size = new System.Drawing.Size(484, 128);
            this.grpStartTime.TabIndex = 6;
            this.grpStartTime.TabStop = false;
            this.grpStartTime.Text = "Beginn der Arbeitszeit";
            // 
            // dtpBeginCustom
            // 
            this.dtpBeginCustom.CustomFormat = "HH:mm";
            this.dtpBeginCustom.Enabled = false;
            this.dtpBeginCustom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBeginCustom.Location = new System.Drawing.Point(21, 89);
            this.dtpBeginCustom.Name = "dtpBeginCustom";
            this.dtpBeginCustom.ShowUpDown = true;
            this.dtpBeginCustom.Size = new System.Drawing.Size(99, 20);
            this.dtpBeginCustom.TabIndex = 1;
            // 
            // rbtBeginCustom
            // 
            this.rbtBeginCustom.AutoSize = true;
            this.rbtBeginCustom.Location = new System.Drawing.Point(9, 66);
            this.rbtBeginCustom.Name = "rbtBeginCustom";
            this.rbtBeginCustom.Size = new System.Drawing.Size(107, 17);
            this.rbtBeginCustom.TabIndex = 0;
            this.rbtBeginCustom.TabStop = true;
            this.rbtBeginCustom.Text = "Benutzerdefiniert:";
            this.rbtBeginCustom.UseVisualStyleBackColor = true;
            this.rbtBeginCustom.CheckedChanged += new System.EventHandler(this.rbtBeginCustom_CheckedChanged);
            // 
            // rbtBeginSystem
            // 
            this.rbtBeginSystem.AutoSize = true;
            this.rbtBeginSystem.Location = new System.Drawing.Point(9, 43);
            this.rbtBeginSystem.Name = "rbtBeginSystem";
            this.rbtBeginSystem.Size = new System.Drawing.Size(159, 17);
            this.rbtBeginSystem.TabIndex = 0;
            this.rbtBeginSystem.TabStop = true;
            this.rbtBeginSystem.Text = "Beim Start dieses Computers";
            this.rbtBeginSystem.UseVisualStyleBackColor = true;
            // 
            // rbtStartJimer
            // 
            this.rbtStartJimer.AutoSize = true;
            this.rbtStartJimer.Location = new System.Drawing.Point(9, 20);
            this.rbtStartJimer.Name = "rbtStartJimer";
            this.rbtStartJimer.Size = new System.Drawing.Size(121, 17);
            this.rbtStartJimer.TabIndex = 0;
            this.rbtStartJimer.TabStop = true;
            this.rbtStartJimer.Text = "Beim Start von Jimer";
            this.rbtStartJimer.UseVisualStyleBackColor = true;
            // 
            // cbxAutostart
            // 
            this.cbxAutostart.AutoSize = true;
            this.cbxAutostart.Location = new System.Drawing.Point(9, 42);
            this.cbxAutostart.Name = "cbxAutostart";
            this.cbxAutostart.Size = new System.Drawing.Size(119, 17);
            this.cbxAutostart.TabIndex = 1;
            this.cbxAutostart.Text = "Automatisch starten";
            this.cbxAutostart.UseVisualStyleBackColor = true;
            // 
            // SettingForm
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(508, 355);
            this.Controls.Add(this.grpStartTime);
            this.Controls.Add(this.grpVerhalten);
            this.Controls.Add(this.grpAbwesenheit);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SettingForm";
            this.Text = "Einstellungen";
            ((System.ComponentModel.ISupportInitialize)(this.nudIdleThreshold)).EndInit();
            this.grpAbwesenheit.ResumeLayout(false);
            this.grpAbwesenheit.PerformLayout();
            this.grpVerhalten.ResumeLayout(false);
            this.grpVerhalten.PerformLayout();
            this.grpStartTime.ResumeLayout(false);
            this.grpStartTime.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.CheckBox cbxMinimizeToTray;
        private System.Windows.Forms.CheckBox cbxDedectIdleTime;
        private System.Windows.Forms.NumericUpDown nudIdleThreshold;
        private System.Windows.Forms.Label lblIdleTreshhold;
        private System.Windows.Forms.Label lblIdleTresholdMin;
        private System.Windows.Forms.GroupBox grpAbwesenheit;
        private System.Windows.Forms.GroupBox grpVerhalten;
        private System.Windows.Forms.GroupBox grpStartTime;
        private System.Windows.Forms.RadioButton rbtStartJimer;
        private System.Windows.Forms.DateTimePicker dtpBeginCustom;
        private System.Windows.Forms.RadioButton rbtBeginCustom;
        private System.Windows.Forms.RadioButton rbtBeginSystem;
        private System.Windows.Forms.CheckBox cbxAutostart;
    }
}
