using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace torrizo.UC
{
    /// <summary>
    /// The screens' combo box: a ComboBox that a shortcut key can click.
    /// </summary>
    public class CustomComboBox : ComboBox
    {
        public CustomComboBox()
        {
        }

        public CustomComboBox(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// Does what a click on the box does: takes the focus and opens the list.
        /// </summary>
        public void PerformClick()
        {
            Select();
            OnClick(EventArgs.Empty);
            DroppedDown = true;
        }
    }
}
