/*
 * Login dialog: its OK button builds a JiraService from the three text boxes and stores it in the
 * given ServiceModel, closing with OK only when that succeeds. A RemoteAuthenticationException and
 * any other exception each show an error box and leave the dialog open for another try.
 */
using System;
using System.Windows.Forms;
using ch.fenrero.Jimer.Jira;
using ch.fenrero.Jimer.Model;

namespace ch.fenrero.Jimer.View
{
    /// <summary>
    /// Asks for user, password and server address and logs in; OK is returned only once the
    /// service model holds the logged-in service.
    /// </summary>
    public class LoginForm : Form
    {
        private readonly ServiceModel serviceModel;

        private Label lblUser;
        private TextBox txtUser;
        private Label lblPassword;
        private TextBox txtPassword;
        private Label lblUrl;
        private TextBox txtUrl;
        private Button btnOk;
        private Button btnCancel;

        public LoginForm(ServiceModel serviceModel)
        {
            if (serviceModel == null) { throw new ArgumentNullException("serviceModel"); }
            this.serviceModel = serviceModel;
            InitializeComponent();
        }

        /// <summary>
        /// btnOk has no DialogResult of its own, so the dialog closes with OK only through the
        /// assignment below; as AcceptButton, Enter also runs this.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                // If the constructor throws, Service is never assigned and the dialog stays open;
                // the finally block restores the cursor on every path.
                serviceModel.Service = new JiraService(txtUser.Text, txtPassword.Text, txtUrl.Text);
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (RemoteAuthenticationException)
            {
                MessageBox.Show(this, "Benutzername oder Passwort ist falsch.", "Jimer",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "Der Server konnte nicht erreicht werden:\n" + ex.Message, "Jimer",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void InitializeComponent()
        {
            this.lblUser = new System.Windows.Forms.Label();
            this.txtUser = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblUrl = new System.Windows.Forms.Label();
            this.txtUrl = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblUser
            // 
            this.lblUser.AutoSize = true;
            this.lblUser.Location = new System.Drawing.Point(12, 15);
            this.lblUser.Name = "lblUser";
            this.lblUser.Text = "Benutzer:";
            // 
            // txtUser
            // 
            this.txtUser.Location = new System.Drawing.Point(100, 12);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new System.Drawing.Size(250, 20);
            this.txtUser.TabIndex = 0;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(12, 41);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Text = "Passwort:";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(100, 38);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(250, 20);
            this.txtPassword.TabIndex = 1;
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // lblUrl
            // 
            this.lblUrl.AutoSize = true;
            this.lblUrl.Location = new System.Drawing.Point(12, 67);
            this.lblUrl.Name = "lblUrl";
            this.lblUrl.Text = "Server:";
            // 
            // txtUrl
            // 
            this.txtUrl.Location = new System.Drawing.Point(100, 64);
            this.txtUrl.Name = "txtUrl";
            this.txtUrl.Size = new System.Drawing.Size(250, 20);
            this.txtUrl.TabIndex = 2;
            this.txtUrl.Text = "http://";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(194, 96);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "Anmelden";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(275, 96);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Abbrechen";
            // 
            // LoginForm
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(364, 131);
            this.Controls.Add(this.lblUser);
            this.Controls.Add(this.txtUser);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.lblUrl);
            this.Controls.Add(this.txtUrl);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LoginForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Jimer - Anmelden";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
