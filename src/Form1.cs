/*
 * Shows a login control over a records control; when login raises its event, the login control is
 * sent behind, the title gains the active user's name and the window maximizes.
 */
using ClassLibraryGeymir;
using System.Windows.Forms;

namespace afsal_vedmal
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            uclInnskraning1.notandiInnskráður += sýnaSkjámyndEftirLogon;
            this.Text = "Veðmál í borginni";
        }

        private void sýnaSkjámyndEftirLogon()
        {
            uclInnskraning1.SendToBack();
            this.Text = "Veðmál í borginni - svona Sex and the city tól, skiluru " + cNotandi.VirkurNotandi.Nafn;
            WindowState = FormWindowState.Maximized;
        }
    }
}
