/*
 * Compact panel that shows a workspace model's start time, break time, work time, reported time
 * and unassigned time. It also lets the user edit the start and break time and toggle a break. The
 * constructor subscribes to the model's timer-refresh and break-start/stop events. Each refresh
 * re-renders every value from the model, and the break events swap the play/pause image. Edited
 * values are parsed and written to the model, and the display is refreshed. If parsing fails, a
 * message is shown and focus returns to the field.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ch.fenrero.Jimer.Model;
using ch.fenrero.Jimer.Util;
using ch.fenrero.Jimer.Properties;

namespace ch.fenrero.Jimer.View
{
    public partial class WorkspaceCentral : UserControl
    {
        private WorkspaceModel workspaceModel;

        public WorkspaceCentral(WorkspaceModel workspaceModel)
        {
            // Every handler dereferences the model, so a null model is rejected up front.
            if (workspaceModel == null) throw new ArgumentNullException("workspaceModel");
            this.workspaceModel = workspaceModel;
            // The controls must exist before any model event can reach a handler that touches
            // them.
            InitializeComponent();
            workspaceModel.TimerRefresh += new EventHandler(workspaceModel_TimerRefresh);
            workspaceModel.BreakStartedEvent += new SimpleEventHandler(workspaceModel_BreakStartedEvent);
            workspaceModel.BreakStoppedEvent += new SimpleEventHandler(workspaceModel_BreakStoppedEvent);
        }

        void workspaceModel_BreakStoppedEvent()
        {
            btnStartStop.Image = ch.fenrero.Jimer.Properties.Resources.control_play_blue;
        }

        void workspaceModel_BreakStartedEvent()
        {
            btnStartStop.Image = ch.fenrero.Jimer.Properties.Resources.control_pause_blue;
        }

        void workspaceModel_TimerRefresh(object sender, EventArgs e)
        {
            // This also rewrites both editable fields from the model.
            UpdateTimeDisplay();
        }

        private void txtStart_ValueManuallyChanged(string value)
        {
            try
            {
                // A parse failure or an exception from the model setter both land in the catch
                // block. If parsing fails, the model is left unchanged.
                DateTime date = DateUtils.ParseDateTime(value);
                workspaceModel.StartTime = date;
                UpdateTimeDisplay();
            }
            catch (Exception)
            {
                MessageBox.Show("Ihre Eingabe entspricht nicht dem gewünschten Format!");
                txtStart.Focus();
            }
        }

        private void txtPause_ValueManuallyChanged(string value)
        {
            try
            {
                TimeSpan timeSpan = DateUtils.ParseTimeSpan(value);
                workspaceModel.BreakTime = timeSpan;
                UpdateTimeDisplay();
            }
            catch (Exception)
            {
                MessageBox.Show("Ihre Eingabe entspricht nicht dem gewünschten Format!");
                txtPause.Focus();
            }
        }

        private void UpdateTimeDisplay()
        {
            // Only the time of day is shown; the date part is dropped.
            txtStart.Text = workspaceModel.StartTime.ToString("HH:mm:ss");
            txtPause.Text = DateUtils.FormatTimeSpan(workspaceModel.BreakTime);
            lblArbeitszeitValue.Text = DateUtils.FormatTimeSpan(workspaceModel.Arbeitszeit);
            lblRapportiertValue.Text = DateUtils.FormatTimeSpan(workspaceModel.RapportierteZeit);
            lblNichtZugewiesenValue.Text = DateUtils.FormatTimeSpan(workspaceModel.NichtZugewieseneZeit);
            // A negative unassigned time is drawn in red. Black is set explicitly so the colour
            // resets once the value is no longer negative.
            if (workspaceModel.NichtZugewieseneZeit < TimeSpan.Zero)
            {
                lblNichtZugewiesenValue.ForeColor = Color.Red;
            }
            else
            {
                lblNichtZugewiesenValue.ForeColor = Color.Black;
            }
        }


        private void btnStartStop_Click(object sender, EventArgs e)
        {
            StartStopBreak();
        }

        /// <summary>
        /// Only the model is toggled here. The button image changes through the break events the
        /// model raises.
        /// </summary>
        private void StartStopBreak()
        {
            workspaceModel.ToggleBreack();
        }
    }
}
