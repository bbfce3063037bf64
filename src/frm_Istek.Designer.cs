namespace SonucGosterme
{
    partial class frm_Istek
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Istek));
            this.checkedListBoxControl1 = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.checkedListBoxControl2 = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.button3 = new System.Windows.Forms.Button();
            this.pbtnlar = new System.Windows.Forms.Panel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.btnKaydet = new System.Windows.Forms.Button();
            this.btnKapat = new System.Windows.Forms.Button();
            this.StatusBar1 = new System.Windows.Forms.StatusBar();
            this.StatusBarPanel4 = new System.Windows.Forms.StatusBarPanel();
            this.label17 = new System.Windows.Forms.Label();
            this.txtHastaNo = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtAcilisTarihi = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtAdiSoyadi = new DevExpress.XtraEditors.TextEdit();
            this.txtKimlikNo = new DevExpress.XtraEditors.TextEdit();
            this.txtDogumTarihi = new DevExpress.XtraEditors.TextEdit();
            this.txtKapanisTarihi = new DevExpress.XtraEditors.TextEdit();
            this.txtTakipNo = new DevExpress.XtraEditors.TextEdit();
            this.txtProtokolNo = new DevExpress.XtraEditors.TextEdit();
            this.txtdoktor = new DevExpress.XtraEditors.TextEdit();
            this.txtbolum = new DevExpress.XtraEditors.TextEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl2)).BeginInit();
            this.pbtnlar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StatusBarPanel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHastaNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcilisTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKimlikNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKapanisTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTakipNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProtokolNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdoktor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbolum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkedListBoxControl1
            // 
            this.checkedListBoxControl1.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.checkedListBoxControl1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.checkedListBoxControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.checkedListBoxControl1.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.checkedListBoxControl1.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.checkedListBoxControl1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.checkedListBoxControl1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.checkedListBoxControl1.ColumnWidth = 2;
            this.checkedListBoxControl1.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Default;
            this.checkedListBoxControl1.HotTrackSelectMode = DevExpress.XtraEditors.HotTrackSelectMode.SelectItemOnHotTrack;
            this.checkedListBoxControl1.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("e", "Glukoz"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("r", "Albümin"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "HORMON TESTLERİ"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "TSH"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Prolaktin")});
            this.checkedListBoxControl1.Location = new System.Drawing.Point(31, 441);
            this.checkedListBoxControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.checkedListBoxControl1.Name = "checkedListBoxControl1";
            this.checkedListBoxControl1.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.checkedListBoxControl1.Size = new System.Drawing.Size(10, 10);
            this.checkedListBoxControl1.SortOrder = System.Windows.Forms.SortOrder.None;
            this.checkedListBoxControl1.TabIndex = 2;
            this.checkedListBoxControl1.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            this.checkedListBoxControl1.Visible = false;
            this.checkedListBoxControl1.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkedListBoxControl1_ItemCheck);
            // 
            // checkedListBoxControl2
            // 
            this.checkedListBoxControl2.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.checkedListBoxControl2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.checkedListBoxControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.checkedListBoxControl2.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.checkedListBoxControl2.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.checkedListBoxControl2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.checkedListBoxControl2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.checkedListBoxControl2.ColumnWidth = 2;
            this.checkedListBoxControl2.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Default;
            this.checkedListBoxControl2.HotTrackSelectMode = DevExpress.XtraEditors.HotTrackSelectMode.SelectItemOnHotTrack;
            this.checkedListBoxControl2.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("e", "Glukoz"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("r", "Albümin"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "HORMON TESTLERİ"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "TSH"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Prolaktin")});
            this.checkedListBoxControl2.Location = new System.Drawing.Point(48, 441);
            this.checkedListBoxControl2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.checkedListBoxControl2.Name = "checkedListBoxControl2";
            this.checkedListBoxControl2.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.checkedListBoxControl2.Size = new System.Drawing.Size(10, 10);
            this.checkedListBoxControl2.SortOrder = System.Windows.Forms.SortOrder.None;
            this.checkedListBoxControl2.TabIndex = 5;
            this.checkedListBoxControl2.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            this.checkedListBoxControl2.Visible = false;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(12, 430);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 32);
            this.button3.TabIndex = 6;
            this.button3.Text = "button3";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // pbtnlar
            // 
            this.pbtnlar.BackColor = System.Drawing.Color.Lavender;
            this.pbtnlar.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbtnlar.Controls.Add(this.checkBox1);
            this.pbtnlar.Controls.Add(this.btnKaydet);
            this.pbtnlar.Controls.Add(this.btnKapat);
            this.pbtnlar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pbtnlar.Location = new System.Drawing.Point(0, 422);
            this.pbtnlar.Name = "pbtnlar";
            this.pbtnlar.Size = new System.Drawing.Size(1236, 47);
            this.pbtnlar.TabIndex = 205;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(412, 10);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(80, 17);
            this.checkBox1.TabIndex = 206;
            this.checkBox1.Text = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Visible = false;
            this.checkBox1.CheckStateChanged += new System.EventHandler(this.checkBox1_CheckStateChanged);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.BackColor = System.Drawing.Color.AliceBlue;
            this.btnKaydet.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnKaydet.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKaydet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnKaydet.Location = new System.Drawing.Point(1049, 12);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(75, 25);
            this.btnKaydet.TabIndex = 35;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.UseVisualStyleBackColor = false;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKapat.BackColor = System.Drawing.Color.AliceBlue;
            this.btnKapat.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnKapat.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKapat.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnKapat.Location = new System.Drawing.Point(1145, 12);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(75, 25);
            this.btnKapat.TabIndex = 34;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.UseVisualStyleBackColor = false;
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // StatusBar1
            // 
            this.StatusBar1.Location = new System.Drawing.Point(0, 469);
            this.StatusBar1.Name = "StatusBar1";
            this.StatusBar1.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.StatusBarPanel4});
            this.StatusBar1.ShowPanels = true;
            this.StatusBar1.Size = new System.Drawing.Size(1236, 22);
            this.StatusBar1.TabIndex = 204;
            this.StatusBar1.Text = "StatusBar1";
            // 
            // StatusBarPanel4
            // 
            this.StatusBarPanel4.Icon = ((System.Drawing.Icon)(resources.GetObject("StatusBarPanel4.Icon")));
            this.StatusBarPanel4.Name = "StatusBarPanel4";
            this.StatusBarPanel4.Text = "[F2] : Ekle , [F4] : Değiştir , [F5] : Kaydet , [F6] : Vazgeç , [F7] : Sil , [F3] : Arama";
            this.StatusBarPanel4.Width = 410;
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label17.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label17.Location = new System.Drawing.Point(105, 54);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(106, 21);
            this.label17.TabIndex = 220;
            this.label17.Text = " Hasta Adı Soyadı :";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHastaNo
            // 
            this.txtHastaNo.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.txtHastaNo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtHastaNo.Location = new System.Drawing.Point(214, 30);
            this.txtHastaNo.Name = "txtHastaNo";
            this.txtHastaNo.Properties.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.txtHastaNo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.Default;
            this.txtHastaNo.Properties.Appearance.BackColor = System.Drawing.Color.Lavender;
            this.txtHastaNo.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtHastaNo.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtHastaNo.Properties.Appearance.Options.UseBackColor = true;
            this.txtHastaNo.Properties.Appearance.Options.UseFont = true;
            this.txtHastaNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtHastaNo.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtHastaNo.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtHastaNo.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtHastaNo.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtHastaNo.Properties.AppearanceDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtHastaNo.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtHastaNo.Properties.AppearanceDisabled.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtHastaNo.Properties.AppearanceDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtHastaNo.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtHastaNo.Properties.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtHastaNo.Properties.AppearanceFocused.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtHastaNo.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtHastaNo.Properties.AppearanceFocused.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtHastaNo.Properties.AppearanceFocused.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtHastaNo.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtHastaNo.Properties.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtHastaNo.Properties.AppearanceReadOnly.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtHastaNo.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtHastaNo.Properties.AppearanceReadOnly.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtHastaNo.Properties.AppearanceReadOnly.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtHastaNo.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtHastaNo.Properties.AppearanceReadOnly.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtHastaNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtHastaNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtHastaNo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtHastaNo.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Default;
            this.txtHastaNo.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.txtHastaNo.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Default;
            this.txtHastaNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtHastaNo.Properties.MaxLength = 99;
            this.txtHastaNo.Size = new System.Drawing.Size(239, 20);
            this.txtHastaNo.TabIndex = 1;
            this.txtHastaNo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label5.Location = new System.Drawing.Point(105, 30);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(106, 21);
            this.label5.TabIndex = 261;
            this.label5.Text = " Hasta No :";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label1.Location = new System.Drawing.Point(105, 78);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(106, 21);
            this.label1.TabIndex = 263;
            this.label1.Text = " Hasta Kimlik No :";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label2.Location = new System.Drawing.Point(105, 101);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(106, 21);
            this.label2.TabIndex = 264;
            this.label2.Text = " Doğum Tarihi :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label7.Location = new System.Drawing.Point(462, 54);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(170, 21);
            this.label7.TabIndex = 266;
            this.label7.Text = " Takip Kapanış Tarihi :";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAcilisTarihi
            // 
            this.txtAcilisTarihi.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.txtAcilisTarihi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtAcilisTarihi.Location = new System.Drawing.Point(636, 30);
            this.txtAcilisTarihi.Name = "txtAcilisTarihi";
            this.txtAcilisTarihi.Properties.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.txtAcilisTarihi.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.Default;
            this.txtAcilisTarihi.Properties.Appearance.BackColor = System.Drawing.Color.Lavender;
            this.txtAcilisTarihi.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAcilisTarihi.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtAcilisTarihi.Properties.Appearance.Options.UseBackColor = true;
            this.txtAcilisTarihi.Properties.Appearance.Options.UseFont = true;
            this.txtAcilisTarihi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtAcilisTarihi.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtAcilisTarihi.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtAcilisTarihi.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtAcilisTarihi.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtAcilisTarihi.Properties.AppearanceDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtAcilisTarihi.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtAcilisTarihi.Properties.AppearanceDisabled.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtAcilisTarihi.Properties.AppearanceDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtAcilisTarihi.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtAcilisTarihi.Properties.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtAcilisTarihi.Properties.AppearanceFocused.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtAcilisTarihi.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtAcilisTarihi.Properties.AppearanceFocused.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtAcilisTarihi.Properties.AppearanceFocused.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtAcilisTarihi.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtAcilisTarihi.Properties.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtAcilisTarihi.Properties.AppearanceReadOnly.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtAcilisTarihi.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtAcilisTarihi.Properties.AppearanceReadOnly.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtAcilisTarihi.Properties.AppearanceReadOnly.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtAcilisTarihi.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtAcilisTarihi.Properties.AppearanceReadOnly.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtAcilisTarihi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtAcilisTarihi.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtAcilisTarihi.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtAcilisTarihi.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Default;
            this.txtAcilisTarihi.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.txtAcilisTarihi.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Default;
            this.txtAcilisTarihi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtAcilisTarihi.Properties.MaxLength = 99;
            this.txtAcilisTarihi.Size = new System.Drawing.Size(239, 20);
            this.txtAcilisTarihi.TabIndex = 265;
            this.txtAcilisTarihi.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label6.Location = new System.Drawing.Point(462, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(170, 21);
            this.label6.TabIndex = 267;
            this.label6.Text = " Takip Açılış Tarihi :";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label4.Location = new System.Drawing.Point(462, 78);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(170, 21);
            this.label4.TabIndex = 268;
            this.label4.Text = " Hasta Takip No :";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label3.Location = new System.Drawing.Point(462, 101);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(170, 21);
            this.label3.TabIndex = 269;
            this.label3.Text = " Pol. Protokol No :";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.txtAdiSoyadi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtAdiSoyadi.Location = new System.Drawing.Point(214, 54);
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Properties.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.txtAdiSoyadi.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.Default;
            this.txtAdiSoyadi.Properties.Appearance.BackColor = System.Drawing.Color.Lavender;
            this.txtAdiSoyadi.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAdiSoyadi.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtAdiSoyadi.Properties.Appearance.Options.UseBackColor = true;
            this.txtAdiSoyadi.Properties.Appearance.Options.UseFont = true;
            this.txtAdiSoyadi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtAdiSoyadi.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtAdiSoyadi.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtAdiSoyadi.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtAdiSoyadi.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtAdiSoyadi.Properties.AppearanceDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtAdiSoyadi.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtAdiSoyadi.Properties.AppearanceDisabled.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtAdiSoyadi.Properties.AppearanceDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtAdiSoyadi.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtAdiSoyadi.Properties.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtAdiSoyadi.Properties.AppearanceFocused.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtAdiSoyadi.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtAdiSoyadi.Properties.AppearanceFocused.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtAdiSoyadi.Properties.AppearanceFocused.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtAdiSoyadi.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtAdiSoyadi.Properties.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtAdiSoyadi.Properties.AppearanceReadOnly.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtAdiSoyadi.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtAdiSoyadi.Properties.AppearanceReadOnly.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtAdiSoyadi.Properties.AppearanceReadOnly.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtAdiSoyadi.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtAdiSoyadi.Properties.AppearanceReadOnly.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtAdiSoyadi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtAdiSoyadi.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtAdiSoyadi.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtAdiSoyadi.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Default;
            this.txtAdiSoyadi.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.txtAdiSoyadi.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Default;
            this.txtAdiSoyadi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtAdiSoyadi.Properties.MaxLength = 99;
            this.txtAdiSoyadi.Size = new System.Drawing.Size(239, 20);
            this.txtAdiSoyadi.TabIndex = 270;
            this.txtAdiSoyadi.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // txtKimlikNo
            // 
            this.txtKimlikNo.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.txtKimlikNo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtKimlikNo.Location = new System.Drawing.Point(214, 78);
            this.txtKimlikNo.Name = "txtKimlikNo";
            this.txtKimlikNo.Properties.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.txtKimlikNo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.Default;
            this.txtKimlikNo.Properties.Appearance.BackColor = System.Drawing.Color.Lavender;
            this.txtKimlikNo.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtKimlikNo.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtKimlikNo.Properties.Appearance.Options.UseBackColor = true;
            this.txtKimlikNo.Properties.Appearance.Options.UseFont = true;
            this.txtKimlikNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtKimlikNo.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtKimlikNo.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtKimlikNo.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtKimlikNo.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtKimlikNo.Properties.AppearanceDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtKimlikNo.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtKimlikNo.Properties.AppearanceDisabled.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtKimlikNo.Properties.AppearanceDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtKimlikNo.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtKimlikNo.Properties.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtKimlikNo.Properties.AppearanceFocused.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtKimlikNo.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtKimlikNo.Properties.AppearanceFocused.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtKimlikNo.Properties.AppearanceFocused.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtKimlikNo.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtKimlikNo.Properties.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtKimlikNo.Properties.AppearanceReadOnly.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtKimlikNo.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtKimlikNo.Properties.AppearanceReadOnly.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtKimlikNo.Properties.AppearanceReadOnly.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtKimlikNo.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtKimlikNo.Properties.AppearanceReadOnly.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtKimlikNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtKimlikNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtKimlikNo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKimlikNo.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Default;
            this.txtKimlikNo.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.txtKimlikNo.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Default;
            this.txtKimlikNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKimlikNo.Properties.MaxLength = 99;
            this.txtKimlikNo.Size = new System.Drawing.Size(239, 20);
            this.txtKimlikNo.TabIndex = 271;
            this.txtKimlikNo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // txtDogumTarihi
            // 
            this.txtDogumTarihi.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.txtDogumTarihi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtDogumTarihi.Location = new System.Drawing.Point(214, 101);
            this.txtDogumTarihi.Name = "txtDogumTarihi";
            this.txtDogumTarihi.Properties.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.txtDogumTarihi.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.Default;
            this.txtDogumTarihi.Properties.Appearance.BackColor = System.Drawing.Color.Lavender;
            this.txtDogumTarihi.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDogumTarihi.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtDogumTarihi.Properties.Appearance.Options.UseBackColor = true;
            this.txtDogumTarihi.Properties.Appearance.Options.UseFont = true;
            this.txtDogumTarihi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtDogumTarihi.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtDogumTarihi.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtDogumTarihi.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtDogumTarihi.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtDogumTarihi.Properties.AppearanceDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtDogumTarihi.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtDogumTarihi.Properties.AppearanceDisabled.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtDogumTarihi.Properties.AppearanceDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtDogumTarihi.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtDogumTarihi.Properties.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtDogumTarihi.Properties.AppearanceFocused.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtDogumTarihi.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtDogumTarihi.Properties.AppearanceFocused.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtDogumTarihi.Properties.AppearanceFocused.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtDogumTarihi.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtDogumTarihi.Properties.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtDogumTarihi.Properties.AppearanceReadOnly.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtDogumTarihi.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtDogumTarihi.Properties.AppearanceReadOnly.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtDogumTarihi.Properties.AppearanceReadOnly.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtDogumTarihi.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtDogumTarihi.Properties.AppearanceReadOnly.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtDogumTarihi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtDogumTarihi.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDogumTarihi.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtDogumTarihi.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Default;
            this.txtDogumTarihi.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.txtDogumTarihi.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Default;
            this.txtDogumTarihi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtDogumTarihi.Properties.MaxLength = 99;
            this.txtDogumTarihi.Size = new System.Drawing.Size(239, 20);
            this.txtDogumTarihi.TabIndex = 272;
            this.txtDogumTarihi.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // txtKapanisTarihi
            // 
            this.txtKapanisTarihi.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.txtKapanisTarihi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtKapanisTarihi.Location = new System.Drawing.Point(636, 54);
            this.txtKapanisTarihi.Name = "txtKapanisTarihi";
            this.txtKapanisTarihi.Properties.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.txtKapanisTarihi.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.Default;
            this.txtKapanisTarihi.Properties.Appearance.BackColor = System.Drawing.Color.Lavender;
            this.txtKapanisTarihi.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtKapanisTarihi.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtKapanisTarihi.Properties.Appearance.Options.UseBackColor = true;
            this.txtKapanisTarihi.Properties.Appearance.Options.UseFont = true;
            this.txtKapanisTarihi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtKapanisTarihi.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtKapanisTarihi.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtKapanisTarihi.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtKapanisTarihi.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtKapanisTarihi.Properties.AppearanceDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtKapanisTarihi.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtKapanisTarihi.Properties.AppearanceDisabled.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtKapanisTarihi.Properties.AppearanceDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtKapanisTarihi.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtKapanisTarihi.Properties.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtKapanisTarihi.Properties.AppearanceFocused.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtKapanisTarihi.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtKapanisTarihi.Properties.AppearanceFocused.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtKapanisTarihi.Properties.AppearanceFocused.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtKapanisTarihi.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtKapanisTarihi.Properties.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtKapanisTarihi.Properties.AppearanceReadOnly.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtKapanisTarihi.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtKapanisTarihi.Properties.AppearanceReadOnly.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtKapanisTarihi.Properties.AppearanceReadOnly.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtKapanisTarihi.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtKapanisTarihi.Properties.AppearanceReadOnly.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtKapanisTarihi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtKapanisTarihi.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtKapanisTarihi.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKapanisTarihi.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Default;
            this.txtKapanisTarihi.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.txtKapanisTarihi.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Default;
            this.txtKapanisTarihi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKapanisTarihi.Properties.MaxLength = 99;
            this.txtKapanisTarihi.Size = new System.Drawing.Size(239, 20);
            this.txtKapanisTarihi.TabIndex = 273;
            this.txtKapanisTarihi.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // txtTakipNo
            // 
            this.txtTakipNo.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.txtTakipNo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtTakipNo.Location = new System.Drawing.Point(636, 78);
            this.txtTakipNo.Name = "txtTakipNo";
            this.txtTakipNo.Properties.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.txtTakipNo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.Default;
            this.txtTakipNo.Properties.Appearance.BackColor = System.Drawing.Color.Lavender;
            this.txtTakipNo.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtTakipNo.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtTakipNo.Properties.Appearance.Options.UseBackColor = true;
            this.txtTakipNo.Properties.Appearance.Options.UseFont = true;
            this.txtTakipNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtTakipNo.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtTakipNo.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtTakipNo.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtTakipNo.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtTakipNo.Properties.AppearanceDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtTakipNo.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtTakipNo.Properties.AppearanceDisabled.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtTakipNo.Properties.AppearanceDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtTakipNo.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtTakipNo.Properties.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtTakipNo.Properties.AppearanceFocused.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtTakipNo.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtTakipNo.Properties.AppearanceFocused.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtTakipNo.Properties.AppearanceFocused.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtTakipNo.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtTakipNo.Properties.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtTakipNo.Properties.AppearanceReadOnly.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtTakipNo.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtTakipNo.Properties.AppearanceReadOnly.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtTakipNo.Properties.AppearanceReadOnly.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtTakipNo.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtTakipNo.Properties.AppearanceReadOnly.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtTakipNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtTakipNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtTakipNo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtTakipNo.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Default;
            this.txtTakipNo.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.txtTakipNo.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Default;
            this.txtTakipNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtTakipNo.Properties.MaxLength = 99;
            this.txtTakipNo.Size = new System.Drawing.Size(239, 20);
            this.txtTakipNo.TabIndex = 274;
            this.txtTakipNo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // txtProtokolNo
            // 
            this.txtProtokolNo.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.txtProtokolNo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtProtokolNo.Location = new System.Drawing.Point(636, 101);
            this.txtProtokolNo.Name = "txtProtokolNo";
            this.txtProtokolNo.Properties.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.txtProtokolNo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.Default;
            this.txtProtokolNo.Properties.Appearance.BackColor = System.Drawing.Color.Lavender;
            this.txtProtokolNo.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtProtokolNo.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtProtokolNo.Properties.Appearance.Options.UseBackColor = true;
            this.txtProtokolNo.Properties.Appearance.Options.UseFont = true;
            this.txtProtokolNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtProtokolNo.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtProtokolNo.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtProtokolNo.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtProtokolNo.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtProtokolNo.Properties.AppearanceDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtProtokolNo.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtProtokolNo.Properties.AppearanceDisabled.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtProtokolNo.Properties.AppearanceDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtProtokolNo.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtProtokolNo.Properties.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtProtokolNo.Properties.AppearanceFocused.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtProtokolNo.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtProtokolNo.Properties.AppearanceFocused.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtProtokolNo.Properties.AppearanceFocused.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtProtokolNo.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtProtokolNo.Properties.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtProtokolNo.Properties.AppearanceReadOnly.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtProtokolNo.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtProtokolNo.Properties.AppearanceReadOnly.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtProtokolNo.Properties.AppearanceReadOnly.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtProtokolNo.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtProtokolNo.Properties.AppearanceReadOnly.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtProtokolNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtProtokolNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProtokolNo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtProtokolNo.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Default;
            this.txtProtokolNo.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.txtProtokolNo.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Default;
            this.txtProtokolNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtProtokolNo.Properties.MaxLength = 99;
            this.txtProtokolNo.Size = new System.Drawing.Size(239, 20);
            this.txtProtokolNo.TabIndex = 275;
            this.txtProtokolNo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // txtdoktor
            // 
            this.txtdoktor.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.txtdoktor.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtdoktor.Location = new System.Drawing.Point(990, 54);
            this.txtdoktor.Name = "txtdoktor";
            this.txtdoktor.Properties.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.txtdoktor.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.Default;
            this.txtdoktor.Properties.Appearance.BackColor = System.Drawing.Color.Lavender;
            this.txtdoktor.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtdoktor.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtdoktor.Properties.Appearance.Options.UseBackColor = true;
            this.txtdoktor.Properties.Appearance.Options.UseFont = true;
            this.txtdoktor.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtdoktor.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtdoktor.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtdoktor.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtdoktor.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtdoktor.Properties.AppearanceDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtdoktor.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtdoktor.Properties.AppearanceDisabled.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtdoktor.Properties.AppearanceDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtdoktor.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtdoktor.Properties.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtdoktor.Properties.AppearanceFocused.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtdoktor.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtdoktor.Properties.AppearanceFocused.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtdoktor.Properties.AppearanceFocused.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtdoktor.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtdoktor.Properties.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtdoktor.Properties.AppearanceReadOnly.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtdoktor.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtdoktor.Properties.AppearanceReadOnly.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtdoktor.Properties.AppearanceReadOnly.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtdoktor.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtdoktor.Properties.AppearanceReadOnly.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtdoktor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtdoktor.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtdoktor.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtdoktor.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Default;
            this.txtdoktor.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.txtdoktor.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Default;
            this.txtdoktor.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtdoktor.Properties.MaxLength = 99;
            this.txtdoktor.Size = new System.Drawing.Size(239, 20);
            this.txtdoktor.TabIndex = 272;
            this.txtdoktor.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // txtbolum
            // 
            this.txtbolum.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            this.txtbolum.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtbolum.Location = new System.Drawing.Point(990, 30);
            this.txtbolum.Name = "txtbolum";
            this.txtbolum.Properties.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.txtbolum.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.Default;
            this.txtbolum.Properties.Appearance.BackColor = System.Drawing.Color.Lavender;
            this.txtbolum.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtbolum.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtbolum.Properties.Appearance.Options.UseBackColor = true;
            this.txtbolum.Properties.Appearance.Options.UseFont = true;
            this.txtbolum.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtbolum.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtbolum.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtbolum.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtbolum.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtbolum.Properties.AppearanceDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtbolum.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtbolum.Properties.AppearanceDisabled.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtbolum.Properties.AppearanceDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtbolum.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtbolum.Properties.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtbolum.Properties.AppearanceFocused.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtbolum.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtbolum.Properties.AppearanceFocused.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtbolum.Properties.AppearanceFocused.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtbolum.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtbolum.Properties.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtbolum.Properties.AppearanceReadOnly.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.txtbolum.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.txtbolum.Properties.AppearanceReadOnly.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.txtbolum.Properties.AppearanceReadOnly.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.txtbolum.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.txtbolum.Properties.AppearanceReadOnly.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.txtbolum.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtbolum.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtbolum.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtbolum.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Default;
            this.txtbolum.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.txtbolum.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Default;
            this.txtbolum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtbolum.Properties.MaxLength = 99;
            this.txtbolum.Size = new System.Drawing.Size(239, 20);
            this.txtbolum.TabIndex = 271;
            this.txtbolum.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label9.Location = new System.Drawing.Point(881, 30);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(106, 21);
            this.label9.TabIndex = 261;
            this.label9.Text = " İsteyen Bölüm :";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label10.Location = new System.Drawing.Point(881, 54);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(106, 21);
            this.label10.TabIndex = 220;
            this.label10.Text = " İsteyen Doktor :";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupControl5
            // 
            this.groupControl5.Appearance.BackColor = System.Drawing.Color.Lavender;
            this.groupControl5.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.groupControl5.Appearance.Options.UseBackColor = true;
            this.groupControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.groupControl5.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.groupControl5.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.groupControl5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.groupControl5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.groupControl5.AppearanceCaption.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.groupControl5.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.groupControl5.AppearanceCaption.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Default;
            this.groupControl5.AppearanceCaption.TextOptions.Trimming = DevExpress.Utils.Trimming.Default;
            this.groupControl5.AppearanceCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.groupControl5.AppearanceCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Default;
            this.groupControl5.CaptionImageLocation = DevExpress.Utils.GroupElementLocation.Default;
            this.groupControl5.CaptionLocation = DevExpress.Utils.Locations.Default;
            this.groupControl5.ContentImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupControl5.Controls.Add(this.txtdoktor);
            this.groupControl5.Controls.Add(this.txtbolum);
            this.groupControl5.Controls.Add(this.txtProtokolNo);
            this.groupControl5.Controls.Add(this.label9);
            this.groupControl5.Controls.Add(this.label10);
            this.groupControl5.Controls.Add(this.txtTakipNo);
            this.groupControl5.Controls.Add(this.txtKapanisTarihi);
            this.groupControl5.Controls.Add(this.txtDogumTarihi);
            this.groupControl5.Controls.Add(this.txtKimlikNo);
            this.groupControl5.Controls.Add(this.txtAdiSoyadi);
            this.groupControl5.Controls.Add(this.label3);
            this.groupControl5.Controls.Add(this.label4);
            this.groupControl5.Controls.Add(this.label6);
            this.groupControl5.Controls.Add(this.txtAcilisTarihi);
            this.groupControl5.Controls.Add(this.label7);
            this.groupControl5.Controls.Add(this.label2);
            this.groupControl5.Controls.Add(this.label1);
            this.groupControl5.Controls.Add(this.label5);
            this.groupControl5.Controls.Add(this.txtHastaNo);
            this.groupControl5.Controls.Add(this.label17);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl5.Location = new System.Drawing.Point(0, 0);
            this.groupControl5.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.groupControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(1236, 140);
            this.groupControl5.TabIndex = 203;
            this.groupControl5.Text = "Hasta Bilgileri";
            // 
            // frm_Istek
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1236, 491);
            this.Controls.Add(this.pbtnlar);
            this.Controls.Add(this.StatusBar1);
            this.Controls.Add(this.groupControl5);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.checkedListBoxControl2);
            this.Controls.Add(this.checkedListBoxControl1);
            this.Name = "frm_Istek";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hasta İstem Girişi";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frm_Istek_FormClosed);
            this.Load += new System.EventHandler(this.frm_Istek_Load);
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl2)).EndInit();
            this.pbtnlar.ResumeLayout(false);
            this.pbtnlar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StatusBarPanel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHastaNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcilisTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKimlikNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKapanisTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTakipNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProtokolNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdoktor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbolum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControl1;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControl2;
        private System.Windows.Forms.Button button3;
        internal System.Windows.Forms.Panel pbtnlar;
        internal System.Windows.Forms.Button btnKapat;
        internal System.Windows.Forms.StatusBar StatusBar1;
        internal System.Windows.Forms.StatusBarPanel StatusBarPanel4;
        internal System.Windows.Forms.Button btnKaydet;
        internal System.Windows.Forms.Label label17;
        internal DevExpress.XtraEditors.TextEdit txtHastaNo;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label7;
        internal DevExpress.XtraEditors.TextEdit txtAcilisTarihi;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label3;
        internal DevExpress.XtraEditors.TextEdit txtAdiSoyadi;
        internal DevExpress.XtraEditors.TextEdit txtKimlikNo;
        internal DevExpress.XtraEditors.TextEdit txtDogumTarihi;
        internal DevExpress.XtraEditors.TextEdit txtKapanisTarihi;
        internal DevExpress.XtraEditors.TextEdit txtTakipNo;
        internal DevExpress.XtraEditors.TextEdit txtProtokolNo;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        internal DevExpress.XtraEditors.TextEdit txtdoktor;
        internal DevExpress.XtraEditors.TextEdit txtbolum;
        private System.Windows.Forms.CheckBox checkBox1;
    }
}
