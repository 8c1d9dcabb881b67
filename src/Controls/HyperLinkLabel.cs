/*
 * A link label that, once the base click handling has run, opens whatever address is stored in
 * Link through UrlLauncher.
 */
using System.Windows.Forms;
using System.ComponentModel;
using ch.fenrero.Jimer.Util;

namespace ch.fenrero.Jimer.Controls
{
	public class HyperLinkLabel : LinkLabel
	{
		private string link;

		public string Link
		{
			get { return link; }
			set { link = value; }
		}

		[Category("Behavior")]
		protected override void OnLinkClicked(LinkLabelLinkClickedEventArgs e)
		{
			base.OnLinkClicked(e);

			UrlLauncher.Launch(link);
		}

	}
}
