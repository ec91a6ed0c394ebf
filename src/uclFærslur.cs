/*
 * Lists stored entries in a read-only grid and opens a picture window for the chosen row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ClassLibraryGeymir;

namespace afsal_vedmal
{
    public partial class uclFærslur : UserControl
    {
        public uclFærslur()
        {
            InitializeComponent();
            m_dgvFærslur.DataSource = cSkráning.sækjaFærslur();
        }

        private void m_btnMyndir_Click(object sender, EventArgs e)
        {
            // With MultiSelect off, CurrentRow is the chosen entry; its ID and picture lines go to
            // the window.
            DataRowView færsla = (DataRowView)m_dgvFærslur.CurrentRow.DataBoundItem;
            new frmMyndir(færsla["Auðkenni"].ToString(), færsla["Mynd"].ToString()).Show();
        }
    }
}
