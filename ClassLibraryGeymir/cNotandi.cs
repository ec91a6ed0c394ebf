using System.Data;
using System.IO;

namespace ClassLibraryGeymir
{
    public class cNotandi
    {
        /// <summary>
        /// The signed-in user; ID stays "" until logon finds the pair.
        /// </summary>
        public static cNotandi VirkurNotandi = new cNotandi();

        public string ID { get; private set; } = "";
        public string Nafn { get; private set; } = "";

        /// <summary>
        /// strLykilorð arrives base64-encoded and is compared with the stored base64 value.
        /// </summary>
        public void logon(string strNotendanafn, string strLykilorð)
        {
            ID = "";
            Nafn = "";
            var ds = new DataSet();
            ds.ReadXml(Path.Combine(cSkráning.strGögn, "notendur.xml"));
            foreach (DataRow r in ds.Tables["Notandi"].Rows)
            {
                if (r["Notendanafn"].ToString() == strNotendanafn && r["Lykilorð"].ToString() == strLykilorð)
                {
                    ID = r["ID"].ToString();
                    Nafn = r["Nafn"].ToString();
                }
            }
        }
    }
}
