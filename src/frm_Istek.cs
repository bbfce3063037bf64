/*
 * Lets the user pick laboratory tests and test profiles for one patient file and send them for
 * saving. The constructor takes the file key from the first argument, and loading then fills the
 * patient header from the database. It loads the active tests and builds one tab per active
 * request group, with checkboxes under each subgroup label. Every checkbox adds its code to or
 * removes it from the shared Tetkikler list. Saving copies that list, expands profile codes into
 * their test codes and passes the result with the file key to ZenvozoEntegrasyon.Kaydet. Closing
 * the form starts a separate executable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using ZenvozoDB;
using System.Collections;

namespace SonucGosterme
{
    public partial class frm_Istek : Form
    {
        #region GLOBAL
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// File key from the first argument; it is quoted into the patient query and must parse as
        /// a Guid when saving.
        /// </summary>
        public string Kart = "";
        public string form = "";

        /// <summary>
        /// Active top-level tests (those with no parent and a code), loaded once on Load and
        /// filtered by subgroup in Doldur.
        /// </summary>
        public DataTable dttetkik = null;

        public string appPath = Path.GetDirectoryName(Application.ExecutablePath);
        /// <summary>
        /// Codes of the currently ticked boxes, in tick order; a code ticked in two places is held
        /// twice.
        /// </summary>
        private ArrayList Tetkikler = new ArrayList();
        private ZenvozoDB.ServerDao.ZenvozoDBServerDao db = new ZenvozoDB.ServerDao.ZenvozoDBServerDao();
        #endregion
        #region FORM İLE İLGİLİ OLANLAR
        public frm_Istek(string[] param)
        {
            try
            {
                // With exactly one argument, reading param[1] throws after Kart is set, so the
                // empty catch leaves Kart filled and form empty. InitializeComponent runs after
                // the try either way.
                if (param.Length > 0)
                {
                    Kart = param[0];
                    form = param[1];
                }

            }
            catch { }
            InitializeComponent();
        }

        private void frm_Istek_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            BilgiDoldur();
            // Must be loaded before Doldur, which filters this table for every subgroup.
            dttetkik = db.GetDataTable(@"SELECT ENTEGREKODYENI,RTRIM(ADI) AS ADI,FK_ISTEMALTGRUP FROM lab.TETKIK WHERE ANA_TETKIK IS NULL AND  ENTEGREKODYENI IS NOT NULL AND AKTIF=1 AND (TETKIK_TUR=0 OR TETKIK_TUR=2)");
            Doldur();
        }

        private void BilgiDoldur()
        {
            // Single quotes in Kart are doubled so the value stays inside the string literal. If
            // no file row matches, every header field stays empty.
            DataTable dt = db.GetDataTable("SELECT kimlik.HastaID,kimlik.Ad +' '+kimlik.Soyad as hasta, kimlik.TcKimlikNo,kimlik.DogumTarihi,dosya.HastaDosyaTarih,dosya.HastaDosyaKapanisTarih,dosya.HastaDosyaNo, dosya.PolProtokolNo,bolum.BolumAdi,doktor.Adi+' '+doktor.Soyadi as doktor FROM dbo.tbl_hasta_dosya dosya inner join dbo.tbl_kimlik kimlik on dosya.HastaKimlikID= kimlik.ID left outer join dbo.tbl_bolum bolum on dosya.BolumId=bolum.ID left outer join dbo.tbl_doktor doktor on dosya.DoktorID=doktor.ID where  dosya.ID='" + Kart.Replace("'", "''") + "'");
            if (dt.Rows.Count > 0)
            {
                txtHastaNo.Text = dt.Rows[0]["HastaID"].ToString();
                txtAdiSoyadi.Text = dt.Rows[0]["hasta"].ToString();
                txtKimlikNo.Text = dt.Rows[0]["TcKimlikNo"].ToString();
                txtDogumTarihi.Text = dt.Rows[0]["DogumTarihi"].ToString();
                txtAcilisTarihi.Text = dt.Rows[0]["HastaDosyaTarih"].ToString();
                txtKapanisTarihi.Text = dt.Rows[0]["HastaDosyaKapanisTarih"].ToString();
                txtTakipNo.Text = dt.Rows[0]["HastaDosyaNo"].ToString();
                txtProtokolNo.Text = dt.Rows[0]["PolProtokolNo"].ToString();
                txtbolum.Text = dt.Rows[0]["BolumAdi"].ToString();
                txtdoktor.Text = dt.Rows[0]["doktor"].ToString();
            }
        }
        #endregion
        private void Doldur()
        {
            db = new ZenvozoDB.ServerDao.ZenvozoDBServerDao();
            DataTable dtIstekGrup = db.GetDataTable("SELECT PK_ISTEMGRUP,ADI FROM lab.ISTEMGRUP WHERE AKTIF=1 ORDER BY ADI");
            // The tab control is built at run time rather than in the designer.
            DevExpress.XtraTab.XtraTabControl tabIstek = new DevExpress.XtraTab.XtraTabControl();
            tabIstek.Dock = DockStyle.Fill;
            tabIstek.Parent = this;
            // Bringing it to the front makes it dock last, so Fill takes only the space between
            // the top patient group and the bottom button panel.
            tabIstek.BringToFront();
            // Index of the tab page just added, since pages are added one per group in the same
            // order.
            int i = 0;
            foreach (DataRow dr in dtIstekGrup.Rows)
            {
                tabIstek.TabPages.Add(dr["ADI"].ToString());
                FlowLayoutPanel Panel = new FlowLayoutPanel();
                Panel.Parent = tabIstek.TabPages[i];
                Panel.AutoScroll = true;
                Panel.Dock = DockStyle.Fill;
                Panel.FlowDirection = FlowDirection.TopDown;
                Panel.BackColor = Color.White;
                DataTable dtIstekAltGrup = db.GetDataTable("SELECT * FROM lab.ISTEMALTGRUP WHERE FK_ISTEMGRUP=" + dr["PK_ISTEMGRUP"].ToString() + " ORDER BY SIRA");
                // Collects the subgroup label, then its profile boxes, then its test boxes, for
                // one AddRange per tab; TopDown flow keeps that order in columns.
                List<Control> control = new List<Control>();
                foreach (DataRow drAltGrup in dtIstekAltGrup.Rows)
                {
                    tabIstek.TabPages[i].AutoScroll = true;
                    #region Test Grubunun Isimlerini Üzerine
                    Label lblAltGrup = new Label();
                    lblAltGrup.Text = drAltGrup["ADI"].ToString();
                    lblAltGrup.ForeColor = Color.Red;
                    lblAltGrup.Font = new Font("Arial", 9, FontStyle.Bold);
                    control.Add(lblAltGrup);
                    lblAltGrup.BringToFront();
                    lblAltGrup.AutoSize = true;
                    #endregion
                    DataTable dtProfil = db.GetDataTable("SELECT HBYSKOD,ADI FROM lab.PROFIL WHERE AKTIF=1 AND FK_ISTEMALTGRUP=" + drAltGrup["PK_ISTEMALTGRUP"].ToString() + " AND HBYSKOD IS NOT NULL ORDER BY ADI");
                    foreach (DataRow drProfil in dtProfil.Rows)
                    {
                        CheckBox chkbox = new CheckBox();
                        chkbox.Text = drProfil["ADI"].ToString();
                        // Profile boxes carry the profile code, which saving later expands into
                        // its member tests.
                        chkbox.Tag = drProfil["HBYSKOD"].ToString();
                        control.Add(chkbox);
                        chkbox.BringToFront();
                        chkbox.AutoSize = true;
                        // Profile and test boxes share one handler, so both kinds feed the same
                        // Tetkikler list.
                        chkbox.CheckStateChanged += new EventHandler(checkBox1_CheckStateChanged);
                    }
                    // Tests of this subgroup, sorted by name; this throws if dttetkik has not been
                    // loaded.
                    DataRow[] TestRow = dttetkik.Select("FK_ISTEMALTGRUP = " + drAltGrup["PK_ISTEMALTGRUP"].ToString(), "ADI");
                    foreach (DataRow row in TestRow)
                    {
                        CheckBox chkbox = new CheckBox();
                        chkbox.Text = row["ADI"].ToString();
                        chkbox.Tag = row["ENTEGREKODYENI"].ToString();
                        control.Add(chkbox);
                        chkbox.BringToFront();
                        chkbox.AutoSize = true;
                        chkbox.CheckStateChanged += new EventHandler(checkBox1_CheckStateChanged);
                    }
                }
                i++;
                Panel.Controls.AddRange(control.ToArray());


            }
        }
        #region Istek
        private void checkedListBoxControl1_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            // Same add/remove rule as the checkbox handler, using the item Value as the code.
            if (e.State == CheckState.Checked)
                Tetkikler.Add(((DevExpress.XtraEditors.Controls.ListBoxItem)((DevExpress.XtraEditors.CheckedListBoxControl)sender).Items[e.Index]).Value.ToString());
            else
                Tetkikler.Remove(((DevExpress.XtraEditors.Controls.ListBoxItem)((DevExpress.XtraEditors.CheckedListBoxControl)sender).Items[e.Index]).Value.ToString());
        }

        private void button3_Click(object sender, EventArgs e)
        {
        }
        #endregion

        private void btnKapat_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which launches the companion executable.
            Close();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // Disabled for the whole save so that a second click cannot start another save
                // while this one runs.
                btnKaydet.Enabled = false;

                ZenvozoEntegrasyon entegrasyon = new ZenvozoEntegrasyon();
                // Profiles are expanded into a copy, so the ticked codes stay as they are for the next save.
                ArrayList Tetkikler = new ArrayList(this.Tetkikler);
                for (int i = 0; i <= Tetkikler.Count - 1; i++)
                {
                    // Empty codes are kept in the list but not looked up.
                    if (Tetkikler[i].ToString() == "")
                    {
                    }
                    else
                    {

                        // Doubling single quotes keeps the code inside the literal; only active
                        // profiles with a code are matched.
                        string sorgu = "SELECT ENTEGREKODYENI FROM lab.TETKIK WHERE PK_TETKIK IN (SELECT FK_TEST FROM lab.PROFILTEST,lab.PROFIL WHERE PROFIL.AKTIF=1 AND PROFIL.HBYSKOD IS NOT NULL AND PROFIL.PK_PROFIL=PROFILTEST.FK_PROFIL AND PROFIL.HBYSKOD='" + Tetkikler[i].ToString().Replace("'", "''") + "')";

                        // Count is read again on each pass, so appended test codes are looked up
                        // too. Example: [P] where profile P holds tests A and B becomes [P, A, B].
                        // A and B then return no profile rows, the loop ends, and all three codes
                        // go to Kaydet.
                        DataTable dtProfilTestleri = db.GetDataTable(sorgu);

                        if (dtProfilTestleri != null && dtProfilTestleri.Rows.Count > 0)
                        {
                            foreach (DataRow drTest in dtProfilTestleri.Rows)
                                Tetkikler.Add(drTest["ENTEGREKODYENI"].ToString());
                        }

                    }
                }
                // Kart must parse as a Guid here. If it does not, or any query or Kaydet throws,
                // the error is shown in the error form and the button is re-enabled by the finally block.
                entegrasyon.Kaydet(Tetkikler, new Guid(Kart), 1, true);
                MessageBox.Show("İşlem Tamamlandı...");
            }
            catch (Exception ex)
            {
                cGenel.Show_Hata(sender, ex, "btnKaydet_Click");
            }
            finally
            {
                btnKaydet.Enabled = true;
            }
        }

        private void checkBox1_CheckStateChanged(object sender, EventArgs e)
        {
            // Remove takes out only the first equal code, so with two boxes sharing a code both
            // ticked, unticking one leaves one copy.
            if (((CheckBox)sender).CheckState == CheckState.Checked)
                Tetkikler.Add(((CheckBox)sender).Tag.ToString());
            else
                Tetkikler.Remove(((CheckBox)sender).Tag.ToString());
        }

        private void frm_Istek_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Any start failure, such as a missing file, is swallowed so closing still completes.
            try
            {
                System.Diagnostics.Process proce = new System.Diagnostics.Process();
                proce.StartInfo.FileName = Application.StartupPath + "\\SonucGostermeGuncelle.exe";
                proce.Start();
            }
            catch { }
        }


    }
}
