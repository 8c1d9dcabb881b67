/*
 * About dialog showing the program name, the executing assembly's version and a homepage link; its
 * single button closes it with OK on click, Enter or Escape.
 */
using System.Reflection;
using System.Windows.Forms;
using ch.fenrero.Jimer.Controls;

namespace ch.fenrero.Jimer.View
{
    /// <summary>
    /// Shows name, version and a link to the homepage.
    /// </summary>
    public class AboutJimer : Form
    {
        private const string JIMER_HOMEPAGE = "http://jimer.example/";

        private Label lblName;
        private Label lblVersion;
        private HyperLinkLabel lnkHomepage;
        private Button btnOk;

        public AboutJimer()
        {
            InitializeComponent();
            this.lblVersion.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version;
        }

        private void InitializeComponent()
        {
            this.lblName = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lnkHomepage = new ch.fenrero.Jimer.Controls.HyperLinkLabel();
            this.btnOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblName.Location = new System.Drawing.Point(12, 12);
            this.lblName.Name = "lblName";
            this.lblName.Text = "Jimer - A Jira TimeTracking Tool";
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(12, 42);
            this.lblVersion.Name = "lblVersion";
            // 
            // lnkHomepage
            // 
            this.lnkHomepage.AutoSize = true;
            this.lnkHomepage.Link = JIMER_HOMEPAGE;
            this.lnkHomepage.Location = new System.Drawing.Point(12, 64);
            this.lnkHomepage.Name = "lnkHomepage";
            this.lnkHomepage.Text = JIMER_HOMEPAGE;
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(297, 92);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.Text = "OK";
            // 
            // AboutJimer
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnOk;
            this.ClientSize = new System.Drawing.Size(384, 127);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lnkHomepage);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutJimer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Info";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
