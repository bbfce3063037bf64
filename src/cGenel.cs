/*
 * Holds state shared across a Windows Forms program as public static fields, plus a few static
 * helpers that any form can call without passing values around. The helpers check text with
 * regular expressions, work out an age in whole years from a birth date, and show message boxes
 * captioned with ProjeAdi. They also find rows either in a DataTable or through a form's
 * BindingContext. MesajYaz leaves the answer to a yes/no question in EVET and HAYIR, so a caller
 * must read them after the call and before another question overwrites them. All static
 * initializers run once, the first time the class is used, which creates the database object, the
 * serial port and the device number array.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SonucGosterme
{
	/// <summary>
	/// Summary description for cGenel.
	/// </summary>
	/// 
	public class cGenel									//Genel Class'mız
	{
		/// <summary>
		/// Null until some caller assigns it; nothing in this class sets or reads it.
		/// </summary>
		public static DataRow dr_genel;
		//Tabi ki Transaction Iþlemleri için Server Class cGenel'de tanýmlý
		public static ZenvozoDB.ServerDao.ZenvozoDBServerDao Db = new ZenvozoDB.ServerDao.ZenvozoDBServerDao();

		#region  TextBox'lara Dapanma KODLARI

		public static String Upcase(String s)
		{
			// ToUpper uses the current culture, so under a Turkish culture "i" becomes "İ" rather
			// than "I". A null argument throws instead of returning null.
			return s.ToUpper();
		}

		public static String LowerCase(String s)
		{
			// Culture-sensitive like Upcase, so under a Turkish culture "I" becomes "ı", and a
			// null argument throws.
			return s.ToLower();
		}

		public static bool IsNumber(string strNumber) 
		{
			//Tam Sayý, Ondalýklý Sayý ve Negatif Sayý - 09.11.04-DetayReferans MAKS MÝN DEÐERLERÝN ONDALIKLI SAYI OLMASINDAN DOLAYI EKLENDÝ
			var exclude = new System.Text.RegularExpressions.Regex("[^0-9.-]");
			// Any input holding two or more dots, such as "1.2.3", is rejected by this pattern
			// even if the others would accept it.
			var match1 = new System.Text.RegularExpressions.Regex("[0-9]*[.][0-9]*[.][0-9]*");
			// Rejects two or more minus signs, such as "--5" or "1-2-3".
			var match2 = new System.Text.RegularExpressions.Regex("[0-9]*[-][0-9]*[-][0-9]*");
			// The first character may be a minus, a dot or a digit, and the value must end in a
			// digit. So "-1.5" and ".5" pass, but "5." fails because nothing follows the dot.
			String onDal = "^([-]|[.]|[-.]|[0-9])[0-9]*[.]*[0-9]+$";
			// Plain integers with an optional leading minus, such as "-42".
			String negatif = "^[-]?[0-9]+$";
			var match = new System.Text.RegularExpressions.Regex("(" + onDal + ")|(" + negatif + ")");
			// All four tests must agree. For example, "1-2" has only allowed characters and one
			// dash, but neither anchored pattern fits it, so it returns false. An empty string
			// also returns false, because onDal needs at least one character. A null argument
			// throws from IsMatch.
			return (!exclude.IsMatch(strNumber) && !match1.IsMatch(strNumber) && !match2.IsMatch(strNumber) && match.IsMatch(strNumber));
		}

		public static bool IsAlpha(string strToCheck) 
		{
			var exclude = new System.Text.RegularExpressions.Regex("[^a-zA-Z]");
			// True when no character falls outside ASCII letters. So Turkish letters such as "ç"
			// make it false, and an empty string returns true.
			return (!exclude.IsMatch(strToCheck));
		}

		public static bool IsAlphaNumeric(string strToCheck) 
		{
			var exclude = new System.Text.RegularExpressions.Regex("[^a-zA-Z0-9]");
			// Same rule as IsAlpha with digits also allowed; an empty string returns true.
			return (!exclude.IsMatch(strToCheck));
		}
		#endregion

		/// <summary>
		/// Used as the caption of every message box shown by MesajYaz.
		/// </summary>
		public static string ProjeAdi = " ORNEK LABORATUVAR BİLGİ YÖNETİM MODÜLÜ ";
		public static string FirmaAdi = " ÖRNEK SAĞLIK MERKEZİ";

        #region Grafik metodu Ekranda kullanýlan çözünürlüðü se?er.

        public static string Grafik_EkranCozunurluk()
		{
			int genislik = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width;
			int yukseklik = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height;
			// Below 800x600 no comparison is made. For larger screens only three exact sizes are
			// recognised, so a 1920x1080 screen falls through and gets an empty string.
			if ((genislik >= 800 && yukseklik >= 600))
			{
				if (genislik == 800 && yukseklik == 600) return "800x600";
				else if (genislik == 1024 && yukseklik == 768) return "1024x768";
				else if (genislik == 1280 && yukseklik == 800) return "1280x800";
			}
			return "";
		}

		#endregion

        #region PC Ad? buluyor.
        public static string GetPCName()
        {
            // Returns the host name of the local machine, not a name from the network.
            return System.Net.Dns.GetHostName();
        }

        #endregion

        #region Ya? hesaplama
        public static string YasCalc(ref String yas, DateTime dogumtarih)
		{
			try
			{
				// TimeSpan text has the form "d.hh:mm:ss", so 12345 days gives "12345.00:00:00".
				yas = Convert.ToString((DateTime.Today - dogumtarih));
				// Keeps only the text before the first dot, which is the day count. When the birth
				// date is today or less than a day ago, no dot is present, IndexOf returns -1,
				// Remove throws, and the catch sets "0".
				yas = yas.Remove(yas.IndexOf('.'), (yas.Length - yas.IndexOf('.')));
				yas = yas.Replace('.', ',');
				// The day count is divided by 365 and the fraction is dropped, so 12345 days gives
				// 33.82 and becomes "33". Leap days are not counted, so an age can be one year
				// high in the days just before a birthday.
				yas = Convert.ToString(Math.Truncate((double.Parse(yas) / 365)));
			}
			catch
			{
				// Any failure, including an unparsable day count, yields an age of "0" rather than
				// an exception.
				yas = "0";
			}
			// The same string goes both into the ref argument and into the return value.
			return yas;
		}
		#endregion


		#region Genel Hata MESAJLARI
		public static void Show_Hata(object sender,object p_Exception,string p_HataVerenEvent)
		{
			ZenvozoError.frm_ZenvozoHata m_Hata = new ZenvozoError.frm_ZenvozoHata();
			// Hands the sender, the exception object and the failing event name to the shared
			// error form, along with the modul value "LIMS".
			m_Hata.Hata_Goster(sender,p_Exception,p_HataVerenEvent,modul);
			m_Hata=null;
		}
		#region
		/// <summary>
		/// For a question, the Yes or No answer is stored in the static EVET and HAYIR flags and
		/// nothing is returned. Bilgi gets the information icon, and every other non-question type
		/// gets the warning icon.
		/// </summary>
		public static void MesajYaz(string mesaj, MesajTuru mesajTuru)
		{
			if (mesajTuru == MesajTuru.Soru)
			{
				EVET = MessageBox.Show(mesaj, ProjeAdi, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
				HAYIR = !EVET;
			}
			else
				MessageBox.Show(mesaj, ProjeAdi, MessageBoxButtons.OK, mesajTuru == MesajTuru.Bilgi ? MessageBoxIcon.Information : MessageBoxIcon.Warning);
		}
		#endregion

		#endregion


		#region  Binding Manager

		/// <summary>
		/// Returns the index of the first match inside a DataView sorted on p_ColumnName, not the
		/// row's index in p_DataTable, or -1 when nothing matches or an error occurs. For example,
		/// with values "Can", "Ali" and "Ayse", a LIKE search for "A" selects "Ali" first. Find
		/// then gives 0, because "Ali" sorts to the top of the view.
		/// </summary>
		public static int Locate(System.Data.DataTable p_DataTable,string p_ColumnName,String p_Aranan,bool p_LIKE_Kullan)
		{
			System.Data.DataView ma_dv_table = new System.Data.DataView(p_DataTable);
			System.Data.DataRow[] ma_drs;
			string st_searchKey="";
			int i_position=0;
			try
			{
				// An empty search leaves the filter empty, so Select returns every row and the
				// result is the position of the smallest value in the column.
				if (p_Aranan!="")
				{
					if(p_LIKE_Kullan)
					{
						// Doubling single quotes keeps a value such as "O'Neil" from ending the
						// filter literal early. The trailing % turns the search into a prefix
						// match.
						p_Aranan = p_ColumnName + " LIKE '" + p_Aranan.Replace("'", "''") + "%'";
					}
					else
					{
						p_Aranan = p_ColumnName + " ='" + p_Aranan.Replace("'", "''") + "'";
					}
				}
				try
				{
					// Find searches on the view's sort key, so the view must be sorted on the same
					// column before Find is called.
					ma_dv_table.Sort = p_ColumnName;
					ma_drs = p_DataTable.Select(p_Aranan, p_ColumnName);
					if(ma_drs.Length>0)
					{
						st_searchKey =Convert.ToString(ma_drs[0][p_ColumnName]);
						// Find looks up the key value rather than the row, so with duplicate
						// values it may return any row sharing that key.
						i_position = ma_dv_table.Find(st_searchKey);   //searching with keyword using find method
						return i_position;
					}
					if(ma_drs.Length==0)
					{
						return -1;
					}

				}
				catch(System.Exception err)
				{
					// Errors are shown to the user and reported to the caller only as -1, so a
					// caller cannot tell a failure from "not found".
					System.Windows.Forms.MessageBox.Show(err.ToString());
					return -1;
				}
				return i_position;

			}
			catch(System.Exception err)
			{
				System.Windows.Forms.MessageBox.Show(err.ToString());
				return -1;
			}
		}




        #endregion

        #region Deðiþken Baþlangýçtaymýþ Kontrolü
        /// <summary>
        /// Moves the form's current position to the first row, in binding order, whose ColumnName
        /// equals FindValue. It returns false and leaves the position unchanged when there is no
        /// match. Sender must be a Form and Dataset a DataSet, or the casts throw.
        /// </summary>
        public static bool Locate(System.Object Sender,System.Object Dataset,string TableName, string ColumnName, string FindValue)
		{

            DataView ma_dv_table = new DataView(((DataSet)Dataset).Tables[TableName]);
            BindingManagerBase bm = ((Form)Sender).BindingContext[Dataset, TableName];

            ma_dv_table.Sort = ColumnName;  //ColumName is name of the field which you want to search

            // The rows are found in a new view sorted on ColumnName; the position is the first of
            // them in the order of the form's currency manager, whose list is left as it is.
            DataRowView[] bulunan = ma_dv_table.FindRows(FindValue);   //searching with keyword using find method

            // The loop ends at once when FindRows found nothing. Otherwise each bound row is
            // compared by reference against the found rows, so the work grows with the bound row
            // count times the match count.
            for (int position = 0; bulunan.Length > 0 && position < bm.Count; position++)
            {
                // Assumes the binding manager for a table is a CurrencyManager whose list items
                // are DataRowView.
                DataRow row = ((DataRowView)((CurrencyManager)bm).List[position]).Row;
                if (Array.Exists(bulunan, drv => drv.Row == row))
                {
                    bm.Position = position;
                    return true;
                }
            }
            return false;
		}
		public static DataRow GetCurrentRowDS(object Sender,object Ds,string tablo)
		{
			// Position is -1 when the bound list is empty, and then null is returned instead of
			// reading Current.
			if (((System.Windows.Forms.Form)Sender).BindingContext[Ds,tablo].Position>=0)
			{
				// Looks up the same data source and member again; the form's BindingContext hands
				// back the same manager it checked above.
				BindingManagerBase drm = ((System.Windows.Forms.Form)Sender).BindingContext[Ds,tablo];
				DataRowView drv = (DataRowView)drm.Current;
				return drv.Row;
			}
			else
			{
				return null;
			}
		}
		public static DataRow GetCurrentRowDT(object Sender,object Dt)
		{
			// Same as GetCurrentRowDS but keyed on the table object alone, with no member name, so
			// it reads a different manager than a DataSet plus table name lookup would.
			if (((System.Windows.Forms.Form)Sender).BindingContext[Dt].Position>=0)
			{
				BindingManagerBase drm = ((System.Windows.Forms.Form)Sender).BindingContext[Dt];
				DataRowView drv = (DataRowView)drm.Current;
				return drv.Row;
			}
			else
			{
				return null;
			}
		}

		#endregion

		#region Role Sistemine entegre edilmesi

		#region  Yetkisi Olan Personeller
		//Eðer Role Sistemine entegre edilicekse
		//kullanýcý yetki kontrolleri make atýlýp bi tek admine sabit yetki cGenelden
		//atýlarak tüm formlarda yetki kontrolleri yapýlacaktýr.
		public static bool Admin = false;

		#endregion




		#region Yetki Kontrolleri
		#region
		/// <summary>
		/// Only static string fields, so the struct is used as a namespace for form names and its
		/// instances carry no data.
		/// </summary>
		public struct Formlar
		{
			public static string BirimTanimFormName = "frm_Birim_Tanimlari";
			public static string DoktorTanimFormName = "frm_Doktor_Tanimlari";
			public static string LabGrupTanimFormName = "frm_LabGrubu_Tanimlari";
			public static string TupGrupTanimFormName = "frm_TupGrubu_Tanimlari";
			public static string MateryalTanimFormName = "frm_Materyal_Tanimlari";
			public static string TetkikTanimFormName = "frm_Tetkik_Tanimlari";
			public static string OzelReferansTurTanimFormName = "frm_ReferansOzelTanim";
			public static string RaporGrupTanimFormName = "frm_RaporGrubu_Tanimlari";
			public static string SonucFormName = "frm_Sonuc";
			public static string TekTestSonucFormName = "frm_TekTestSonuclari";
			public static string NumuneKayitFormName = "frm_NumuneKayit";
			public static string NumuneKabulFormName = "frm_NumuneKabul";
			public static string CalismaListesiFormName = "frm_Calisma_Listesi";
			public static string HastaKimlikGelisFormName = "frm_HastaKimlikGelis";
			public static string KullaniciTanimFormName = "frm_Kullanici_Tanimlari";
			public static string CihazTanimFormName = "frm_CihazTanimlari";
			public static string YetkiSablonlariFormName = "frm_YetkiSablonlari";
			public static string PanikFormName = "frm_Panik";
			public static string MaskeFormName = "frm_Maske";
			public static string HastaKimlikFormName = "frm_HastaListe";
			public static string PCTanimFormName = "frm_PC";
			public static string NumuneizlemeFormName = "frm_Numuneizleme";
			public static string TekrarCalisFormName = "frm_TekrarCalis";
			public static string GunlukHastaListesiFormName = "frm_GenelHastaListe";
			public static string TopluSonucRaporuFormName = "frm_TopluSonuc_Raporu";
			public static string CihazIletisimFormName = "frm_CihazIzle";
			public static string HISKabulFormName = "frm_HISKabul";
			public static string ProfilTanimFormName = "frm_ProfilTanimlari";
			public static string AntibiyotikTanimFormName = "frm_Antibiyotik_Tanimlari";
			public static string OrginazmaTanimFormName = "frm_Organizma_Tanimlari";
			public static string OrginazmaTurTanimFormName = "frm_OrganizmaTur_Tanimlari";
			public static string OrgAntiFormName = "frm_OrganizmaAntibiyotik_Tanimlari";
			public static string MikrobiyolojiFormName = "frm_Mikro";
			public static string TarihHastaListeFormName = "frm_Tarih_HastaListe";
			public static string TarihBolumHastaListeFormName = "frm_TarihBolum_HastaListe";
			public static string TarihDoktorHastaListeFormName = "frm_TarihDoktor_HastaListe";
			public static string GrupHastaListeFormName = "frm_TarihGrup_HastaListe";
			public static string TarihNumuneListeFormName = "frm_TarihNumuen_HastaListe";
			public static string TarihBolumNumuneListeFormName = "frm_TarihBolum_Numuneliste";
			public static string TarihDoktorNumuneListeFormName = "frm_TarihDoktor_NumuenListe";
			public static string GrupNumuneListeFormName = "frm_Grup_NumuneListe";
		}

		#endregion

		#region Form Yaratildimi?
		/// <summary>
		/// Every flag in this group starts false and none is set within this class.
		/// </summary>
		public static bool Birim_Form_Yaratildi = false;
		public static bool Doktor_Form_Yaratildi = false;
		public static bool HISKabul_Form_Yaratildi = false;
		public static bool LabGrup_Form_Yaratildi = false;
		public static bool RaporGrup_Form_Yaratildi = false;
		public static bool Materyal_Form_Yaratildi = false;
		public static bool TupGrubu_Form_Yaratildi = false;
		public static bool Tetkik_Form_Yaratildi = false;
		public static bool OzelReferansTur_Form_Yaratildi = false;
		public static bool Sonuc_Form_Yaratildi = false;
		public static bool TekTestSonuc_Form_Yaratildi = false;
		public static bool NumuneKayit_Form_Yaratildi = false;
		public static bool NumuneKabul_Form_Yaratildi = false;
		public static bool CalismaListesi_Form_Yaratildi = false;
		public static bool HastaKimlikGelis_Form_Yaratildi = false;
		public static bool KullaniciTanim_Form_Yaratildi = false;
		public static bool CihazTanim_Form_Yaratildi = false;
		public static bool YetkiSablonlari_Form_Yaratildi = false;
		public static bool TekrarCalis_Form_Yaratildi = false;
		public static bool Panik_Form_Yaratildi = false;
		public static bool Maske_Form_Yaratildi = false;
		public static bool HastaKimlik_Form_Yaratildi = false;
		public static bool PCTanim_Form_Yaratildi = false;
		public static bool Numuneizleme_Form_Yaratildi = false;
		public static bool GunlukHastaListesi_Form_Yaratildi = false;
		public static bool TopluSonucRaporu_Form_Yaratildi = false;
		public static bool CihazIletisim_Form_Yaratildi = false;
		public static bool ProfilTanim_Form_Yaratildi = false;
		public static bool Antibiyotik_Form_Yaratildi = false;
		public static bool OrganizmaTanim_Form_Yaratildi = false;
		public static bool OrganizmaTurTanim_Form_Yaratildi = false;
		public static bool OrgAnti_Form_Yaratildi = false;
		public static bool Tarih_HastaListe_Form_Yaratildi = false;
		public static bool TarihBolum_HastaListe_Form_Yaratildi = false;
		public static bool Mikrobiyoloji_Form_Yaratildi = false;
		public static bool TarihDoktor_HastaListe_Form_Yaratildi = false;
		public static bool Grup_HastaListe_Form_Yaratildi = false;
		public static bool Tarih_NumuneListe_Form_Yaratildi = false;
		public static bool TarihBolum_NumuneListe_Form_Yaratildi = false;
		public static bool TarihDoktor_NumuneListe_Form_Yaratildi = false;
		public static bool Grup_NumuneListe_Form_Yaratildi = false;
		#endregion

		#region Kullanýcý Yetkileri
		/// <summary>
		/// Every permission flag starts false, so nothing is allowed until some other code sets it.
		/// </summary>
		public static bool Yetki_Kimlik_Ekle = false;
		public static bool Yetki_Kimlik_Degistir = false;
		public static bool Yetki_Numune_Ekleme = false;
		public static bool Yetki_Numune_Degistir = false;
		public static bool Yetki_Test_Ekleme = false;
		public static bool Yetki_Test_Silme = false;
		public static bool Yetki_Sonuc_Izleme = false;
		public static bool Yetki_Sonuc_Degistirme = false;
		public static bool Yetki_Sonuc_Onaylama = false;
		public static bool Yetki_HIS_Kabul = false;
		public static bool Yetki_Sonuc_Verme = false;
		#endregion

		#region Form Refresh


		public static bool frmSonuc = false;
		public static bool frmTekTestSonuclari = false;
		public static bool frmPanik = false;
		public static bool frmHisKabul = false;
		public static bool frmNumuneKabul = false;
		public static bool frmNumuneIzleme = false;
		public static bool frmCalismaListesi = false;
		public static bool frmTekrarCalis = false;
		public static bool frmGenelHastaListe = false;
		public static bool frmHastaKimlikGelis = false;
		public static bool frmTopluSonucRapor = false;
		public static bool frmTarihHastaListe = false;
		public static bool frmTarihBolumHastaListe = false;
		public static bool frmTarihDoktorHastaListe = false;
		public static bool frmGrupHastaListe = false;
		public static bool frmTarihNumuneListe = false;
		public static bool frmTarihBolumNumuneListe = false;
		public static bool frmTarihDoktorNumuneListe = false;
		public static bool frmGrupNumuneListe = false;
		#endregion

		#region Lab Gruba Göre Kullanýcý Yetkilendirmeleri
		#region Lab Gruba Göre Test Ekleme Yetki
		/// <summary>
		/// Each right has a pair: an ArrayList and a string, both empty at start and filled
		/// elsewhere.
		/// </summary>
		public static System.Collections.ArrayList Y_Test_Ekle_Lab_Grup = new System.Collections.ArrayList();
		public static string Y_Test_Ekle_LabStr = "";
		#endregion

		#region Lab Gruba Göre Test Silme Yetki
		public static System.Collections.ArrayList Y_Test_Sil_Lab_Grup = new System.Collections.ArrayList();
		public static string Y_Test_Sil_LabStr = "";
		#endregion

		#region Lab Gruba Göre Sonuç Ýzleme Yetki
		public static System.Collections.ArrayList Y_Sonuc_Izle_Lab_Grup = new System.Collections.ArrayList();
		public static string Y_Sonuc_Izle_LabStr = "";
		#endregion

		#region Lab Gruba Göre Sonu? Degiþtirme Yetki
		public static System.Collections.ArrayList Y_Sonuc_Degistir_Lab_Grup = new System.Collections.ArrayList();
		public static string Y_Sonuc_Degistir_LabStr = "";
		#endregion

		#region Lab Gruba Göre Sonuc Onayla Yetki
		public static System.Collections.ArrayList Y_Sonuc_Onayla_Lab_Grup = new System.Collections.ArrayList();
		public static string Y_Sonuc_Onayla_LabStr = "";
		#endregion

		#endregion

		#region Giriþ Yapan Personelin Kimlik Bilgileri
		public static string LoginAd ="";//Login Olmuþ Personel'in Hastane için Ad Hastane Giriþten Gelen
		public static string LoginID = ""; //Login Olmuþ Personel'in Hastane için ID
		/// <summary>
		/// The approval values are held as strings, starting at "0", not as numbers.
		/// </summary>
		public static string OnayKademe = "0";
		public static string OnayTeknisyen = "0";
		public static string OnayUzman = "0";
		public static bool OnaylamaYetkisiYok = false;
		public static string OnayRapor = "0";
		#endregion

		#endregion

		#endregion

		#region Server isaretleme
		public static string ServerRaporYaz = "0";
		public static string ServerRaporYolu = "";
		#endregion

		public static DataTable ListeDataTable = new DataTable();
		public static string modul = "LIMS";

		#region Eger Ýþaret Deðiþkeni

		#region Ctrl Kontrol için
		/// <summary>
		/// Written only by MesajYaz for question messages. Both start false, and after a question
		/// exactly one of them is true.
		/// </summary>
		public static bool EVET = false;
		public static bool HAYIR = false;
		#endregion

		#region Raporlar için kullanýlan ctrl deðiþkenleri
		public static bool Sorgula_Tani = false;
		public static bool Sorgula_Antibiyotik = false;
		#endregion
		public static string AramaStr = "";

		public static bool IPTAL = false;
		/// <summary>
		/// Typed as Exception and starts null.
		/// </summary>
		public static Exception Ok = null;
		public static bool Debug = false;
		public static bool Hasta_Ekle = false;
		#endregion

		#region String Bilgi Deðiþkeni
		public static string PCAdi = "";
		/// <summary>
		/// Starts at -1, not 0, while Aktif_Hasta_PK below starts at 0.
		/// </summary>
		public static decimal PCID = -1;
		public static string tmp_HastaAdi = "";
		public static string tmp_HastaSoyadi = "";
		public static string tmp_TCKimlik = "";
		public static string arama_hasta_no = "";
		public static string arama_kart_id = "";
		public static string arama_islem_no = "";
		public static string HastaneRaporBaslik = "";
		#endregion
		#region Decimal Bilgi Deðiþkeni
		public static decimal Aktif_Hasta_PK = 0;
		public static DataRow dr_kimlik = null;
		public static decimal AktifSonucID = -1;
		#endregion

		#region Ekran Genýþliði

		public static int AnaWidth = 0;
		public static int AnaHeight = 0;
		public static int AnaTop = 0;

		#endregion

		public static string _dosyano = "";
        public static string _tckimlikno = "";
        public static decimal _pkhastakimlik = -1;

        /// <summary>
        /// Created with default settings and not opened in this class.
        /// </summary>
        public static System.IO.Ports.SerialPort Port = new System.IO.Ports.SerialPort();

        /// <summary>
        /// Holds four entries, and the first is an empty string.
        /// </summary>
        public static string[] CihazList = { "", "CA620", "GLOBAL", "PCE210" };

        public static int MaxCihaz = 4;
        /// <summary>
        /// Static initializers run in textual order, so MaxCihaz is already 4 here. Changing
        /// MaxCihaz later does not resize this array.
        /// </summary>
        public static int[] CihazNumber = new int[MaxCihaz];


		#region  aktif kimlik PK
		/// <summary>
		/// Reads and writes the public _pkhastakimlik field, so code that assigns the field
		/// directly bypasses this property and still changes its value.
		/// </summary>
		public static decimal PKHastaKimlik
		{
			set
			{
				_pkhastakimlik = value;
			}
			get
			{
				return _pkhastakimlik;
			}
		}
		/// <summary>
		/// A pass-through to the public _dosyano field, with no checks on what is set.
		/// </summary>
		public static string DosyaNo
		{
			set
			{
				_dosyano=value;
			}
			get
			{
				return _dosyano;
			}
		}
		/// <summary>
		/// A pass-through to _tckimlikno; no format or length check is applied.
		/// </summary>
		public static string TCKimlik
		{
			set
			{
				_tckimlikno = value;
			}
			get
			{
				return _tckimlikno;
			}
		}
		#endregion


	}
}
