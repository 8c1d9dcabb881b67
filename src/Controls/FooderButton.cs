/*
 * Custom-paints a button: background in BackColor, Image centred unscaled, and a one-pixel
 * ForeColor outline while isMouseOver is set; the base painting is not called. The mouse overrides
 * toggle that flag and invalidate so the outline follows the pointer.
 */
namespace ch.fenrero.Jimer.Controls {
    using System.Windows.Forms;
    using System.Drawing;

    /// <summary>
    /// Simple button with a looks-more-modern/flat mouseover & mouseleave.
    /// 
    /// Yes, there's a flat style for Buttons, but that doesn't look good if theming is enabled. :/
    /// </summary>
    public class FooderButton : Button
    {
        private bool isMouseOver;

        protected override void OnPaint(PaintEventArgs pevent) {
            Graphics graphics = pevent.Graphics;
            graphics.Clear(this.BackColor);

            this.PaintImage(this.Image, graphics);

            if(this.isMouseOver) {
                using(Pen pen = new Pen(this.ForeColor)) {
                    // DrawRectangle spans width+1 pixels, so the -1 keeps the right and bottom
                    // edges visible.
                    graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
                }
            }
        }

        private void PaintImage(Image image, Graphics graphics) {
            if(image == null) {
                return;
            }

            // Width 40 and a 16-pixel image give 12; an image larger than the control gets a
            // negative offset and is cropped.
            int imageX = (Width - image.Width) / 2;
            int imageY = (Height - image.Height) / 2;

            graphics.DrawImageUnscaled(image, imageX, imageY);
        }

        protected override void OnMouseEnter(System.EventArgs e) {
            base.OnMouseEnter(e);
            // No repaint here; OnMouseMove draws the outline on the next move.
            this.isMouseOver = true;
        }

        protected override void OnMouseLeave(System.EventArgs e) {
            base.OnMouseLeave(e);
            this.isMouseOver = false;
            this.Invalidate();
        }

        protected override void OnMouseMove(MouseEventArgs e) {
            base.OnMouseMove(e);
            if(this.isMouseOver) {
                this.Invalidate();
            }
        }
    }
}
