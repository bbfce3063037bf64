/*
 * Calls cGenel's static helpers directly, without opening the request window. They cover text
 * checks, age in whole years, and finding rows in a plain table or in a table bound to a form. The
 * rest is screen size and host name, the error form, and message boxes by type. Data comes from
 * small DataSets built by Adlar. Dialogs are read and answered through Ekran.Diyaloglar, which
 * also feeds the Yes/No answer back into cGenel's EVET and HAYIR flags.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZenvozoError;

namespace SonucGosterme.Tests
{
    /// <summary>The public calls of cGenel.</summary>
    public class cGenelTests
    {
        /// <summary>
        /// Builds table T with one Ad row per name in the given order, plus an empty table Bos with
        /// the same column for the empty cases.
        /// </summary>
        static DataSet Adlar(params string[] adlar)
        {
            DataSet ds = new DataSet();
            DataTable tablo = ds.Tables.Add("T");
            tablo.Columns.Add("Ad");
            foreach (string ad in adlar) tablo.Rows.Add(ad);
            ds.Tables.Add("Bos").Columns.Add("Ad");
            return ds;
        }

        [Fact]
        public void MetinKontrolleri()
        {
            // IsNumber takes an optional leading minus and at most one dot that is followed by
            // digits; an empty string, a lone minus, a trailing dot, a second dot or minus, or a
            // letter fails.
            Assert.All(new[] { "12", "-3", "1.5", "-.5" }, s => Assert.True(cGenel.IsNumber(s), s));
            Assert.All(new[] { "", "-", "1.2.3", "5.", "--1", "1-2", "1a" }, s => Assert.False(cGenel.IsNumber(s), s));
            Assert.True(cGenel.IsAlpha("abcXYZ"));
            Assert.False(cGenel.IsAlpha("ab1"));
            Assert.True(cGenel.IsAlphaNumeric("ab12"));
            Assert.False(cGenel.IsAlphaNumeric("ab 12"));
            Assert.Equal("ABC", cGenel.Upcase("abC"));
            Assert.Equal("abc", cGenel.LowerCase("AbC"));
        }

        [Fact]
        public void YasCalc_TamYillariVerir()
        {
            string yas = "";
            // A birth date 36 years and 7 months back gives 36, so the result counts whole years
            // only, and the same text is written to the ref argument.
            Assert.Equal("36", cGenel.YasCalc(ref yas, DateTime.Today.AddYears(-36).AddMonths(-7)));
            Assert.Equal("36", yas);
            Assert.Equal("0", cGenel.YasCalc(ref yas, DateTime.Today));
        }

        [Fact]
        public void Locate_TablodaSiraliKonumuBulur()
        {
            DataTable tablo = Adlar("Cem", "Ali", "Berk", "Alp").Tables["T"];
            // With true, "Al" matches by prefix and gives 0, which fits the rows sorted by Ad
            // (Ali, Alp, Berk, Cem) but not row order, where Ali is at 1.
            Assert.Equal(0, cGenel.Locate(tablo, "Ad", "Al", true));
            Assert.Equal(2, cGenel.Locate(tablo, "Ad", "Berk", false));
            // With false only an exact value matches, so the prefix "Be" gives -1.
            Assert.Equal(-1, cGenel.Locate(tablo, "Ad", "Be", false));
            int konum = 0;
            // An unknown column shows exactly one dialog and returns -1 instead of throwing.
            Assert.Single(Ekran.Diyaloglar(() => konum = cGenel.Locate(tablo, "Yok", "x", false)));
            Assert.Equal(-1, konum);
        }

        [Fact]
        public void Locate_FormdaBagliSiradakiSatiraGider()
        {
            DataSet ds = Adlar("C", "A", "B");
            using (Form form = new Form())
            {
                // The form's BindingContext moves to row "A", position 1 in row order, and
                // GetCurrentRowDS then reads that row.
                Assert.True(cGenel.Locate(form, ds, "T", "Ad", "A"));
                Assert.Equal(1, form.BindingContext[ds, "T"].Position);
                Assert.Equal("A", cGenel.GetCurrentRowDS(form, ds, "T")["Ad"]);

                // A missing value returns false and leaves the position where it was.
                Assert.False(cGenel.Locate(form, ds, "T", "Ad", "Z"));
                Assert.Equal(1, form.BindingContext[ds, "T"].Position);
                // The bound view still lists C, A, B, so Locate leaves no sort behind.
                Assert.Equal(new[] { "C", "A", "B" }, ((DataView)((CurrencyManager)form.BindingContext[ds, "T"]).List).Cast<DataRowView>().Select(r => r["Ad"]));
            }
        }

        [Fact]
        public void GetCurrentRow_BosTablodaNull()
        {
            DataSet ds = Adlar("C", "A");
            using (Form form = new Form())
            {
                // Without a prior move, the current row is the first one; an empty table gives
                // null from both calls.
                Assert.Equal("C", cGenel.GetCurrentRowDT(form, ds.Tables["T"])["Ad"]);
                Assert.Null(cGenel.GetCurrentRowDT(form, ds.Tables["Bos"]));
                Assert.Null(cGenel.GetCurrentRowDS(form, ds, "Bos"));
            }
        }

        [Fact]
        public void EkranVeBilgisayar()
        {
            // The expected resolution depends on the display the tests run under.
            Assert.Equal("1024x768", cGenel.Grafik_EkranCozunurluk());
            // The expected name is read from the Linux hostname file, so this check assumes Linux.
            Assert.Equal(File.ReadAllText("/proc/sys/kernel/hostname").Trim(), cGenel.GetPCName());
        }

        [Fact]
        public void Show_Hata_HataFormunuModulVeOlayIleAcar()
        {
            // Show_Hata opens frm_ZenvozoHata modally, with module "LIMS", the event and sender
            // strings, and the exception message; the details include the exception's type.
            Diyalog hata = Ekran.Diyaloglar(() => cGenel.Show_Hata("btnKaydet", new InvalidOperationException("bozuk"), "btnKaydet_Click")).Single();
            frm_ZenvozoHata form = Assert.IsType<frm_ZenvozoHata>(hata.Form);
            Assert.Equal(new[] { "LIMS", "btnKaydet_Click", "btnKaydet", "bozuk" }, new[] { form.txtModul.Text, form.txtEvent.Text, form.txtSender.Text, form.txtMesaj.Text });
            Assert.Contains("InvalidOperationException", form.txtDetay.Text);
        }

        [Fact]
        public void MesajYaz_TureGoreGosterirSoruyaCevabiYazar()
        {
            Diyalog bilgi = Ekran.Diyaloglar(() => cGenel.MesajYaz("kaydedildi", MesajTuru.Bilgi)).Single();
            // The title is cGenel.ProjeAdi, and the icon is read by name from the message box's
            // alert_type field.
            Assert.Equal(new object[] { cGenel.ProjeAdi, "kaydedildi", "Information", MessageBoxButtons.OK }, new object[] { bilgi.Baslik, bilgi.Metin, bilgi.Simge, bilgi.Dugmeler });
            Assert.Equal("Warning", Ekran.Diyaloglar(() => cGenel.MesajYaz("dikkat", MesajTuru.Uyari)).Single().Simge);

            // A question shows Yes and No, and the chosen answer sets the static EVET and HAYIR
            // flags, which keep that value until the next question.
            Diyalog soru = Ekran.Diyaloglar(() => cGenel.MesajYaz("silinsin mi?", MesajTuru.Soru), DialogResult.Yes).Single();
            Assert.Equal(new object[] { "Question", MessageBoxButtons.YesNo }, new object[] { soru.Simge, soru.Dugmeler });
            Assert.True(cGenel.EVET && !cGenel.HAYIR);
            Ekran.Diyaloglar(() => cGenel.MesajYaz("silinsin mi?", MesajTuru.Soru), DialogResult.No);
            Assert.True(!cGenel.EVET && cGenel.HAYIR);
        }
    }
}
