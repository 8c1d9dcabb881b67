/*
 * Runs the main window of the Jira time-tracking client. It builds the settings, service,
 * idle-detection and workspace models and hands them to the issue views and workspace on load. It
 * requires a login before any data is fetched. Recently used issue keys are restored from
 * application settings after login and written back on closing; isUserDataLoaded blocks that write
 * when nothing was loaded. A tray icon takes over when minimizing to tray is enabled, and
 * idle-time reports appear as balloon tips that reopen the window when clicked.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Net;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ch.fenrero.Jimer.Controller;
using ch.fenrero.Jimer.Jira;
using ch.fenrero.Jimer.Model;
using ch.fenrero.Jimer.Properties;
using ch.fenrero.Jimer.Util;
using ch.fenrero.Jimer.View;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace ch.fenrero.Jimer
{
	public class MainForm : Form
	{
		private const string JIMER_DOKU_URL = "http://jimer.example/dokumentation/";
		private const string JIMER_HOMEPAGE = "http://jimer.example/";

		private System.ComponentModel.IContainer components;

		private TabControl tbcIssues;
		private TabPage tbpRecent;
		private TabPage tbpFavoriten;
		private TabPage tbpFilter;
		private Splitter splSplitter;
		private ImageList imlImages;
		private TabPage tbpSearch;

		private IssueByFilterView issueByFilterView;
		private Workspace workspace;
		private IssueSearchView issueSearchView;
		private MostRecentlyView mostRecentlyView;

		private readonly ServiceModel serviceModel;
		private readonly WorkspaceModel workspaceModel;
		private readonly SettingsModel settingsModel;
		private readonly IdleTimeDetectorModel idleTimeDetectorModel;
		private bool isUserDataLoaded;

		public MainForm()
		{
			// Models are created before InitializeComponent and in dependency order: the idle
			// detector takes the settings model and the workspace model takes the idle detector.
			settingsModel = new SettingsModel();
			serviceModel = new ServiceModel();
			idleTimeDetectorModel = new IdleTimeDetectorModel(settingsModel);
			workspaceModel = new WorkspaceModel(idleTimeDetectorModel);

			InitializeComponent();

			// Filter für Hotkeys -> Jimer-Weiter Tastenkürzel
			Application.AddMessageFilter(new JimerWideKeyController(workspaceModel));
			// Keeps the tray menu item in step with the setting and turns a user's return after
			// idle time into a balloon tip.
			settingsModel.MinimizeToTrayChanged += new SimpleEventHandler<bool>(settingsModel_MinimizeToTrayChanged);
			idleTimeDetectorModel.UserIsBack += new SimpleEventHandler<IdleTimeInfo>(idleTimeDetectorModel_UserIsBack);

			// Replaces the application-wide certificate check used by ServicePointManager; a
			// connection is accepted only when SslPolicyErrors reports no problem.
			ServicePointManager.ServerCertificateValidationCallback =
			  new RemoteCertificateValidationCallback(CertificationHandler);

			// The favourites tab is built by the designer but taken out of the tab control, so it
			// is never shown.
			tbcIssues.TabPages.Remove(tbpFavoriten);
		}

		private static bool CertificationHandler(Object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors error)
		{
			return error == SslPolicyErrors.None;
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Native call used by OpenFromTray to pull the window in front of other windows.
		/// </summary>
		[DllImport("User32.dll")]
		public static extern Boolean SetForegroundWindow(IntPtr hWnd);

		private MenuStrip mnsMenu;
		private ToolStripMenuItem dateiToolStripMenuItem;
		private ToolStripMenuItem mniBeenden;
		private ToolStripMenuItem mniHelp;
		private ToolStripMenuItem mniCheckUpdate;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem mniAbout;
		private ToolStripMenuItem mitDokumentation;
		private ToolStripMenuItem mitHomepage;
		private ToolStripSeparator toolStripSeparator2;
		private NotifyIcon nicJimer;
		private ToolStripMenuItem mniMinimizeToTray;
		private ToolStripSeparator toolStripSeparator3;
		private ContextMenuStrip cmsTray;
		private ToolStripMenuItem mniOpen;
		private ToolStripMenuItem mniExit;
		private ToolStripMenuItem mniSettings;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
				// Mono's NotifyIcon(IContainer) does not join the container; undisposed, its
				// finalizer would reach the tray after the X connection is gone.
				nicJimer.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.tbcIssues = new System.Windows.Forms.TabControl();
            this.tbpRecent = new System.Windows.Forms.TabPage();
            this.mostRecentlyView = new ch.fenrero.Jimer.View.MostRecentlyView();
            this.tbpFavoriten = new System.Windows.Forms.TabPage();
            this.tbpFilter = new System.Windows.Forms.TabPage();
            this.issueByFilterView = new ch.fenrero.Jimer.View.IssueByFilterView();
            this.tbpSearch = new System.Windows.Forms.TabPage();
            this.issueSearchView = new ch.fenrero.Jimer.View.IssueSearchView();
            this.imlImages = new System.Windows.Forms.ImageList(this.components);
            this.splSplitter = new System.Windows.Forms.Splitter();
            this.mnsMenu = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mniMinimizeToTray = new System.Windows.Forms.ToolStripMenuItem();
            this.mniSettings = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.mniBeenden = new System.Windows.Forms.ToolStripMenuItem();
            this.mniHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.mitDokumentation = new System.Windows.Forms.ToolStripMenuItem();
            this.mitHomepage = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mniCheckUpdate = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mniAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.nicJimer = new System.Windows.Forms.NotifyIcon(this.components);
            this.cmsTray = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mniOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.mniExit = new System.Windows.Forms.ToolStripMenuItem();
            this.workspace = new ch.fenrero.Jimer.View.Workspace();
            this.tbcIssues.SuspendLayout();
            this.tbpRecent.SuspendLayout();
            this.tbpFilter.SuspendLayout();
            this.tbpSearch.SuspendLayout();
            this.mnsMenu.SuspendLayout();
            this.cmsTray.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbcIssues
            // 
            this.tbcIssues.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tbcIssues.Controls.Add(this.tbpRecent);
            this.tbcIssues.Controls.Add(this.tbpFavoriten);
            this.tbcIssues.Controls.Add(this.tbpFilter);
            this.tbcIssues.Controls.Add(this.tbpSearch);
            this.tbcIssues.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tbcIssues.ImageList = this.imlImages;
            this.tbcIssues.Location = new System.Drawing.Point(0, 349);
            this.tbcIssues.Multiline = true;
            this.tbcIssues.Name = "tbcIssues";
            this.tbcIssues.SelectedIndex = 0;
            this.tbcIssues.Size = new System.Drawing.Size(832, 204);
            this.tbcIssues.TabIndex = 0;
            // 
            // tbpRecent
            // 
            this.tbpRecent.Controls.Add(this.mostRecentlyView);
            this.tbpRecent.ImageIndex = 2;
            this.tbpRecent.Location = new System.Drawing.Point(4, 4);
            this.tbpRecent.Name = "tbpRecent";
            this.tbpRecent.Padding = new System.Windows.Forms.Padding(3);
            this.tbpRecent.Size = new System.Drawing.Size(824, 177);
            this.tbpRecent.TabIndex = 0;
            this.tbpRecent.Text = "Zuletzt benutzt";
            this.tbpRecent.UseVisualStyleBackColor = true;
            // 
            // mostRecentlyView
            // 
            this.mostRecentlyView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mostRecentlyView.Location = new System.Drawing.Point(3, 3);
            this.mostRecentlyView.Name = "mostRecentlyView";
            this.mostRecentlyView.ServiceModel = null;
            this.mostRecentlyView.Size = new System.Drawing.Size(818, 171);
            this.mostRecentlyView.TabIndex = 0;
            this.mostRecentlyView.WorkspaceModel = null;
            // 
            // tbpFavoriten
            // 
            this.tbpFavoriten.ImageIndex = 0;
            this.tbpFavoriten.Location = new System.Drawing.Point(4, 4);
            this.tbpFavoriten.Name = "tbpFavoriten";
            this.tbpFavoriten.Padding = new System.Windows.Forms.Padding(3);
            this.tbpFavoriten.Size = new System.Drawing.Size(824, 177);
            this.tbpFavoriten.TabIndex = 1;
            this.tbpFavoriten.Text = "Favoriten";
            this.tbpFavoriten.UseVisualStyleBackColor = true;
            // 
            // tbpFilter
            // 
            this.tbpFilter.Controls.Add(this.issueByFilterView);
            this.tbpFilter.ImageIndex = 3;
            this.tbpFilter.Location = new System.Drawing.Point(4, 4);
            this.tbpFilter.Name = "tbpFilter";
            this.tbpFilter.Size = new System.Drawing.Size(824, 177);
            this.tbpFilter.TabIndex = 2;
            this.tbpFilter.Text = "Filter";
            this.tbpFilter.UseVisualStyleBackColor = true;
            // 
            // issueByFilterView
            // 
            this.issueByFilterView.AutoSize = true;
            this.issueByFilterView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.issueByFilterView.Location = new System.Drawing.Point(0, 0);
            this.issueByFilterView.Name = "issueByFilterView";
            this.issueByFilterView.ServiceModel = null;
            this.issueByFilterView.Size = new System.Drawing.Size(824, 177);
            this.issueByFilterView.TabIndex = 0;
            this.issueByFilterView.WorkspaceModel = null;
            // 
            // tbpSearch
            // 
            this.tbpSearch.Controls.Add(this.issueSearchView);
            this.tbpSearch.ImageIndex = 1;
            this.tbpSearch.Location = new System.Drawing.Point(4, 4);
            this.tbpSearch.Name = "tbpSearch";
            this.tbpSearch.Size = new System.Drawing.Size(824, 177);
            this.tbpSearch.TabIndex = 3;
            this.tbpSearch.Text = "Suchen";
            this.tbpSearch.UseVisualStyleBackColor = true;
            // 
            // issueSearchView
            // 
            this.issueSearchView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.issueSearchView.Location = new System.Drawing.Point(0, 0);
            this.issueSearchView.Name = "issueSearchView";
            this.issueSearchView.ServiceModel = null;
            this.issueSearchView.Size = new System.Drawing.Size(824, 177);
            this.issueSearchView.TabIndex = 0;
            this.issueSearchView.WorkspaceModel = null;
            // 
            // imlImages
            // 
            this.imlImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlImages.ImageStream")));
            this.imlImages.TransparentColor = System.Drawing.Color.Transparent;
            this.imlImages.Images.SetKeyName(0, "star.png");
            this.imlImages.Images.SetKeyName(1, "find.png");
            this.imlImages.Images.SetKeyName(2, "time.png");
            this.imlImages.Images.SetKeyName(3, "rosette.png");
            // 
            // splSplitter
            // 
            this.splSplitter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splSplitter.Location = new System.Drawing.Point(0, 346);
            this.splSplitter.Name = "splSplitter";
            this.splSplitter.Size = new System.Drawing.Size(832, 3);
            this.splSplitter.TabIndex = 1;
            this.splSplitter.TabStop = false;
            // 
            // mnsMenu
            // 
            this.mnsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.mniHelp});
            this.mnsMenu.Location = new System.Drawing.Point(0, 0);
            this.mnsMenu.Name = "mnsMenu";
            this.mnsMenu.Size = new System.Drawing.Size(832, 24);
            this.mnsMenu.TabIndex = 3;
            this.mnsMenu.Text = "mnsMenu";
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mniMinimizeToTray,
            this.mniSettings,
            this.toolStripSeparator3,
            this.mniBeenden});
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.dateiToolStripMenuItem.Text = "&Datei";
            // 
            // mniMinimizeToTray
            // 
            this.mniMinimizeToTray.CheckOnClick = true;
            this.mniMinimizeToTray.Name = "mniMinimizeToTray";
            this.mniMinimizeToTray.Size = new System.Drawing.Size(173, 22);
            this.mniMinimizeToTray.Text = "In Tray minimieren";
            this.mniMinimizeToTray.CheckedChanged += new System.EventHandler(this.mniMinimizeToTray_CheckedChanged);
            // 
            // mniSettings
            // 
            this.mniSettings.Name = "mniSettings";
            this.mniSettings.Size = new System.Drawing.Size(173, 22);
            this.mniSettings.Text = "Einstellungen...";
            this.mniSettings.Click += new System.EventHandler(this.mniSettings_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(170, 6);
            // 
            // mniBeenden
            // 
            this.mniBeenden.Name = "mniBeenden";
            this.mniBeenden.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.mniBeenden.Size = new System.Drawing.Size(173, 22);
            this.mniBeenden.Text = "&Beenden";
            this.mniBeenden.Click += new System.EventHandler(this.mniBeenden_Click);
            // 
            // mniHelp
            // 
            this.mniHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mitDokumentation,
            this.mitHomepage,
            this.toolStripSeparator2,
            this.mniCheckUpdate,
            this.toolStripSeparator1,
            this.mniAbout});
            this.mniHelp.Name = "mniHelp";
            this.mniHelp.Size = new System.Drawing.Size(24, 20);
            this.mniHelp.Text = "&?";
            // 
            // mitDokumentation
            // 
            this.mitDokumentation.Name = "mitDokumentation";
            this.mitDokumentation.Size = new System.Drawing.Size(197, 22);
            this.mitDokumentation.Text = "Dokumentation";
            this.mitDokumentation.Click += new System.EventHandler(this.mitDokumentation_Click);
            // 
            // mitHomepage
            // 
            this.mitHomepage.Name = "mitHomepage";
            this.mitHomepage.Size = new System.Drawing.Size(197, 22);
            this.mitHomepage.Text = "Homepage";
            this.mitHomepage.Click += new System.EventHandler(this.mitHomepage_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(194, 6);
            // 
            // mniCheckUpdate
            // 
            this.mniCheckUpdate.Name = "mniCheckUpdate";
            this.mniCheckUpdate.Size = new System.Drawing.Size(197, 22);
            this.mniCheckUpdate.Text = "Auf Update überprüfen";
            this.mniCheckUpdate.Click += new System.EventHandler(this.mniCheckUpdate_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(194, 6);
            // 
            // mniAbout
            // 
            this.mniAbout.Name = "mniAbout";
            this.mniAbout.Size = new System.Drawing.Size(197, 22);
            this.mniAbout.Text = "Inf&o";
            this.mniAbout.Click += new System.EventHandler(this.mniAbout_Click);
            // 
            // nicJimer
            // 
            this.nicJimer.ContextMenuStrip = this.cmsTray;
            this.nicJimer.Icon = ((System.Drawing.Icon)(resources.GetObject("nicJimer.Icon")));
            this.nicJimer.Text = "Jimer";
            this.nicJimer.BalloonTipClicked += new System.EventHandler(this.nicJimer_BalloonTipClicked);
            this.nicJimer.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.nicJimer_MouseDoubleClick);
            // 
            // cmsTray
            // 
            this.cmsTray.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mniOpen,
            this.mniExit});
            this.cmsTray.Name = "cmsTray";
            this.cmsTray.Size = new System.Drawing.Size(157, 48);
            // 
            // mniOpen
            // 
            this.mniOpen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mniOpen.Name = "mniOpen";
            this.mniOpen.Size = new System.Drawing.Size(156, 22);
            this.mniOpen.Text = "Jimer öffnen";
            this.mniOpen.Click += new System.EventHandler(this.mniOpen_Click);
            // 
            // mniExit
            // 
            this.mniExit.Name = "mniExit";
            this.mniExit.Size = new System.Drawing.Size(156, 22);
            this.mniExit.Text = "Beenden";
            this.mniExit.Click += new System.EventHandler(this.mniExit_Click);
            // 
            // workspace
            // 
            this.workspace.AutoScroll = true;
            this.workspace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.workspace.Location = new System.Drawing.Point(0, 24);
            this.workspace.Name = "workspace";
            this.workspace.Size = new System.Drawing.Size(832, 322);
            this.workspace.TabIndex = 2;
            this.workspace.WorkspaceModel = null;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(832, 553);
            this.Controls.Add(this.workspace);
            this.Controls.Add(this.splSplitter);
            this.Controls.Add(this.tbcIssues);
            this.Controls.Add(this.mnsMenu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mnsMenu;
            this.Name = "MainForm";
            this.Text = "Jimer - A Jira TimeTracking Tool by fenrero.ch";
            this.tbcIssues.ResumeLayout(false);
            this.tbpRecent.ResumeLayout(false);
            this.tbpFilter.ResumeLayout(false);
            this.tbpFilter.PerformLayout();
            this.tbpSearch.ResumeLayout(false);
            this.mnsMenu.ResumeLayout(false);
            this.mnsMenu.PerformLayout();
            this.cmsTray.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

		// Wird nach dem Laden des Fenster gerufen
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// The designer sets ServiceModel and WorkspaceModel to null on these three views and
			// on the workspace, so the real models are assigned here.
			var views = new IssueViewBase[] {
			    issueByFilterView,
				issueSearchView,
				mostRecentlyView
			};

            foreach (var view in views)
            {
				view.ServiceModel = serviceModel;
				view.WorkspaceModel = workspaceModel;
            }

			workspace.WorkspaceModel = workspaceModel;

			using (var login = new LoginForm(serviceModel))
			{
                // Falls Benutzer abbrecht -> Programm schliessen
				if (login.ShowDialog() == DialogResult.Cancel)
				{
					// Close runs OnClosing, where PersistData returns early because
					// isUserDataLoaded is still false, so the stored MRU issues are not
					// overwritten with an empty list.
					Close();
                    Application.Exit();
					return;
				}

                LoadData();

				// The tray icon becomes visible only after a successful login and data load.
				nicJimer.Visible = true;

                // Nach Update suchen
                UpdateChecker.CheckUpdateThreaded(this);
			}
		}

		/// <summary>
		/// Asks for confirmation only when the workspace reports unsaved time; the dialog defaults
		/// to Cancel (Button2), and choosing it keeps the window open without saving anything.
		/// </summary>
		protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
		{
            // Warnung ausgeben falls noch offene Arbeitszeiten vorhanden sind
			if (workspaceModel != null && workspaceModel.CheckUnsavedTime() &&
                // Message in MessageBox ausgeben
				MessageBox.Show(this, "Sie habe noch Issues mit ungespeicherter Zeit. Wollen Sie Jimer wirklich schliessen und die Zeiten verwerfen?",
                // Titel zur MessageBox
				"Jimer", MessageBoxButtons.OKCancel,
				MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Cancel)
			{
                // Abbrechen (ansonsten würde es sich schließen.)
				e.Cancel = true;
				return;
			}

			base.OnClosing(e);

            // Benutzereinstellungen speichern
			PersistData();
		}

		/// <summary>
		/// Laedt die Benutzerdaten des letzten Laufs (MRU-Issues, etc.)
		/// </summary>
		private void LoadData()
		{
            // Wird geladen falls gewisse Kriterien stimmen
			if (workspaceModel != null && serviceModel != null && serviceModel.Service != null && Settings.Default.MRUIssues != null)
			{
                // Erstellt eine Liste welche die Jira-Issues halten kann. 
				var issues = new List<JiraIssue>();
				// Schleife, welche alle Issues durchlaeuft und checkt ob diese im jira vorhanden sind.
				foreach (string mruIssue in Properties.Settings.Default.MRUIssues)
				{
                    // Versucht auf das Issue zuzugreifen
					try
					{
						// Each stored key is fetched from Jira; a null result or a
						// RemotePermissionException skips that key, while any other exception
						// propagates out of LoadData.
						JiraIssue jiraIssue = serviceModel.Service.getIssue(mruIssue);

                        // Falls ungleich Null = es wurde etwas zurückgegeben
						if (jiraIssue != null)
						{
                            // Issue in Liste hinzufügen
							issues.Add(jiraIssue);
						}
					}
					catch (RemotePermissionException)
					{
                        // Konsolenausgabe falls die Issues nicht gefunden wurde.
						Console.Out.WriteLine("Issue " + mruIssue + " nicht gefunden, wird ignoriert.");
					}
				}
				// Fügt die gefundenen Issues dem Workspace hinzu
				workspaceModel.AddMRUIssues(issues);
			}
			// Setting Checked raises CheckedChanged when the value differs, which writes the same
			// value back to Settings.Default.
			mniMinimizeToTray.Checked = Properties.Settings.Default.MinimizeToTray;
			// From here on PersistData may rewrite the MRU list; before this point it does
			// nothing.
			isUserDataLoaded = true;
		}

		/// <summary>
		/// Persistiert die Benutzerdaten (MRU-Issues, etc.)
		/// </summary>
		void PersistData()
		{
            // Abbruch falls die Benutzerdaten nicht geladen wurden
			if (!isUserDataLoaded)
			{
				return;
			}

			if (workspaceModel != null)
			{
                // Erstellt eine Sammlung für Stringobjekte falls noch keine vorhanden sind
				if (Settings.Default.MRUIssues == null)
				{
					Settings.Default.MRUIssues = new StringCollection();
				}

                // Sammlung aus den Einstellungen 'MRUIssues' holen
				StringCollection issues = Settings.Default.MRUIssues;

                // Leert diese Einstellung
				issues.Clear();

                // Geht über jedes Jiraissue welches als letztes von Benutzer geöffnet wurde
                foreach (JiraIssue jiraIssue in workspaceModel.MostRecentlyUsedIssues)
                {
                    // Fügt dieses in Stringobjekt hinzu
					issues.Add(jiraIssue.Issue.key);
				}
			}
			// Save runs even when workspaceModel is null, so other settings such as MinimizeToTray
			// are still stored.
			Settings.Default.Save();
		}

		private void mniBeenden_Click(object sender, EventArgs e)
		{
			// Close goes through OnClosing, so the unsaved-time prompt and PersistData apply to
			// this menu item and to the tray's exit item alike.
			Close();
		}

		private void mniCheckUpdate_Click(object sender, EventArgs e)
		{
			UpdateChecker.CheckUpdate(true);
		}

        private void mniAbout_Click(object sender, EventArgs e)
		{
			using (AboutJimer aboutJimer = new AboutJimer())
			{
				aboutJimer.ShowDialog();
			}
		}

		private void mitDokumentation_Click(object sender, EventArgs e)
		{
			UrlLauncher.Launch(JIMER_DOKU_URL);
		}

		private void mitHomepage_Click(object sender, EventArgs e)
		{
			UrlLauncher.Launch(JIMER_HOMEPAGE);
		}

		private void nicJimer_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			OpenFromTray();
		}

		/// <summary>
		/// Set only while OpenFromTray restores the window, telling OnResize not to hide it again.
		/// </summary>
		private bool isOpeningFromTray;

		// Oeffnet Jimer von Tray Menu
		private void OpenFromTray()
		{
			// Mono raises OnResize from Visible = true while the form is still minimized.
			isOpeningFromTray = true;
			// The flag is cleared only after WindowState is back to Normal, so any OnResize raised
			// by these three assignments still sees it set.
			Visible = true;
			ShowInTaskbar = true;
			WindowState = FormWindowState.Normal;
			isOpeningFromTray = false;
			// Focus, BringToFront and the native SetForegroundWindow together put the restored
			// window in front of other applications.
			Focus();
			BringToFront();
			SetForegroundWindow(Handle);
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);

			// When MinimizeToTray is on, minimizing hides the form and leaves only the tray icon;
			// the window comes back through a double-click, the tray menu or a balloon click.
			if (WindowState == FormWindowState.Minimized && Settings.Default.MinimizeToTray && !isOpeningFromTray)
				Hide();
		}

		private void ShowIdleInfo(IdleTimeInfo info)
		{
			nicJimer.BalloonTipIcon = ToolTipIcon.Info;
			nicJimer.BalloonTipTitle = "Jimer: Abwesenheit erkannt";
			// The int cast truncates the minutes: an idle time of 12.9 minutes shows as 12 min.
			nicJimer.BalloonTipText = "Jimer hat eine Abwesenheit von " +
				(int)info.IdleTime.TotalMinutes +
				" min erkannt. Klicken Sie hier, um diese zuzuweisen.";
			nicJimer.ShowBalloonTip(30 * 1000);
		}

		private void mniMinimizeToTray_CheckedChanged(object sender, EventArgs e)
		{
			// The change stays in memory until PersistData calls Settings.Default.Save on closing.
			Settings.Default.MinimizeToTray = mniMinimizeToTray.Checked;
		}

		private void mniExit_Click(object sender, EventArgs e)
		{
			Close();
		}

		// Oeffnet Jimer aus dem Tray
		private void mniOpen_Click(object sender, EventArgs e)
		{
			OpenFromTray();
		}

		// Übernimmt die Tray-Einstellung ins Menü
		private void settingsModel_MinimizeToTrayChanged(bool value)
		{
			// Setting Checked raises mniMinimizeToTray_CheckedChanged only when the value actually
			// changes, so the two handlers do not loop.
			mniMinimizeToTray.Checked = value;
		}

		private void mniSettings_Click(object sender, EventArgs e)
		{
			using (SettingForm settingForm = new SettingForm())
			{
				settingForm.ShowDialog();
			}
		}

		// Abwesenheit gemeldet
		private void idleTimeDetectorModel_UserIsBack(IdleTimeInfo arg)
		{
			// Raised by the idle detector when the user returns; clicking the resulting balloon
			// reopens the window through nicJimer_BalloonTipClicked.
			ShowIdleInfo(arg);
		}

		// Falls auf Aktion geklickt wird.
		private void nicJimer_BalloonTipClicked(object sender, EventArgs e)
		{
			OpenFromTray();
		}
	}
}
