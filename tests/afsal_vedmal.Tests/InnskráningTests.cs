/*
 * Holds the login tests and the lookup and login helpers that the picture tests import. Test
 * parallelism is off for the assembly because the signed-in user is one static object that all
 * tests share.
 */
using System.Windows.Forms;
using ClassLibraryGeymir;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace afsal_vedmal.Tests
{
    public class InnskráningTests
    {
        /// <summary>
        /// Searches all nested controls; an absent name throws on [0] and a wrong type throws on
        /// the cast.
        /// </summary>
        internal static T finna<T>(Control c, string nafn) where T : Control
        {
            return (T)c.Controls.Find(nafn, true)[0];
        }

        /// <summary>
        /// PerformClick only acts on a button that can be selected, so callers show the form first.
        /// </summary>
        internal static void skráInn(Form1 form, string notandi, string lykilorð)
        {
            finna<TextBox>(form, "m_tboNotandi").Text = notandi;
            finna<TextBox>(form, "m_tboLykilorð").Text = lykilorð;
            finna<Button>(form, "m_btnInnskrá").PerformClick();
        }

        [Fact]
        public void Forritið_byrjar_á_innskráningu()
        {
            using (var form = new Form1())
            {
                Assert.Equal("Veðmál í borginni", form.Text);
                // Child index 0 is the front of the z-order, so the login view must be on top.
                Assert.Equal(0, form.Controls.GetChildIndex(finna<uclInnskraning>(form, "uclInnskraning1")));
            }
        }

        [Fact]
        public void Rétt_par_skráir_inn_og_sýnir_færslur()
        {
            using (var form = new Form1())
            {
                form.Show();
                skráInn(form, "carrie", "manolo");
                Assert.Equal("1", cNotandi.VirkurNotandi.ID);
                // The title must end with the signed-in user's full name.
                Assert.EndsWith("Carrie Bradshaw", form.Text);
                Assert.Equal(0, form.Controls.GetChildIndex(finna<uclFærslur>(form, "uclFærslur1")));
            }
        }

        [Fact]
        public void Villur_sýna_skilaboð_og_enginn_er_innskráður()
        {
            using (var form = new Form1())
            {
                form.Show();
                Label villa = finna<Label>(form, "m_lblVilla");
                // A valid login by another user first sets ID to 2, so the failed login after it
                // shows that a failure clears the ID.
                skráInn(form, "samantha", "smith");
                Assert.Equal("2", cNotandi.VirkurNotandi.ID);
                skráInn(form, "carrie", "smith");
                Assert.True(villa.Visible);
                Assert.Equal("Rangt lykilorð eða notendanafn", villa.Text);
                Assert.Equal("", cNotandi.VirkurNotandi.ID);
                skráInn(form, "", "manolo");
                Assert.Equal("Verður að hafa notendanafn", villa.Text);
                skráInn(form, "carrie", "");
                Assert.Equal("Verður að hafa leyniorð", villa.Text);
                Assert.Equal("", cNotandi.VirkurNotandi.ID);
            }
        }
    }
}
