/*
 * Saves a list of service IDs against one case through the stored procedure
 * stp_zenvozo_entegrasyon and returns how many of those calls changed rows. It reads the
 * connection string from app.config beside the entry assembly and opens one connection. It then
 * looks up the exchange-rate ID linked to VakaID. One command object is reused for every service:
 * only @prm_islem_id changes per loop pass.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Reflection;
using System.IO;

namespace SonucGosterme
{
    class ZenvozoEntegrasyon
    {
        public Int32 Kaydet(ArrayList KaydedilecekHizmetler, Guid VakaID, int KullaniciID, bool IsAcil)
        {
            Int32 Durum = 0;

            // Config okunuyor...
            System.Reflection.Assembly EntryAssembly = System.Reflection.Assembly.GetEntryAssembly();
            string ExecutablePath = Path.GetDirectoryName(EntryAssembly.Location);
            DataSet dsAppConfig = new DataSet();
            // ReadXml turns each add element into a row of the "add" table, so Rows[0][1] is the
            // second attribute of the first add element.
            dsAppConfig.ReadXml(ExecutablePath + @"\app.config");
            string ConnStr = dsAppConfig.Tables["add"].Rows[0][1].ToString();

            SqlConnection Connection = new SqlConnection(ConnStr);

            try
            {
                // Connection Kontrol...
                if (Connection.State == ConnectionState.Broken || Connection.State == ConnectionState.Closed)
                    Connection.Open();

                // Switch Doviz...
                SqlCommand cmdDovizGetir = new SqlCommand("select k.ID from tbl_doviz_kurlari k inner join tbl_doviz d on k.DovizID=d.ID inner join tbl_hasta_dosya h on d.ID=h.DovizId and h.ID=@prm_hasta_dosya_id", Connection);
                cmdDovizGetir.Parameters.Add("@prm_hasta_dosya_id", SqlDbType.UniqueIdentifier);
                cmdDovizGetir.Parameters["@prm_hasta_dosya_id"].Value = VakaID;
                // ExecuteScalar returns the first column of the first row, so if the join matches
                // several rows, only the first ID is used.
                Guid DovizID = new Guid(cmdDovizGetir.ExecuteScalar().ToString());

                SqlCommand cmdIslemKaydet = new SqlCommand("stp_zenvozo_entegrasyon", Connection);
                cmdIslemKaydet.CommandType = CommandType.StoredProcedure;
                cmdIslemKaydet.Parameters.Add("@prm_hasta_dosya_id", SqlDbType.UniqueIdentifier);
                cmdIslemKaydet.Parameters.Add("@prm_islem_id", SqlDbType.UniqueIdentifier);
                cmdIslemKaydet.Parameters.Add("@prm_doviz_kuru_id", SqlDbType.UniqueIdentifier);
                cmdIslemKaydet.Parameters.Add("@prm_kullanici_id", SqlDbType.Int);
                cmdIslemKaydet.Parameters.Add("@prm_is_acil", SqlDbType.Bit);

                cmdIslemKaydet.Parameters["@prm_doviz_kuru_id"].Value = DovizID;
                cmdIslemKaydet.Parameters["@prm_kullanici_id"].Value = KullaniciID;
                cmdIslemKaydet.Parameters["@prm_hasta_dosya_id"].Value = VakaID;
                cmdIslemKaydet.Parameters["@prm_is_acil"].Value = IsAcil;

                // Each entry must be Guid text. If two of three calls affect rows, Durum is 2.
                foreach (string HizmetID in KaydedilecekHizmetler)
                {
                    cmdIslemKaydet.Parameters["@prm_islem_id"].Value = new Guid(HizmetID);

                    if (cmdIslemKaydet.ExecuteNonQuery() > 0) Durum += 1;
                }
                return Durum;
            }

            catch (Exception)
            {
                // A bare throw keeps the original stack trace, and finally still closes the
                // connection.
                throw;
            }

            finally
            {
                Connection.Close();
            }
        }
    }
}
