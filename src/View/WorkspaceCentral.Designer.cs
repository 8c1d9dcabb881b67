namespace ch.fenrero.Jimer.View
{
    partial class WorkspaceCentral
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
            this.components = new System.ComponentModel.Container();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.lblHeader = new System.Windows.Forms.Label();
            this.lblStart = new System.Windows.Forms.Label();
            this.txtStart = new ch.fenrero.Jimer.Controls.JTextBox();
            this.lblArbeitszeit = new System.Windows.Forms.Label();
            this.lblArbeitszeitValue = new System.Windows.Forms.Label();
            this.lblRapportiert = new System.Windows.Forms.Label();
            this.lblRapportiertValue = new System.Windows.Forms.Label();
            this.txtPause = new ch.fenrero.Jimer.Controls.JTextBox();
            this.lblNichtZugewiesen = new System.Windows.Forms.Label();
            this.lblNichtZugewiesenValue = new System.Windows.Forms.Label();
            this.btnStartStop = new ch.fenrero.Jimer.Controls.FooderButton();
            this.tipButtons = new System.Windows.Forms.ToolTip(this.components);
            this.lblRuhezeit = new System.Windows.Forms.Label();
            this.pnlHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.Blue;
            this.pnlHeader.Controls.Add(this.lblHeader);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(154, 19);
            this.pnlHeader.TabIndex = 4;
            // 
            // lblHeader
            // 
            this.lblHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader.ForeColor = System.Drawing.Color.Yellow;
            this.lblHeader.Location = new System.Drawing.Point(3, 3);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(125, 19);
            this.lblHeader.TabIndex = 0;
            this.lblHeader.Text = "Jimer Central";
            // 
            // lblStart
            // 
            this.lblStart.AutoSize = true;
            this.lblStart.Location = new System.Drawing.Point(6, 28);
            this.lblStart.Name = "lblStart";
            this.lblStart.Size = new System.Drawing.Size(32, 13);
            this.lblStart.TabIndex = 5;
            this.lblStart.Text = "Start:";
            // 
            // txtStart
            // 
            this.txtStart.Location = new System.Drawing.Point(73, 26);
            this.txtStart.Name = "txtStart";
            this.txtStart.Size = new System.Drawing.Size(78, 17);
            this.txtStart.TabIndex = 6;
            this.txtStart.TabStop = false;
            this.txtStart.Text = "08:00:00";
            this.txtStart.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.txtStart.ValueManuallyChanged += new ch.fenrero.Jimer.Model.SimpleEventHandler<string>(this.txtStart_ValueManuallyChanged);
            // 
            // lblArbeitszeit
            // 
            this.lblArbeitszeit.AutoSize = true;
            this.lblArbeitszeit.Location = new System.Drawing.Point(6, 46);
            this.lblArbeitszeit.Name = "lblArbeitszeit";
            this.lblArbeitszeit.Size = new System.Drawing.Size(58, 13);
            this.lblArbeitszeit.TabIndex = 5;
            this.lblArbeitszeit.Text = "Arbeitszeit:";
            // 
            // lblArbeitszeitValue
            // 
            this.lblArbeitszeitValue.AutoSize = true;
            this.lblArbeitszeitValue.Location = new System.Drawing.Point(102, 46);
            this.lblArbeitszeitValue.Name = "lblArbeitszeitValue";
            this.lblArbeitszeitValue.Size = new System.Drawing.Size(49, 13);
            this.lblArbeitszeitValue.TabIndex = 5;
            this.lblArbeitszeitValue.Text = "00:50:10";
            // 
            // lblRapportiert
            // 
            this.lblRapportiert.AutoSize = true;
            this.lblRapportiert.Location = new System.Drawing.Point(6, 63);
            this.lblRapportiert.Name = "lblRapportiert";
            this.lblRapportiert.Size = new System.Drawing.Size(62, 13);
            this.lblRapportiert.TabIndex = 5;
            this.lblRapportiert.Text = "Rapportiert:";
            // 
            // lblRapportiertValue
            // 
            this.lblRapportiertValue.AutoSize = true;
            this.lblRapportiertValue.Location = new System.Drawing.Point(102, 63);
            this.lblRapportiertValue.Name = "lblRapportiertValue";
            this.lblRapportiertValue.Size = new System.Drawing.Size(49, 13);
            this.lblRapportiertValue.TabIndex = 5;
            this.lblRapportiertValue.Text = "00:41:10";
            // 
            // txtPause
            // 
            this.txtPause.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtPause.Location = new System.Drawing.Point(89, 125);
            this.txtPause.Name = "txtPause";
            this.txtPause.Size = new System.Drawing.Size(62, 17);
            this.txtPause.TabIndex = 6;
            this.txtPause.Text = "08:00:00";
            this.txtPause.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.txtPause.TabStop = false;
            this.txtPause.ValueManuallyChanged += new ch.fenrero.Jimer.Model.SimpleEventHandler<string>(this.txtPause_ValueManuallyChanged);
            // 
            // lblNichtZugewiesen
            // 
            this.lblNichtZugewiesen.AutoSize = true;
            this.lblNichtZugewiesen.Location = new System.Drawing.Point(6, 80);
            this.lblNichtZugewiesen.Name = "lblNichtZugewiesen";
            this.lblNichtZugewiesen.Size = new System.Drawing.Size(94, 13);
            this.lblNichtZugewiesen.TabIndex = 5;
            this.lblNichtZugewiesen.Text = "Nicht zugewiesen:";
            // 
            // lblNichtZugewiesenValue
            // 
            this.lblNichtZugewiesenValue.AutoSize = true;
            this.lblNichtZugewiesenValue.Location = new System.Drawing.Point(102, 80);
            this.lblNichtZugewiesenValue.Name = "lblNichtZugewiesenValue";
            this.lblNichtZugewiesenValue.Size = new System.Drawing.Size(49, 13);
            this.lblNichtZugewiesenValue.TabIndex = 5;
            this.lblNichtZugewiesenValue.Text = "00:41:10";
            // 
            // btnStartStop
            // 
            this.btnStartStop.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnStartStop.Image = ch.fenrero.Jimer.Properties.Resources.control_play_blue;
            this.btnStartStop.Location = new System.Drawing.Point(2, 122);
            this.btnStartStop.Name = "btnStartStop";
            this.btnStartStop.Size = new System.Drawing.Size(23, 23);
            this.btnStartStop.TabIndex = 8;
            this.tipButtons.SetToolTip(this.btnStartStop, "Pause starten/stoppen");
            this.btnStartStop.UseVisualStyleBackColor = true;
            this.btnStartStop.Click += new System.EventHandler(this.btnStartStop_Click);
            // 
            // lblRuhezeit
            // 
            this.lblRuhezeit.AutoSize = true;
            this.lblRuhezeit.Location = new System.Drawing.Point(31, 127);
            this.lblRuhezeit.Name = "lblRuhezeit";
            this.lblRuhezeit.Size = new System.Drawing.Size(52, 13);
            this.lblRuhezeit.TabIndex = 5;
            this.lblRuhezeit.Text = "Ruhezeit:";
            // 
            // WorkspaceCentral
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(207)))), ((int)(((byte)(255)))));
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.btnStartStop);
            this.Controls.Add(this.txtPause);
            this.Controls.Add(this.txtStart);
            this.Controls.Add(this.lblNichtZugewiesenValue);
            this.Controls.Add(this.lblNichtZugewiesen);
            this.Controls.Add(this.lblRapportiertValue);
            this.Controls.Add(this.lblRapportiert);
            this.Controls.Add(this.lblArbeitszeitValue);
            this.Controls.Add(this.lblRuhezeit);
            this.Controls.Add(this.lblArbeitszeit);
            this.Controls.Add(this.lblStart);
            this.Controls.Add(this.pnlHeader);
            this.Name = "WorkspaceCentral";
            this.Size = new System.Drawing.Size(154, 148);
            this.pnlHeader.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.Label lblStart;
        private ch.fenrero.Jimer.Controls.JTextBox txtStart;
        private System.Windows.Forms.Label lblArbeitszeit;
        private System.Windows.Forms.Label lblArbeitszeitValue;
        private System.Windows.Forms.Label lblRapportiert;
        private System.Windows.Forms.Label lblRapportiertValue;
        private ch.fenrero.Jimer.Controls.JTextBox txtPause;
        private System.Windows.Forms.Label lblNichtZugewiesen;
        private System.Windows.Forms.Label lblNichtZugewiesenValue;
        private ch.fenrero.Jimer.Controls.FooderButton btnStartStop;
        private System.Windows.Forms.ToolTip tipButtons;
        private System.Windows.Forms.Label lblRuhezeit;
    }
}
