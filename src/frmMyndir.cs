/*
 * Builds a window of buttons that open the pictures listed in strMynd, one per line, by resolving
 * them through a METS XML copy loaded into a DataSet. Each line's last path segment is matched
 * against FLocat href, then followed through file and fptr to its div, and every file in that div
 * gets a button on one row of the right panel. The first matched picture can also add left-panel
 * buttons, once each, for opening all listed paths or its folder. Each click hands the button's
 * Tag to Process.Start.
 */
using ClassLibraryGeymir;
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace afsal_vedmal
{
    public partial class frmMyndir : Form
    {
        public frmMyndir()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Needs a non-null strMynd and an XML copy whose DataSet holds FLocat, file and fptr
        /// tables with the columns read below; each lookup after the first is expected to return at
        /// least one row.
        /// </summary>
        public frmMyndir(string strAuðkenni, string strMynd)
        {
            InitializeComponent();
            string strFilePath = cSkráning.sækjaXMLAfrit(strAuðkenni);
            var ds = new DataSet();
            ds.ReadXml(strFilePath);
            //Kota er skipting á strengjum í array eða lista
            var myndir = strMynd.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries);
            // i is the row of the current matched picture and rises only on a match, so skipped
            // lines leave no gap; j stacks the left-panel buttons 30 pixels apart, starting at 30.
            int i = 1;//Teljari á myndir
            int j = 1;
            bool bVefmyndir = false;
            bool bMappa = false;
            foreach (string staki in myndir)
            {
                // Only '/' separates segments, so for "skyrsla/a/mynd.jpg" gildi is "mynd.jpg",
                // while a backslash path stays whole.
                string[] path = staki.Split('/');

                //Hvaða myndir eru í skýrslu
                string gildi = path[path.Length - 1];

                // Wrapping the escaped name in % makes this a substring match anywhere in href.
                string leit = string.Format("href like '%{0}%'", síaLike(gildi));
                var rows = ds.Tables["FLocat"].Select(leit);

                int k = 0;
                // A name found in no href, or in several, is skipped entirely.
                if (rows.Length == 1)
                {
                    string file_id = rows[0]["file_Id"].ToString();
                    //Nota þetta síðan sem leit því í METS,
                    //þá er FLocat með file_Id og vísun í hvar skráin er geymd: href
                    leit = string.Format("file_Id= '{0}'", síaGildi(file_id));
                    rows = ds.Tables["file"].Select(leit);

                    //Kíkja á töfluna FLocat, þar er vísað í file og file er með file_Id sem er einstakt ID
                    string strID = rows[0]["ID"].ToString();
                    leit = string.Format("FILEID='{0}'", síaGildi(strID));
                    rows = ds.Tables["fptr"].Select(leit);

                    string strDivID = rows[0]["div_Id"].ToString();

                    // The picture's div_Id is used to gather every fptr in the same div, so one
                    // picture can yield several buttons on one row, k * 150 apart.
                    leit = string.Format("div_Id='{0}'", síaGildi(strDivID));
                    rows = ds.Tables["fptr"].Select(leit);

                    foreach (DataRow r in rows)
                    {
                        string strID2 = r["FILEID"].ToString();
                        leit = string.Format("ID= '{0}'", síaGildi(strID2));
                        DataRow[] fileRows = ds.Tables["file"].Select(leit);
                        string file_id2 = fileRows[0]["file_Id"].ToString();
                        leit = string.Format("file_Id= '{0}'", síaGildi(file_id2));
                        fileRows = ds.Tables["FLocat"].Select(leit);
                        string strLocat = fileRows[0]["href"].ToString();

                        Button btn = new Button();
                        btn.Width = 100;
                        btn.Tag = strLocat;

                        btn.Click += new System.EventHandler(this.button_Click);
                        // ToLower makes the prefix test case-insensitive, and "http" also matches
                        // https links.
                        if (strLocat.ToLower().StartsWith("http"))
                        {
                            btn.Text = "Mynd: " + i + " Vefur";
                            // Because i is 1 only for the first matched picture, this and the
                            // folder button below appear at most once each, and only from that
                            // picture's div.
                            if (i == 1 && !bVefmyndir)
                            {
                                bVefmyndir = true;
                                Button btnVefmyndir = new Button();
                                // Tag holds the whole multi-line strMynd, not just web links, so
                                // btnVefmyndir_Click opens every listed path.
                                btnVefmyndir.Tag = strMynd;
                                btnVefmyndir.Text = "Opna allar vefmyndir";
                                btnVefmyndir.Width = 200;
                                btnVefmyndir.Top = j * 30;
                                btnVefmyndir.Click += new System.EventHandler(this.btnVefmyndir_Click);
                                splitContainer1.Panel1.Controls.Add(btnVefmyndir);
                                j++;
                            }
                        }
                        else
                        {
                            // The text after the last dot labels the button, so "a.tif" gives
                            // "tif", and a name with no dot is shown whole.
                            string[] etlist = strLocat.Split('.');

                            btn.Text = "Mynd: " + i + " " + etlist[etlist.Length - 1];


                            FileInfo objFileInfo = new FileInfo(strLocat);
                            if (i == 1 && !bMappa)
                            {
                                bMappa = true;
                                Button btnFolder = new Button();
                                btnFolder.Width = 200;
                                btnFolder.Tag = objFileInfo.DirectoryName;
                                btnFolder.Text = "Mappa " + etlist[etlist.Length - 1];
                                btnFolder.Click += new System.EventHandler(this.button_Click);
                                btnFolder.Top = j * 30;
                                splitContainer1.Panel1.Controls.Add(btnFolder);
                                j++;
                            }
                        }
                        // Rows are 30 pixels apart and buttons 150 apart: the third file of the
                        // second picture sits at Top 60, Left 300.
                        btn.Top = i * 30;
                        btn.Left = k * 150;
                        splitContainer1.Panel2.Controls.Add(btn);
                        k++;
                    }
                    i++;
                }
            }


        }
        /// <summary>
        /// Doubles single quotes so the value stays inside a quoted Select literal, turning it's
        /// into it''s.
        /// </summary>
        private static string síaGildi(string gildi)
        {
            return gildi.Replace("'", "''");
        }
        /// <summary>
        /// Wraps [, ], * and % in brackets so LIKE reads them literally, e.g. 50%.jpg becomes
        /// 50[%].jpg, then doubles quotes through síaGildi.
        /// </summary>
        private static string síaLike(string gildi)
        {
            var sb = new StringBuilder();
            foreach (char c in gildi)
            {
                if (c == '[' || c == ']' || c == '*' || c == '%')
                    sb.Append('[').Append(c).Append(']');
                else
                    sb.Append(c);
            }
            return síaGildi(sb.ToString());
        }
        /// <summary>
        /// Tag is an href, or a directory path for the folder button.
        /// </summary>
        private void button_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            Process.Start(btn.Tag.ToString());
        }
        /// <summary>
        /// Tag holds the full strMynd, so it is split with the constructor's separators and each
        /// line is started in turn.
        /// </summary>
        private void btnVefmyndir_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            string strVef = btn.Tag.ToString();
            var myndir = strVef.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string staki in myndir)
            {
                // Empty lines, such as from a trailing newline, are left out by the split.
                Process.Start(staki);
            }
        }
    }
}
