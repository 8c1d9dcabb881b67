/*
 * Tests the edit cycle of JTextBox. Type enters edit mode through OnClick, writes into the private
 * inner TextBox, and sends one key through txtInner_KeyPress, as a user would. The constructor
 * records what ValueManuallyChanged reports. It also installs a Validating handler that cancels
 * whenever the edited text contains "x", so "xx" stands for rejected input.
 */
using System;
using System.Windows.Forms;
using ch.fenrero.Jimer.Controls;
using Xunit;
using static ch.fenrero.Jimer.Tests.Reflect;

namespace ch.fenrero.Jimer.Tests
{
    public class JTextBoxTest : IDisposable
    {
        private readonly JTextBox box = new JTextBox();
        private string changed;

        public JTextBoxTest()
        {
            box.Text = "00:10";
            box.ValueManuallyChanged += value => changed = value;
            // EditText is read here, not Text, because Text keeps the old "00:10" until an edit is
            // accepted.
            box.Validating += (sender, e) => e.Cancel = box.EditText.Contains("x");
        }

        public void Dispose()
        {
            box.Dispose();
        }

        private void Type(string text, char key)
        {
            Call(box, "OnClick", EventArgs.Empty);
            TextBox inner = Field<TextBox>(box, "txtInner");
            inner.Text = text;
            Call(box, "txtInner_KeyPress", inner, new KeyPressEventArgs(key));
        }

        [Fact]
        public void EnterAcceptsValidInput()
        {
            Type("00:20", (char)Keys.Enter);
            Assert.Equal("00:20", box.Text);
            Assert.Equal("00:20", changed);
            Assert.False(box.IsInEditMode);
        }

        [Fact]
        public void RejectedInputStaysInEditMode()
        {
            Type("xx", (char)Keys.Enter);
            Assert.Equal("00:10", box.Text);
            // changed stays null because nothing was accepted and ValueManuallyChanged never
            // fired.
            Assert.Null(changed);
            Assert.True(box.IsInEditMode);
        }

        [Fact]
        public void EscapeDiscardsTheEdit()
        {
            Type("00:30", (char)Keys.Escape);
            Assert.Equal("00:10", box.Text);
            Assert.Null(changed);
            Assert.False(box.IsInEditMode);
        }
    }
}
