/*
 * Dialog that books an issue's consumed time: it shows that time as formatted by DateUtils, takes
 * a comment and one of three ways to treat the remaining estimate, and passes them to
 * issue.SaveWorklog. A failed save shows the exception message and keeps the dialog open; only a
 * successful save closes it with OK.
 */
using System;
using System.Windows.Forms;
using ch.fenrero.Jimer.Jira;
using ch.fenrero.Jimer.Util;

namespace ch.fenrero.Jimer.View
{
    /// <summary>
    /// Books the consumed time of an issue as a worklog; OK is returned only once it is saved.
    /// </summary>
    public class MakeWorklogForm : Form
    {
        private readonly JiraIssue issue;

        private Label lblTime;
        private Label lblTimeValue;
        private Label lblComment;
        private TextBox txtComment;
        private RadioButton rbtAutoAdjust;
        private RadioButton rbtRetain;
        private RadioButton rbtNewEstimate;
        private TextBox txtNewEstimate;
        private Button btnOk;
        private Button btnCancel;

        public MakeWorklogForm(JiraIssue issue)
        {
            if (issue == null) { throw new ArgumentNullException("issue"); }
            this.issue = issue;
            InitializeComponent();
            this.Text = "Zeit buchen: " + issue.Key;
            this.lblTimeValue.Text = DateUtils.FormatTimeSpanForJira(issue.ConsumedTime);
        }

        /// <summary>
        /// The estimate box is editable only while its option is checked; it starts disabled to
        /// match the auto-adjust default.
        /// </summary>
        private void rbtNewEstimate_CheckedChanged(object sender, EventArgs e)
        {
            txtNewEstimate.Enabled = rbtNewEstimate.Checked;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The three radio buttons share one container, so at most one is checked; if neither
            // of the other two is, the auto-adjust default stands.
            WorklogActionType type = WorklogActionType.AutoAdjustRemainingEstimate;
            if (rbtRetain.Checked)
            {
                type = WorklogActionType.RetainRemainingEstimate;
            }
            if (rbtNewEstimate.Checked)
            {
                type = WorklogActionType.WithNewRemainingEstimate;
            }
            try
            {
                // The estimate text is passed with every type; any failure from saving, including
                // one caused by that text, ends in the catch below.
                issue.SaveWorklog(txtComment.Text, type, txtNewEstimate.Text);
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "Die Zeit konnte nicht gespeichert werden:\n" + ex.Message, "Jimer",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InitializeComponent()
        {
            this.lblTime = new System.Windows.Forms.Label();
            this.lblTimeValue = new System.Windows.Forms.Label();
            this.lblComment = new System.Windows.Forms.Label();
            this.txtComment = new System.Windows.Forms.TextBox();
            this.rbtAutoAdjust = new System.Windows.Forms.RadioButton();
            this.rbtRetain = new System.Windows.Forms.RadioButton();
            this.rbtNewEstimate = new System.Windows.Forms.RadioButton();
            this.txtNewEstimate = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTime
            // 
            this.lblTime.AutoSize = true;
            this.lblTime.Location = new System.Drawing.Point(12, 12);
            this.lblTime.Name = "lblTime";
            this.lblTime.Text = "Zeit:";
            // 
            // lblTimeValue
            // 
            this.lblTimeValue.AutoSize = true;
            this.lblTimeValue.Location = new System.Drawing.Point(100, 12);
            this.lblTimeValue.Name = "lblTimeValue";
            // 
            // lblComment
            // 
            this.lblComment.AutoSize = true;
            this.lblComment.Location = new System.Drawing.Point(12, 36);
            this.lblComment.Name = "lblComment";
            this.lblComment.Text = "Kommentar:";
            // 
            // txtComment
            // 
            this.txtComment.Location = new System.Drawing.Point(100, 33);
            this.txtComment.Multiline = true;
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(260, 60);
            this.txtComment.TabIndex = 0;
            // 
            // rbtAutoAdjust
            // 
            this.rbtAutoAdjust.AutoSize = true;
            this.rbtAutoAdjust.Checked = true;
            this.rbtAutoAdjust.Location = new System.Drawing.Point(12, 102);
            this.rbtAutoAdjust.Name = "rbtAutoAdjust";
            this.rbtAutoAdjust.TabIndex = 1;
            this.rbtAutoAdjust.Text = "Restschätzung automatisch anpassen";
            // 
            // rbtRetain
            // 
            this.rbtRetain.AutoSize = true;
            this.rbtRetain.Location = new System.Drawing.Point(12, 125);
            this.rbtRetain.Name = "rbtRetain";
            this.rbtRetain.TabIndex = 2;
            this.rbtRetain.Text = "Restschätzung beibehalten";
            // 
            // rbtNewEstimate
            // 
            this.rbtNewEstimate.AutoSize = true;
            this.rbtNewEstimate.Location = new System.Drawing.Point(12, 148);
            this.rbtNewEstimate.Name = "rbtNewEstimate";
            this.rbtNewEstimate.TabIndex = 3;
            this.rbtNewEstimate.Text = "Neue Restschätzung:";
            this.rbtNewEstimate.CheckedChanged += new System.EventHandler(this.rbtNewEstimate_CheckedChanged);
            // 
            // txtNewEstimate
            // 
            this.txtNewEstimate.Enabled = false;
            this.txtNewEstimate.Location = new System.Drawing.Point(160, 147);
            this.txtNewEstimate.Name = "txtNewEstimate";
            this.txtNewEstimate.Size = new System.Drawing.Size(80, 20);
            this.txtNewEstimate.TabIndex = 4;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(204, 180);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "Speichern";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(285, 180);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Abbrechen";
            // 
            // MakeWorklogForm
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(372, 215);
            this.Controls.Add(this.lblTime);
            this.Controls.Add(this.lblTimeValue);
            this.Controls.Add(this.lblComment);
            this.Controls.Add(this.txtComment);
            this.Controls.Add(this.rbtAutoAdjust);
            this.Controls.Add(this.rbtRetain);
            this.Controls.Add(this.rbtNewEstimate);
            this.Controls.Add(this.txtNewEstimate);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MakeWorklogForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
