/*
 * Fills the events grid from the local database when the form loads, and on a grid click passes
 * the grid's binding source to MSEventsSummaryViewDialog.Instance and shows that dialog modally.
 */
using System;
using System.Windows.Forms;

namespace myEventMgr
{
    /// <summary>
    /// Lists the events of the local database; choosing one opens its summary.
    /// </summary>
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            if (MSEventsDataSetUtil.DesignerUtil.IsRunTime())
            {
                // InitializeComponent sets ClearBeforeFill to true, so the MSEvents table is
                // emptied before the query's rows are added.
                this.mSEventsTableAdapter.Fill(this.mSEventsDataSet.MSEvents);
            }
        }

        private void mSEventsDataGrid_Click(object sender, EventArgs e)
        {
            MSEventsSummaryViewDialog dialog = MSEventsSummaryViewDialog.Instance(this.mSEventsBindingSource);
            dialog.ShowDialog();
        }
    }
}
