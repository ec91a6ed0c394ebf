/*
 * Runs the login screen. Clicking the button or pressing Enter in the password box checks that
 * both fields are filled, then passes the username and Base64-encoded password to
 * cNotandi.VirkurNotandi.logon. A non-empty ID afterwards counts as success: it raises
 * notandiInnskráður and clears both boxes. Otherwise a red error label is shown.
 */
using System;
using System.Windows.Forms;
using ClassLibraryGeymir;


namespace afsal_vedmal
{
    public partial class uclInnskraning : UserControl
    {
        public uclInnskraning()
        {
            InitializeComponent();
        }



        /// <summary>
        /// Subscribers are told once a login succeeds; innskrá raises the event directly.
        /// </summary>
        public delegate void notandiInnskráðurDelegate();
        public event notandiInnskráðurDelegate notandiInnskráður;




        public void m_btnInnskrá_Click(object sender, EventArgs e)
        {
            skraInn();
        }


        private void skraInn()
        {
            if (m_tboNotandi.Text == "")
            {
                m_lblVilla.Visible = true;
                m_lblVilla.Text = @"Verður að hafa notendanafn";
            }

            // Both checks run, so with both boxes empty the password message overwrites the
            // username one.
            if (m_tboLykilorð.Text == "")
            {
                m_lblVilla.Visible = true;
                m_lblVilla.Text = @"Verður að hafa leyniorð";
            }



            if (m_tboNotandi.Text != "" && m_tboLykilorð.Text != "")
            {
                m_lblVilla.Visible = false;
                innskrá();
            }
        }


        private void innskrá()
        {
            // The password is sent as UTF-8 bytes in Base64, for example "ab" becomes "YWI=".
            cNotandi.VirkurNotandi.logon(m_tboNotandi.Text, base64Encode(m_tboLykilorð.Text));


            if (cNotandi.VirkurNotandi.ID != "")
            {
                m_lblVilla.Visible = false;
                notandiInnskráður();
                m_tboNotandi.Text = string.Empty;
                m_tboLykilorð.Text = string.Empty;
            }
            else
            {
                m_lblVilla.Text = @"Rangt lykilorð eða notendanafn";
                m_lblVilla.Visible = true;
            }

        }



        public string base64Encode(string data)
        {
            try
            {
                byte[] encData_byte = System.Text.Encoding.UTF8.GetBytes(data);
                return Convert.ToBase64String(encData_byte);
            }
            catch (Exception ex)
            {
                throw new Exception("Error in base64Encode" + ex.Message);
            }
        }

        private void m_tboLykilorð_KeyPress(object sender, KeyPressEventArgs e)
        {
            
            // Enter in the password box submits the same way as clicking the button.
            if (e.KeyChar == (char)Keys.Enter)
                m_btnInnskrá_Click(sender, e);
        }

    }
}
