namespace ZenvozoError
{
    partial class frm_ZenvozoHata
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblModul = new System.Windows.Forms.Label();
            this.txtModul = new System.Windows.Forms.TextBox();
            this.lblEvent = new System.Windows.Forms.Label();
            this.txtEvent = new System.Windows.Forms.TextBox();
            this.lblSender = new System.Windows.Forms.Label();
            this.txtSender = new System.Windows.Forms.TextBox();
            this.lblMesaj = new System.Windows.Forms.Label();
            this.txtMesaj = new System.Windows.Forms.TextBox();
            this.lblDetay = new System.Windows.Forms.Label();
            this.txtDetay = new System.Windows.Forms.TextBox();
            this.btnKapat = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblModul
            // 
            this.lblModul.Location = new System.Drawing.Point(12, 12);
            this.lblModul.Name = "lblModul";
            this.lblModul.Size = new System.Drawing.Size(80, 20);
            this.lblModul.TabIndex = 0;
            this.lblModul.Text = "Modül :";
            // 
            // txtModul
            // 
            this.txtModul.Location = new System.Drawing.Point(98, 12);
            this.txtModul.Multiline = false;
            this.txtModul.Name = "txtModul";
            this.txtModul.ReadOnly = true;
            this.txtModul.Size = new System.Drawing.Size(474, 20);
            this.txtModul.TabIndex = 1;
            // 
            // lblEvent
            // 
            this.lblEvent.Location = new System.Drawing.Point(12, 38);
            this.lblEvent.Name = "lblEvent";
            this.lblEvent.Size = new System.Drawing.Size(80, 20);
            this.lblEvent.TabIndex = 2;
            this.lblEvent.Text = "Olay :";
            // 
            // txtEvent
            // 
            this.txtEvent.Location = new System.Drawing.Point(98, 38);
            this.txtEvent.Multiline = false;
            this.txtEvent.Name = "txtEvent";
            this.txtEvent.ReadOnly = true;
            this.txtEvent.Size = new System.Drawing.Size(474, 20);
            this.txtEvent.TabIndex = 3;
            // 
            // lblSender
            // 
            this.lblSender.Location = new System.Drawing.Point(12, 64);
            this.lblSender.Name = "lblSender";
            this.lblSender.Size = new System.Drawing.Size(80, 20);
            this.lblSender.TabIndex = 4;
            this.lblSender.Text = "Gönderen :";
            // 
            // txtSender
            // 
            this.txtSender.Location = new System.Drawing.Point(98, 64);
            this.txtSender.Multiline = false;
            this.txtSender.Name = "txtSender";
            this.txtSender.ReadOnly = true;
            this.txtSender.Size = new System.Drawing.Size(474, 20);
            this.txtSender.TabIndex = 5;
            // 
            // lblMesaj
            // 
            this.lblMesaj.Location = new System.Drawing.Point(12, 90);
            this.lblMesaj.Name = "lblMesaj";
            this.lblMesaj.Size = new System.Drawing.Size(80, 20);
            this.lblMesaj.TabIndex = 6;
            this.lblMesaj.Text = "Mesaj :";
            // 
            // txtMesaj
            // 
            this.txtMesaj.Location = new System.Drawing.Point(98, 90);
            this.txtMesaj.Multiline = true;
            this.txtMesaj.Name = "txtMesaj";
            this.txtMesaj.ReadOnly = true;
            this.txtMesaj.Size = new System.Drawing.Size(474, 40);
            this.txtMesaj.TabIndex = 7;
            // 
            // lblDetay
            // 
            this.lblDetay.Location = new System.Drawing.Point(12, 136);
            this.lblDetay.Name = "lblDetay";
            this.lblDetay.Size = new System.Drawing.Size(80, 20);
            this.lblDetay.TabIndex = 8;
            this.lblDetay.Text = "Ayrıntı :";
            // 
            // txtDetay
            // 
            this.txtDetay.Location = new System.Drawing.Point(98, 136);
            this.txtDetay.Multiline = true;
            this.txtDetay.Name = "txtDetay";
            this.txtDetay.ReadOnly = true;
            this.txtDetay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDetay.Size = new System.Drawing.Size(474, 160);
            this.txtDetay.TabIndex = 9;
            // 
            // btnKapat
            // 
            this.btnKapat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnKapat.Location = new System.Drawing.Point(497, 302);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(75, 25);
            this.btnKapat.TabIndex = 10;
            this.btnKapat.Text = "Kapat";
            // 
            // frm_ZenvozoHata
            // 
            this.CancelButton = this.btnKapat;
            this.ClientSize = new System.Drawing.Size(584, 339);
            this.Controls.Add(this.lblModul);
            this.Controls.Add(this.txtModul);
            this.Controls.Add(this.lblEvent);
            this.Controls.Add(this.txtEvent);
            this.Controls.Add(this.lblSender);
            this.Controls.Add(this.txtSender);
            this.Controls.Add(this.lblMesaj);
            this.Controls.Add(this.txtMesaj);
            this.Controls.Add(this.lblDetay);
            this.Controls.Add(this.txtDetay);
            this.Controls.Add(this.btnKapat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_ZenvozoHata";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hata";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.Label lblModul;
        internal System.Windows.Forms.TextBox txtModul;
        internal System.Windows.Forms.Label lblEvent;
        internal System.Windows.Forms.TextBox txtEvent;
        internal System.Windows.Forms.Label lblSender;
        internal System.Windows.Forms.TextBox txtSender;
        internal System.Windows.Forms.Label lblMesaj;
        internal System.Windows.Forms.TextBox txtMesaj;
        internal System.Windows.Forms.Label lblDetay;
        internal System.Windows.Forms.TextBox txtDetay;
        internal System.Windows.Forms.Button btnKapat;
    }
}
