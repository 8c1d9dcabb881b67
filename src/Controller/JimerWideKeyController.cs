/*
 * Application-wide message filter that sees keyboard messages before any control does. A Pause
 * key-down toggles the workspace's break through ToggleBreack and is swallowed, and every other
 * message passes on.
 */
using System;
using ch.fenrero.Jimer.Model;
using System.Windows.Forms;

namespace ch.fenrero.Jimer.Controller
{
    public class JimerWideKeyController : IMessageFilter
    {
        private const int WM_KEYDOWN = 0x0100;

        private const int WM_KEYUP = 0x0101;


        private WorkspaceModel workspace;

        public JimerWideKeyController(WorkspaceModel workspace)
        {
            if (workspace == null) { throw new ArgumentNullException("workspace"); }
            this.workspace = workspace;
        }

        public bool PreFilterMessage(ref Message m)
        {
            
            // For key messages WParam holds the virtual key; masking with KeyCode drops any
            // modifier bits.
            Keys key = (Keys)(int)m.WParam & Keys.KeyCode; 

            if (m.Msg == WM_KEYDOWN && key == Keys.Pause)
            {
                this.workspace.ToggleBreack();
                // Returning true stops the message here, so no focused control also reacts to
                // Pause; the matching key-up still passes.
                return true;
            }

            return false;
        }
    }
}
