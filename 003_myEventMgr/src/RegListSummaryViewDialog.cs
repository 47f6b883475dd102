/*
 * Keeps one shared registration summary dialog and moves it to the caller's current record each
 * time it is requested.
 */
using System.Windows.Forms;
using System.Drawing;

namespace myEventMgr
{
    public partial class RegListSummaryViewDialog : Form
    {
        private static RegListSummaryViewDialog defaultInstance = null;

        /// <summary>
        /// The dialog is created and bound on the first call only. Later calls keep that first
        /// BindingSource, even if given another, and copy just its Position.
        /// </summary>
        public static RegListSummaryViewDialog Instance(BindingSource bindingSource)
        {
            Cursor.Current = Cursors.WaitCursor;
            if (defaultInstance == null)
            {
                defaultInstance = new RegListSummaryViewDialog();
                defaultInstance.regListBindingSource.DataSource = bindingSource;
            }
            // Scrolls back to the top so a reused dialog does not open where it was last left.
            defaultInstance.AutoScrollPosition = new Point(0, 0);
            defaultInstance.regListBindingSource.Position = bindingSource.Position;
            Cursor.Current = Cursors.Default;
            return defaultInstance;
        }

        public RegListSummaryViewDialog()
        {
            InitializeComponent();
        }
    }
}
