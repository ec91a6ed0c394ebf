/*
 * Drives the entries view and the picture window through their controls and compares each panel's
 * buttons as "Text | Tag" strings, so label, target and order all count. Two tests write a METS
 * copy for entry "prof" and delete it in finally.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClassLibraryGeymir;
using Xunit;
using static afsal_vedmal.Tests.InnskráningTests;

namespace afsal_vedmal.Tests
{
    public class FærslurTests
    {
        /// <summary>
        /// Cast throws if the panel holds anything but buttons, so each check also asserts that the
        /// panel has only buttons.
        /// </summary>
        private static string[] hnappar(Control panel)
        {
            return panel.Controls.Cast<Button>().Select(b => b.Text + " | " + b.Tag).ToArray();
        }

        [Fact]
        public void Færslur_eru_listaðar_og_hnappur_opnar_myndir()
        {
            using (var form = new Form1())
            {
                form.Show();
                skráInn(form, "carrie", "manolo");
                var færslur = finna<DataGridView>(form, "m_dgvFærslur");
                // Expects exactly the entries 1001 and 1002, in that order.
                Assert.Equal(new[] { "1001", "1002" }, færslur.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Auðkenni"].Value.ToString()));

                færslur.CurrentCell = færslur.Rows[1].Cells[0];
                finna<Button>(form, "m_btnMyndir").PerformClick();
                // Single fails unless the click opened exactly one picture window.
                using (var myndir = Application.OpenForms.OfType<frmMyndir>().Single())
                {
                    var split = finna<SplitContainer>(myndir, "splitContainer1");
                    // The folder button's tag is an absolute path, resolved from the working
                    // directory.
                    string mappa = Path.GetFullPath(Path.Combine("Gogn", "Myndir"));
                    Assert.Equal(new[]
                    {
                        "Mappa png | " + mappa,
                        "Opna allar vefmyndir | " + færslur.Rows[1].Cells["Mynd"].Value,
                    }, hnappar(split.Panel1));
                    // Each picture gives a png button and then a web button, numbered from 1.
                    Assert.Equal(new[]
                    {
                        "Mynd: 1 png | Gogn/Myndir/skor1.png",
                        "Mynd: 1 Vefur | http://myndir.example/1002/skor1.jpg",
                        "Mynd: 2 png | Gogn/Myndir/skor2.png",
                        "Mynd: 2 Vefur | http://myndir.example/1002/skor2.jpg",
                    }, hnappar(split.Panel2));
                }
            }
        }

        [Fact]
        public void Síur_finna_nafnið_bókstaflega_og_ófundin_mynd_fær_engan_hnapp()
        {
            string skrá = cSkráning.sækjaXMLAfrit("prof");
            // The two URLs differ only in 100% versus 1000 and contain an apostrophe, so a lookup
            // that read % as a wildcard or broke on the quote would also find B or fail.
            File.WriteAllText(skrá, @"<mets xmlns:xlink=""http://www.w3.org/1999/xlink""><fileSec><fileGrp>
<file ID=""A""><FLocat xlink:href=""http://myndir.example/sk'o 100%.jpg"" /></file>
<file ID=""B""><FLocat xlink:href=""http://myndir.example/sk'o 1000.jpg"" /></file>
</fileGrp></fileSec><structMap><div><div><fptr FILEID=""A"" /></div><div><fptr FILEID=""B"" /></div></div></structMap></mets>");
            try
            {
                // The first picture line names no file in the copy, so only the second line should
                // get a button, numbered 1.
                using (var myndir = new frmMyndir("prof", "http://myndir.example/vantar.jpg\nhttp://myndir.example/sk'o 100%.jpg"))
                {
                    var split = finna<SplitContainer>(myndir, "splitContainer1");
                    Assert.Equal(new[] { "Mynd: 1 Vefur | http://myndir.example/sk'o 100%.jpg" }, hnappar(split.Panel2));
                }
            }
            finally
            {
                File.Delete(skrá);
            }
        }

        [Fact]
        public void Auð_lína_er_engin_mynd_og_ekki_opnuð()
        {
            // Mono opens an executable file by running it, so /bin/true stands for a picture that opens.
            string skrá = cSkráning.sækjaXMLAfrit("prof");
            string mets = @"<mets xmlns:xlink=""http://www.w3.org/1999/xlink""><fileSec><fileGrp>
<file ID=""A""><FLocat xlink:href=""/bin/true"" /></file>{0}
</fileGrp></fileSec><structMap><div><div><fptr FILEID=""A"" />{1}</div></div></structMap></mets>";
            try
            {
                // First pass holds only file A; the trailing newline leaves an empty second line
                // that must not add a button.
                File.WriteAllText(skrá, string.Format(mets, "", ""));
                using (var myndir = new frmMyndir("prof", "/bin/true\n"))
                    Assert.Single(finna<SplitContainer>(myndir, "splitContainer1").Panel2.Controls);

                // The second pass adds web file B so the open-all button has a web picture; the
                // click must complete without an exception on the empty line.
                File.WriteAllText(skrá, string.Format(mets, @"<file ID=""B""><FLocat xlink:href=""http://myndir.example/ein.jpg"" /></file>", @"<fptr FILEID=""B"" />"));
                using (var myndir = new frmMyndir("prof", "/bin/true\n"))
                {
                    myndir.Show();
                    finna<SplitContainer>(myndir, "splitContainer1").Panel1.Controls.Cast<Button>().Single(b => b.Text == "Opna allar vefmyndir").PerformClick();
                }
            }
            finally
            {
                File.Delete(skrá);
            }
        }
    }
}
