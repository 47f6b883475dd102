using System.Windows.Forms;
using System.Drawing;

namespace myEventMgr
{
    public partial class RegListEditViewDialog : Form
    {
        /// <summary>
        /// Shared by every Instance call.
        /// </summary>
        private static RegListEditViewDialog defaultInstance = null;

        // Singleton usage to create the Edit dialog
        public static RegListEditViewDialog Instance(BindingSource bindingSource)
        {
            // Set the mouse cursor to the hourglass.
            Cursor.Current = Cursors.WaitCursor;

            // If we don't already have an instance of this dialog open, create 
            // a new one and bind it to the given binding source.
            if (defaultInstance == null)
            {
                defaultInstance = new RegListEditViewDialog();
                defaultInstance.regListBindingSource.DataSource = bindingSource;
            }

            // Make sure the Edit dialog gets the focus.
            defaultInstance.regIdTextBox.Focus();

            // Make sure the dialog is scrolled to the top.
            defaultInstance.AutoScrollPosition = new Point(0, 0);

            // Make sure the dialog is current with the right registration.
            defaultInstance.regListBindingSource.Position = bindingSource.Position;

            // Set the mouse cursor back to the arrow.
            Cursor.Current = Cursors.Default;

            return defaultInstance;
        }

        private void RegListEditViewDialog_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Make sure the data in the edit dialog gets committed to the bound data source.
            regListBindingSource.EndEdit();
        }

        public RegListEditViewDialog()
        {
            InitializeComponent();
        }
    }
}
