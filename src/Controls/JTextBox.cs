/*
 * A label that shows a value and turns into an inline editor: a click or keyboard focus shows a
 * hidden TextBox docked over it, filled with the current Text. Pressing Enter or leaving the box
 * runs validation and commits the value. Escape discards it. On commit the edited text is copied
 * into Text and ValueManuallyChanged is raised with it. isInEditMode gates every transition, so
 * repeated enter or leave calls do nothing. A blue border is drawn while the mouse hovers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ch.fenrero.Jimer.Model;

namespace ch.fenrero.Jimer.Controls {
    public class JTextBox: Label {

        #region View

        /// <summary>
        /// TabStop and the Selectable style let this label receive keyboard focus, and OnGotFocus
        /// turns that focus into edit mode; AutoSize is off so the fixed 71x17 size holds.
        /// </summary>
        public JTextBox(): base() {
            this.TabStop = true;
            this.AutoSize = false;
            this.Size = new Size( 71, 17 );
            this.SetStyle( ControlStyles.Selectable, true );
            InitializeComponent();
        }

        /// <summary>
        /// The inner box starts hidden and fills the label when shown; its LostFocus and KeyPress
        /// handlers are the only way back from editing to display.
        /// </summary>
        private void InitializeComponent() {
            this.txtInner = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txtInner
            // 
            this.txtInner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInner.Location = new System.Drawing.Point( 0, 0 );
            this.txtInner.Name = "txtInner";
            this.txtInner.Size = new System.Drawing.Size( 100, 20 );
            this.txtInner.TabIndex = 0;
            this.txtInner.Visible = false;
            this.txtInner.LostFocus += new System.EventHandler( this.txtInner_LostFocus );
            this.txtInner.KeyPress += new System.Windows.Forms.KeyPressEventHandler( this.txtInner_KeyPress );
            this.txtInner.VisibleChanged += new System.EventHandler( this.txtInner_VisibleChanged );
            this.ResumeLayout( false );
            this.Controls.Add( this.txtInner );
        }

        /// <summary>
        /// Gets the editable text.
        /// </summary>
        /// <value>The edit text.</value>
        public string EditText {
            // While editing, or after Escape, this can differ from Text; the inner box keeps its
            // last typed value until EnterEditMode overwrites it.
            get { return txtInner.Text; }
        }

        public bool IsInEditMode {
            get { return isInEditMode; }
        }

        #endregion
        #region Event before changing value

        /// <summary>
        /// Backing delegate for ValueManuallyChanged; the public add/remove accessors lock on this
        /// instance, and OnValueManuallyChanged invokes it.
        /// </summary>
        private event SimpleEventHandler<string> valueManuallyChangedHandler;

        public event SimpleEventHandler<string> ValueManuallyChanged {
            [MethodImpl( MethodImplOptions.Synchronized )]
            add { valueManuallyChangedHandler += value; }
            [MethodImpl( MethodImplOptions.Synchronized )]
            remove { valueManuallyChangedHandler -= value; }
        }

        #endregion

        #region Private methods and fields

        private TextBox txtInner;

        private bool isMouseOver = false;

        private bool isInEditMode = false;
        private bool inAcceptUserInput = false;

        private void txtInner_VisibleChanged(object sender, EventArgs e) {
            Console.Out.WriteLine( "txtInner VisibleChanged: " + txtInner.Visible );
        }

        /// <summary>
        /// Enter commits and Escape discards; setting Handled keeps the inner TextBox from
        /// processing those characters itself.
        /// </summary>
        private void txtInner_KeyPress(object sender, KeyPressEventArgs e) {
            if ( e.KeyChar == (char)Keys.Enter ) {
                e.Handled = true;
                AcceptUserInput();
                return;
            }
            if ( e.KeyChar == (char)Keys.Escape ) {
                e.Handled = true;
                RejectUserInput();
                return;
            }
        }

        /// <summary>
        /// Commit path for both Enter and LostFocus; it is a no-op outside edit mode.
        /// </summary>
        private void AcceptUserInput() {
            if ( !isInEditMode ) {
                return;
            }
            // Hiding the focused inner box can raise LostFocus, which calls back into this method
            // while isInEditMode is still true; this flag stops that nested call.
            if ( inAcceptUserInput ) {
                return;
            }
            inAcceptUserInput = true;

            // Subscribers to Validating may set Cancel; then focus goes back to the inner box and
            // edit mode stays on.
            CancelEventArgs e = new CancelEventArgs( false );
            OnValidating( e );
            if ( e.Cancel ) {
                txtInner.Focus();
            } else {
                // Text is set and edit mode left before the event fires, so handlers see the new
                // value and a control that is no longer editing.
                this.Text = txtInner.Text;
                txtInner.Visible = false;
                isInEditMode = false;

                OnValueManuallyChanged( txtInner.Text );
            }

            inAcceptUserInput = false;
        }

        /// <summary>
        /// Hides the editor without copying anything into Text, so the displayed value stays as it
        /// was before editing.
        /// </summary>
        private void RejectUserInput() {
            if ( !isInEditMode ) {
                return;
            }
            isInEditMode = false;
            txtInner.Visible = false;
        }

        /// <summary>
        /// A click and a focus change can both arrive here; the guard keeps the second call from
        /// reloading Text over what the user has started typing.
        /// </summary>
        private void EnterEditMode() {
            if ( isInEditMode ) {
                return;
            }

            isInEditMode = true;

            txtInner.Text = this.Text;
            txtInner.Visible = true;
            txtInner.Focus();
        }

        /// <summary>
        /// Leaving the inner box counts as confirming the edit, not cancelling it.
        /// </summary>
        private void txtInner_LostFocus(object sender, EventArgs e) {
            AcceptUserInput();
        }

        protected override void OnGotFocus(EventArgs e) {
            base.OnGotFocus( e );
            EnterEditMode();
        }

        protected override void OnClick(EventArgs e) {
            base.OnClick( e );
            EnterEditMode();
        }

        protected override void OnMouseEnter(EventArgs e) {
            base.OnMouseEnter( e );
            isMouseOver = true;
        }

        protected override void OnMouseLeave(EventArgs e) {
            base.OnMouseLeave( e );
            isMouseOver = false;
            // Repaint without the hover border.
            this.Invalidate();
        }

        protected override void OnMouseMove(MouseEventArgs e) {
            base.OnMouseMove( e );
            if ( isMouseOver ) {
                this.Invalidate();
            }
        }

        /// <summary>
        /// The border is drawn after the base label paint so it sits on top; Width - 1 and Height -
        /// 1 keep the 1-pixel pen inside the client area.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e) {
            base.OnPaint( e );
            Graphics g = e.Graphics;
            if ( isMouseOver ) {
                g.DrawRectangle( Pens.RoyalBlue, 0, 0, Width - 1, Height - 1 );
            }
        }

        protected virtual void OnValueManuallyChanged(string value) {
            if ( valueManuallyChangedHandler != null ) {
                valueManuallyChangedHandler( value );
            }
        }

        /// <summary>
        /// Validating reaches subscribers only during an edit, so focus changes in display mode run
        /// no validation.
        /// </summary>
        protected override void OnValidating(CancelEventArgs e) {
            if ( isInEditMode ) {
                base.OnValidating( e );
            }
        }

        #endregion
    }
}
