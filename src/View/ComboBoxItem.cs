/*
 * Pairs a value of any type with display text, so a list control shows the text while the value
 * stays reachable through Content.
 */
namespace ch.fenrero.Jimer.View
{
    public class ComboBoxItem<T>
    {
        private T content;
        private string text;

        public ComboBoxItem(T content, string text)
        {
            this.content = content;
            this.text = text;
        }

        #region getter/setter
        public T Content
        {
            get { return this.content; }
            set { this.content = value; }
        }

        public string Text
        {
            get { return this.text; }
            set { this.text = value; }
        }
        #endregion

        /// <summary>
        /// Falls back to the default object text when no text was set, so a null text never shows
        /// as blank.
        /// </summary>
        public override string ToString()
        {
            return this.text == null ? base.ToString() : this.text;
        }
    }
}
