/*
 * Declares a three-value message kind and a permission list whose explicit numbers group related
 * permissions.
 */
namespace SonucGosterme
{
    public enum MesajTuru
    {
        Bilgi,
        Uyari,
        Soru
    }

    public enum YetkiListesi
    {
        /// <summary>
        /// Values are set by hand in blocks of 1–2, 10–11, 20–21, 50–52 and 60.
        /// </summary>
        Kimlik_Kayit = 1,
        Kimlik_Degisiklik = 2,
        Numune_Ekleme = 10,
        Numune_Degistirme = 11,
        Test_Ekleme = 20,
        Test_Silme = 21,
        Sonuc_Izleme = 50,
        Sonuc_Degistirme = 51,
        Sonuc_Onaylama = 52,
        HIS_Kabul = 60     
    }
 
}
