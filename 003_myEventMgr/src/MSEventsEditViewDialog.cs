using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlServerCe;

namespace myEventMgr
{
    public partial class MSEventsEditViewDialog : Form
    {
        /// <summary>
        /// Shared by every Instance call.
        /// </summary>
        private static MSEventsEditViewDialog defaultInstance = null;

        // Singleton usage to create the Edit dialog
        public static MSEventsEditViewDialog Instance(BindingSource bindingSource)
        {
            // Set the mouse cursor to the hourglass.
            Cursor.Current = Cursors.WaitCursor;

            // If we don't already have an instance of this dialog open, create 
            // a new one and bind it to the given binding source.
            if (defaultInstance == null)
            {
                defaultInstance = new MSEventsEditViewDialog();
                // Bound only on first creation, so later calls keep this first source and only
                // copy the caller's Position onto it.
                defaultInstance.mSEventsBindingSource.DataSource = bindingSource;
            }

            // Make sure the Edit dialog gets the focus.
            defaultInstance.idTextBox.Focus();

            // Make sure the dialog is scrolled to the top.
            defaultInstance.AutoScrollPosition = new Point(0, 0);

            // Make sure the dialog is current with the right event.
            defaultInstance.mSEventsBindingSource.Position = bindingSource.Position;

            // Set the mouse cursor back to the arrow.
            Cursor.Current = Cursors.Default;

            return defaultInstance;
        }

        /// <summary>
        /// EndEdit pushes edits still held in the text boxes into the current row, so changes made
        /// before closing are not left pending.
        /// </summary>
        private void MSEventsEditViewDialog_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Make sure the data in the edit dialog gets committed to the bound data source.
            mSEventsBindingSource.EndEdit();
        }

        public MSEventsEditViewDialog()
        {
            InitializeComponent();
        }
    }
}
