/*
 * Opens the request window against the sample data and drives it through its controls: startup
 * arguments and layout, the header fields, the tab and check box layout, and the private code list
 * that the check boxes fill. Save tests clear tbl_hasta_dosya_hizmet first, press btnKaydet and
 * count the rows written. Ekran.Diyaloglar answers the completion or error dialog. Other tests
 * check that Close starts a stub updater script, and call ZenvozoEntegrasyon.Kaydet directly to
 * see what stays stored when it throws.
 */
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace SonucGosterme.Tests
{
    /// <summary>The request screen, opened as Program.Main opens it, against db/sample.sql.</summary>
    public class IstekTests
    {
        /// <summary>
        /// Profil is the tag of the KARACIGER PROFILI box, and the other three are tags of test
        /// boxes; saving the profile writes Ast and Alt as well.
        /// </summary>
        const string Profil = "b2000000-0000-4000-8000-000000000001";
        const string Ast = "a1000000-0000-4000-8000-000000000001", Alt = "a1000000-0000-4000-8000-000000000002", Glukoz = "a1000000-0000-4000-8000-000000000003";

        /// <summary>
        /// The order here matches the order of the expected header values.
        /// </summary>
        static TextEdit[] Baslik(frm_Istek f)
        {
            return new[] { f.txtHastaNo, f.txtAdiSoyadi, f.txtKimlikNo, f.txtDogumTarihi, f.txtAcilisTarihi, f.txtKapanisTarihi, f.txtTakipNo, f.txtProtokolNo, f.txtbolum, f.txtdoktor };
        }

        [Fact]
        public void Baslatma_ArgumanlarlaBuyutulmusPencereyiAcar()
        {
            using (frm_Istek f = Ekran.Ac(Ekran.Dosya))
            {
                Assert.Equal(Ekran.Dosya, f.Kart);
                Assert.Equal("LIMS", f.form);
                Assert.Equal("Hasta İstem Girişi", f.Text);
                Rectangle ekran = Screen.PrimaryScreen.WorkingArea;
                // Waits up to 40 × 50 ms = 2 s, pumping messages, for the window to grow over the
                // whole working area before asserting it.
                for (int i = 0; i < 40 && !f.Bounds.Contains(ekran); i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(50);
                }
                Assert.True(f.Bounds.Contains(ekran), f.Bounds + " does not cover " + ekran);
                Assert.NotNull(f.StatusBarPanel4.Icon);
                Assert.Equal(99, f.txtHastaNo.MaxLength);
                Assert.Equal(Color.Lavender, f.txtHastaNo.BackColor);
                Assert.Equal(5, f.Controls.OfType<CheckedListBoxControl>().First().Items.Count);
            }
            // With only the card id given, form stays the empty string.
            using (frm_Istek f = new frm_Istek(new[] { Ekran.Dosya }))
            {
                Assert.Equal(Ekran.Dosya, f.Kart);
                Assert.Equal("", f.form);
            }
        }

        [Fact]
        public void Baslik_HastaDosyasininBilgileriniGosterir()
        {
            using (frm_Istek f = Ekran.Ac(Ekran.Dosya))
            {
                // Dates are compared through DateTime.ToString, so the expected strings follow the
                // current culture just as the form's text does.
                Assert.Equal(new[] { "1001", "Ayşe Yılmaz", "12345678901", new DateTime(1980, 5, 17).ToString(), new DateTime(2026, 12, 1, 9, 30, 0).ToString(),
                    new DateTime(2026, 12, 3, 16, 0, 0).ToString(), "D-2026-0001", "4711", "Dahiliye", "Mehmet Demir" }, Baslik(f).Select(t => t.Text));
            }
            // A random id that matches no file leaves every header box empty rather than failing.
            using (frm_Istek f = Ekran.Ac(Guid.NewGuid().ToString()))
            {
                Assert.All(Baslik(f), t => Assert.Equal("", t.Text));
            }
        }

        [Fact]
        public void Sekmeler_AktifGruplariAltGruplariVeKutulariSirasiylaGosterir()
        {
            using (frm_Istek f = Ekran.Ac(Ekran.Dosya))
            {
                TabControl sekmeler = f.Controls.OfType<DevExpress.XtraTab.XtraTabControl>().Single();
                Assert.Equal(new[] { "BIYOKIMYA", "HEMATOLOJI" }, sekmeler.TabPages.Cast<TabPage>().Select(p => p.Text));
                // The first page's container holds group labels, subgroup labels and check boxes
                // in one sequence, e.g. HORMONLAR label, TSH box, RUTIN BIYOKIMYA label.
                Control[] ilk = sekmeler.TabPages[0].Controls[0].Controls.Cast<Control>().ToArray();
                Assert.Equal(new[] { "HORMONLAR", "TSH", "RUTIN BIYOKIMYA", "KARACIGER PROFILI", "ALT", "AST", "GLUKOZ" }, ilk.Select(c => c.Text));
                Assert.Equal(new[] { typeof(Label), typeof(CheckBox), typeof(Label) }, ilk.Take(3).Select(c => c.GetType()));
                Assert.Equal(Color.Red, ilk[0].ForeColor);
                Assert.True(ilk[0].Font.Bold);
                // From the fourth control on, each Tag holds the item id: the profile first, then
                // ALT, AST and GLUKOZ.
                Assert.Equal(new object[] { Profil, Alt, Ast, Glukoz }, ilk.Skip(3).Select(c => c.Tag));
                Assert.Equal(new[] { "TAM KAN", "HEMOGRAM" }, sekmeler.TabPages[1].Controls[0].Controls.Cast<Control>().Select(c => c.Text));
            }
        }

        [Fact]
        public void Isaretleme_KoduListeyeEklerKaldirir()
        {
            using (frm_Istek f = Ekran.Ac(Ekran.Dosya))
            {
                // Tetkikler is the form's private list, read by reflection once; later asserts see
                // its changes through the same reference.
                ArrayList liste = (ArrayList)typeof(frm_Istek).GetField("Tetkikler", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                CheckBox tsh = Ekran.Kutu(f, "TSH");
                tsh.CheckState = CheckState.Checked;
                Ekran.Kutu(f, "GLUKOZ").CheckState = CheckState.Checked;
                // Unchecking TSH removes only its code, so the list keeps GLUKOZ in the order it
                // was added.
                tsh.CheckState = CheckState.Unchecked;
                Assert.Equal(new object[] { Glukoz }, liste.ToArray());

                // Checking item 1 of this list adds "r" to the same list as the test codes;
                // unchecking removes it again.
                CheckedListBoxControl gizli = f.Controls.OfType<CheckedListBoxControl>().Single(c => c.Name == "checkedListBoxControl1");
                gizli.SetItemChecked(1, true);
                Assert.Equal(new object[] { Glukoz, "r" }, liste.ToArray());
                gizli.SetItemChecked(1, false);
                Assert.Equal(new object[] { Glukoz }, liste.ToArray());
            }
        }

        [Fact]
        public void Kaydet_ProfiliTestlerineAcarVeHerKoduGonderir()
        {
            // Clearing first lets the final count cover only rows written by this test.
            Ekran.HizmetleriSil();
            using (frm_Istek f = Ekran.Ac(Ekran.Dosya))
            {
                Ekran.Kutu(f, "KARACIGER PROFILI").CheckState = CheckState.Checked;
                Ekran.Kutu(f, "GLUKOZ").CheckState = CheckState.Checked;
                // kayitta starts true and is overwritten with btnKaydet.Enabled while the
                // completion message is open, showing the button is off during the save and back
                // on afterwards.
                bool kayitta = true;
                var mesajlar = Ekran.Diyaloglar(() => f.btnKaydet.PerformClick(), acilinca: d => kayitta = f.btnKaydet.Enabled);

                Assert.Equal("İşlem Tamamlandı...", mesajlar.Single().Metin);
                Assert.False(kayitta);
                Assert.True(f.btnKaydet.Enabled);

                // The table is cleared again, so the four rows counted below all come from the
                // second save, which resends the same checked codes.
                Ekran.HizmetleriSil();
                Ekran.Diyaloglar(() => f.btnKaydet.PerformClick());
            }
            DataRow[] satirlar = Ekran.Hizmetler().Rows.Cast<DataRow>().ToArray();
            Assert.Equal(4, satirlar.Length);
            // Ordered by ID, the checked codes come first in the order they were checked; the
            // profile's own tests follow, and their relative order is sorted here, not relied on.
            Assert.Equal(new[] { Profil, Glukoz }, satirlar.Take(2).Select(r => r["IslemID"].ToString()));
            Assert.Equal(new[] { Ast, Alt }, satirlar.Skip(2).Select(r => r["IslemID"].ToString()).OrderBy(k => k));
            // Every row carries the file id, the exchange rate id, user 1 and IsAcil true.
            Assert.All(satirlar, r => Assert.Equal(new object[] { new Guid(Ekran.Dosya), new Guid(Ekran.DovizKuru), 1, true },
                new[] { r["HastaDosyaID"], r["DovizKuruID"], r["KullaniciID"], r["IsAcil"] }));
        }

        [Fact]
        public void Kaydet_GuidOlmayanDosyadaHatayiGosterirDugmeyiAcarBirakir()
        {
            Ekran.HizmetleriSil();
            using (frm_Istek f = Ekran.Ac(Ekran.Dosya))
            {
                Ekran.Kutu(f, "GLUKOZ").CheckState = CheckState.Checked;
                // Replacing Kart after opening makes the save's Guid parse throw, which the form
                // shows in frm_ZenvozoHata.
                f.Kart = "12345";
                ZenvozoError.frm_ZenvozoHata hata = Assert.IsType<ZenvozoError.frm_ZenvozoHata>(Ekran.Diyaloglar(() => f.btnKaydet.PerformClick()).Single().Form);
                // txtDetay begins with the exception's full type name, before its first colon.
                Assert.Equal(new[] { "btnKaydet_Click", typeof(FormatException).FullName }, new[] { hata.txtEvent.Text, hata.txtDetay.Text.Split(':')[0] });
                Assert.True(f.btnKaydet.Enabled);
            }
            // The failed save leaves no row behind.
            Assert.Equal(0, Ekran.Hizmetler().Rows.Count);
        }

        [Fact]
        public void Kapat_PencereyiKapatirVeGuncelleyiciyiBaslatir()
        {
            // Places a shell script under the name the program starts from its startup folder; the
            // script touches a unique temp file so the test can tell it ran.
            string guncelle = Path.Combine(Application.StartupPath, "SonucGostermeGuncelle.exe");
            string iz = Path.Combine(Path.GetTempPath(), "guncelle-" + Guid.NewGuid());
            File.WriteAllText(guncelle, "#!/bin/sh\ntouch " + iz + "\n");
            // chmod makes the script executable, as Unix requires before it can be started.
            Process.Start("chmod", "+x " + guncelle).WaitForExit();
            try
            {
                frm_Istek f = Ekran.Ac(Ekran.Dosya);
                f.btnKapat.PerformClick();
                Assert.True(f.IsDisposed);
                // Waits up to 50 × 100 ms = 5 s for the started script to create the file.
                for (int i = 0; i < 50 && !File.Exists(iz); i++) Thread.Sleep(100);
                Assert.True(File.Exists(iz));
            }
            finally
            {
                // The finally block removes the script and the marker even if an assert fails.
                File.Delete(guncelle);
                File.Delete(iz);
            }
            // With no updater file present, Close still disposes the window without throwing.
            frm_Istek eksik = Ekran.Ac(Ekran.Dosya);
            eksik.btnKapat.PerformClick();
            Assert.True(eksik.IsDisposed);
        }

        [Fact]
        public void Entegrasyon_HerHizmetiKaydederVeSayisiniDondurur()
        {
            Ekran.HizmetleriSil();
            // Kaydet stores each code with the given user id and urgency and returns how many rows
            // it wrote, here 2.
            int sayi = new ZenvozoEntegrasyon().Kaydet(new ArrayList { Ast, Glukoz }, new Guid(Ekran.Dosya), 7, false);

            Assert.Equal(2, sayi);
            Assert.Equal(new[] { Ast + " 7 False", Glukoz + " 7 False" },
                Ekran.Hizmetler().Rows.Cast<DataRow>().Select(r => r["IslemID"] + " " + r["KullaniciID"] + " " + r["IsAcil"]));
        }

        [Fact]
        public void Entegrasyon_HatadaFirlatirOncekilerKalir()
        {
            Ekran.HizmetleriSil();
            // "TSH" is not a Guid, so Kaydet throws on the second code after Ast was already
            // stored; that first row stays.
            Assert.Throws<FormatException>(() => new ZenvozoEntegrasyon().Kaydet(new ArrayList { Ast, "TSH" }, new Guid(Ekran.Dosya), 1, true));
            Assert.Equal(1, Ekran.Hizmetler().Rows.Count);

            // A file id that matches nothing throws NullReferenceException before anything is
            // written, so the count stays at the 1 left from above.
            Assert.Throws<NullReferenceException>(() => new ZenvozoEntegrasyon().Kaydet(new ArrayList { Ast }, Guid.NewGuid(), 1, true));
            Assert.Equal(1, Ekran.Hizmetler().Rows.Count);
        }
    }
}
