using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace torrizo.UC
{
    /// <summary>
    /// The screens' date picker: a DateTimePicker that a shortcut key can click.
    /// </summary>
    public class CustomDatePicker : DateTimePicker
    {
        public CustomDatePicker()
        {
        }

        public CustomDatePicker(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// Does what a click on the picker does: takes the focus and raises Click.
        /// </summary>
        public void PerformClick()
        {
            Select();
            OnClick(EventArgs.Empty);
        }
    }
}
