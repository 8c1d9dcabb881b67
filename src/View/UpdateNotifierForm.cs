/*
 * Dialog that shows the installed version next to an available one. It offers to open the update's
 * download URL, and both buttons close it.
 */
using System;
using System.Windows.Forms;
using ch.fenrero.Jimer.Util;

namespace ch.fenrero.Jimer.View
{
    public partial class UpdateNotifierForm : Form
    {
        private Label lblIntro;
        private Label lblCurrentVersion;
        private Label lblAviableVersion;
        private Label lblCurrentVersionValue;
        private Label lblAviableVersionValue;
        private Button btnDownload;
        private Button btnCancel;

        AvailableUpdateInformation updateInformation;

        public UpdateNotifierForm(AvailableUpdateInformation updateInformation)
        {
            if (updateInformation == null) { throw new ArgumentNullException("updateInformation"); }
            this.updateInformation = updateInformation;
            // InitializeComponent creates the labels, so their texts can only be replaced after it
            // runs; the designer's placeholder versions are overwritten here.
            InitializeComponent();

            // GetCallingAssembly names the assembly whose code called this constructor, so the
            // installed version shown is that assembly's.
            this.lblCurrentVersionValue.Text = System.Reflection.Assembly.GetCallingAssembly().GetName().Version.ToString();
            this.lblAviableVersionValue.Text = updateInformation.AvailableVersion.ToString();
        }


        private void btnDownload_Click(object sender, EventArgs e)
        {
            // Opens UpdateUrl and closes the dialog in one click.
            UrlLauncher.Launch(updateInformation.UpdateUrl);
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
