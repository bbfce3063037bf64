using System;
using System.Windows.Forms;

namespace ZenvozoError
{
    public partial class frm_ZenvozoHata : Form
    {
        public frm_ZenvozoHata()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows, modally, the module, the event that failed, the sender and the exception's
        /// message and details.
        /// </summary>
        public void Hata_Goster(object sender, object p_Exception, string p_HataVerenEvent, string p_Modul)
        {
            Exception hata = p_Exception as Exception;
            txtModul.Text = p_Modul;
            txtEvent.Text = p_HataVerenEvent;
            txtSender.Text = Convert.ToString(sender);
            txtMesaj.Text = hata != null ? hata.Message : Convert.ToString(p_Exception);
            txtDetay.Text = Convert.ToString(p_Exception);
            ShowDialog();
        }
    }
}
