/*
 * Runs the request window and cGenel's dialogs the way the program does, and reads and clears the
 * stored service rows around each test. Ac builds the form from an argument array and shows it
 * without blocking, and Kutu finds a check box on it by its text. Diyaloglar runs an action while
 * a 50 ms WinForms timer looks for new visible modal forms. It records each one, reading the
 * message box's private fields by reflection through Alan, and closes it with a given answer.
 * Hizmetler and HizmetleriSil work directly on tbl_hasta_dosya_hizmet, so tests can count exactly
 * the rows a save wrote.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZenvozoDB.ServerDao;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SonucGosterme.Tests
{
    /// <summary>A dialog that opened during a test, with what Mono's message box holds.</summary>
    class Diyalog
    {
        public Form Form;
        public string Baslik;
        public string Metin;
        public string Simge;
        public MessageBoxButtons Dugmeler;
    }

    /// <summary>What the tests share: the sample patient file of db/sample.sql, the window as the
    /// program opens it, and the dialogs it shows.</summary>
    static class Ekran
    {
        /// <summary>
        /// Dosya is the patient file id the form is opened with; DovizKuru is the DovizKuruID every
        /// saved service row is expected to carry.
        /// </summary>
        public const string Dosya = "6f1c2a3e-0d4b-4c8e-9a57-2b1e3f4a5c6d";
        public const string DovizKuru = "0c7d3e2a-8b41-4f6e-a5d9-1e2f3a4b5c6d";

        /// <summary>
        /// The array stands for Program.Main's arguments, card id then "LIMS"; Show rather than
        /// ShowDialog lets the test keep driving the open form.
        /// </summary>
        public static frm_Istek Ac(string kart)
        {
            frm_Istek form = new frm_Istek(new[] { kart, "LIMS" });
            form.Show();
            return form;
        }

        /// <summary>
        /// Expects exactly one XtraTabControl and takes each page's first control as the container
        /// of the check boxes; Single throws if no box, or more than one, has that text.
        /// </summary>
        public static CheckBox Kutu(frm_Istek form, string ad)
        {
            return form.Controls.OfType<DevExpress.XtraTab.XtraTabControl>().Single().TabPages.Cast<TabPage>()
                .SelectMany(p => p.Controls[0].Controls.OfType<CheckBox>()).Single(c => c.Text == ad);
        }

        /// <summary>Runs action and closes every modal dialog that opens meanwhile with answer,
        /// after acilinca has seen it.</summary>
        public static List<Diyalog> Diyaloglar(Action action, DialogResult answer = DialogResult.OK, Action<Diyalog> acilinca = null)
        {
            List<Diyalog> acilan = new List<Diyalog>();
            // A WinForms timer ticks on the UI thread only while messages are pumped, which
            // happens inside the modal loop of a dialog that action opens on this thread.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // The ToList copy and the check against acilan keep a dialog that is still
                    // visible on the next tick from being recorded or answered twice.
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && acilan.All(d => d.Form != f)).ToList())
                    {
                        Diyalog diyalog = new Diyalog { Form = form, Baslik = form.Text, Metin = Alan(form, "msgbox_text") as string,
                            Simge = Convert.ToString(Alan(form, "alert_type")), Dugmeler = (MessageBoxButtons)(Alan(form, "msgbox_buttons") ?? MessageBoxButtons.OK) };
                        acilan.Add(diyalog);
                        // acilinca runs while the dialog is still open, so it sees the window's
                        // state in the middle of the call that opened it.
                        if (acilinca != null) acilinca(diyalog);
                        // Setting DialogResult on a modal form closes it and ends its ShowDialog
                        // with answer.
                        form.DialogResult = answer;
                    }
                };
                timer.Start();
                action();
            }
            return acilan;
        }

        /// <summary>
        /// Gives null when the form type has no such private instance field.
        /// </summary>
        static object Alan(Form form, string ad)
        {
            FieldInfo alan = form.GetType().GetField(ad, BindingFlags.NonPublic | BindingFlags.Instance);
            return alan == null ? null : alan.GetValue(form);
        }

        public static DataTable Hizmetler()
        {
            return new ZenvozoDBServerDao().GetDataTable("SELECT HastaDosyaID, IslemID, DovizKuruID, KullaniciID, IsAcil FROM tbl_hasta_dosya_hizmet ORDER BY ID");
        }

        public static void HizmetleriSil()
        {
            // The DELETE runs through GetDataTable and the returned table is discarded.
            new ZenvozoDBServerDao().GetDataTable("DELETE FROM tbl_hasta_dosya_hizmet");
        }
    }
}
