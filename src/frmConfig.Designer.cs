namespace Voltron
{
    partial class frmConfig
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConfig));
            this.chkInvio = new MaterialSkin.Controls.MaterialCheckBox();
            this.chkRicezione = new MaterialSkin.Controls.MaterialCheckBox();
            this.chkMultiazienda = new MaterialSkin.Controls.MaterialCheckBox();
            this.txtCodiceAzienda = new MaterialSkin.Controls.MaterialSingleLineTextField();
            this.txtUtente = new MaterialSkin.Controls.MaterialSingleLineTextField();
            this.txtPassword = new MaterialSkin.Controls.MaterialSingleLineTextField();
            this.chkRiceviNotifiche = new MaterialSkin.Controls.MaterialCheckBox();
            this.lblLavoro = new MaterialSkin.Controls.MaterialSingleLineTextField();
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.lblMessaggioRicezione = new MaterialSkin.Controls.MaterialLabel();
            this.lblMessaggioInvio = new MaterialSkin.Controls.MaterialLabel();
            this.lblRicezione = new MaterialSkin.Controls.MaterialSingleLineTextField();
            this.lblInvio = new MaterialSkin.Controls.MaterialSingleLineTextField();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.materialListView1 = new MaterialSkin.Controls.MaterialListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.materialRaisedButton1 = new MaterialSkin.Controls.MaterialRaisedButton();
            this.materialRaisedButton2 = new MaterialSkin.Controls.MaterialRaisedButton();
            this.materialRaisedButton3 = new MaterialSkin.Controls.MaterialRaisedButton();
            this.materialLabel1 = new MaterialSkin.Controls.MaterialLabel();
            this.lstTimerAgg = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chkRicezioneAttivo = new MaterialSkin.Controls.MaterialCheckBox();
            this.materialLabel2 = new MaterialSkin.Controls.MaterialLabel();
            this.lblRicezioneAttivo = new MaterialSkin.Controls.MaterialSingleLineTextField();
            this.linkLabel4 = new System.Windows.Forms.LinkLabel();
            this.btnReset = new MaterialSkin.Controls.MaterialRaisedButton();
            this.chkRidottoIcona = new MaterialSkin.Controls.MaterialCheckBox();
            this.lblConservazione = new MaterialSkin.Controls.MaterialSingleLineTextField();
            this.btnConservazione = new System.Windows.Forms.LinkLabel();
            this.chkAbilitaConservazione = new MaterialSkin.Controls.MaterialCheckBox();
            this.materialLabel3 = new MaterialSkin.Controls.MaterialLabel();
            this.lblCartellaNotifiche = new MaterialSkin.Controls.MaterialSingleLineTextField();
            this.linkLabel5 = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // chkInvio
            // 
            this.chkInvio.AutoSize = true;
            this.chkInvio.Depth = 0;
            this.chkInvio.Font = new System.Drawing.Font("Roboto", 10F);
            this.chkInvio.Location = new System.Drawing.Point(601, 163);
            this.chkInvio.Margin = new System.Windows.Forms.Padding(0);
            this.chkInvio.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkInvio.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkInvio.Name = "chkInvio";
            this.chkInvio.Ripple = true;
            this.chkInvio.Size = new System.Drawing.Size(102, 30);
            this.chkInvio.TabIndex = 10;
            this.chkInvio.Text = "Abilita Invio";
            this.chkInvio.UseVisualStyleBackColor = true;
            // 
            // chkRicezione
            // 
            this.chkRicezione.AutoSize = true;
            this.chkRicezione.Depth = 0;
            this.chkRicezione.Font = new System.Drawing.Font("Roboto", 10F);
            this.chkRicezione.Location = new System.Drawing.Point(601, 221);
            this.chkRicezione.Margin = new System.Windows.Forms.Padding(0);
            this.chkRicezione.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkRicezione.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkRicezione.Name = "chkRicezione";
            this.chkRicezione.Ripple = true;
            this.chkRicezione.Size = new System.Drawing.Size(145, 30);
            this.chkRicezione.TabIndex = 9;
            this.chkRicezione.Text = " Ricezione Passivo";
            this.chkRicezione.UseVisualStyleBackColor = true;
            // 
            // chkMultiazienda
            // 
            this.chkMultiazienda.AutoSize = true;
            this.chkMultiazienda.Depth = 0;
            this.chkMultiazienda.Font = new System.Drawing.Font("Roboto", 10F);
            this.chkMultiazienda.Location = new System.Drawing.Point(657, 75);
            this.chkMultiazienda.Margin = new System.Windows.Forms.Padding(0);
            this.chkMultiazienda.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkMultiazienda.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkMultiazienda.Name = "chkMultiazienda";
            this.chkMultiazienda.Ripple = true;
            this.chkMultiazienda.Size = new System.Drawing.Size(109, 30);
            this.chkMultiazienda.TabIndex = 8;
            this.chkMultiazienda.Text = "Multiazienda";
            this.chkMultiazienda.UseVisualStyleBackColor = true;
            this.chkMultiazienda.CheckedChanged += new System.EventHandler(this.chkMultiazienda_CheckedChanged);
            // 
            // txtCodiceAzienda
            // 
            this.txtCodiceAzienda.Depth = 0;
            this.txtCodiceAzienda.Hint = "";
            this.txtCodiceAzienda.Location = new System.Drawing.Point(17, 395);
            this.txtCodiceAzienda.MaxLength = 32767;
            this.txtCodiceAzienda.MouseState = MaterialSkin.MouseState.HOVER;
            this.txtCodiceAzienda.Name = "txtCodiceAzienda";
            this.txtCodiceAzienda.PasswordChar = '\0';
            this.txtCodiceAzienda.SelectedText = "";
            this.txtCodiceAzienda.SelectionLength = 0;
            this.txtCodiceAzienda.SelectionStart = 0;
            this.txtCodiceAzienda.Size = new System.Drawing.Size(137, 23);
            this.txtCodiceAzienda.TabIndex = 4;
            this.txtCodiceAzienda.TabStop = false;
            this.txtCodiceAzienda.UseSystemPasswordChar = false;
            // 
            // txtUtente
            // 
            this.txtUtente.Depth = 0;
            this.txtUtente.Hint = "";
            this.txtUtente.Location = new System.Drawing.Point(160, 395);
            this.txtUtente.MaxLength = 32767;
            this.txtUtente.MouseState = MaterialSkin.MouseState.HOVER;
            this.txtUtente.Name = "txtUtente";
            this.txtUtente.PasswordChar = '\0';
            this.txtUtente.SelectedText = "";
            this.txtUtente.SelectionLength = 0;
            this.txtUtente.SelectionStart = 0;
            this.txtUtente.Size = new System.Drawing.Size(137, 23);
            this.txtUtente.TabIndex = 6;
            this.txtUtente.TabStop = false;
            this.txtUtente.UseSystemPasswordChar = false;
            // 
            // txtPassword
            // 
            this.txtPassword.Depth = 0;
            this.txtPassword.Hint = "";
            this.txtPassword.Location = new System.Drawing.Point(304, 395);
            this.txtPassword.MaxLength = 32767;
            this.txtPassword.MouseState = MaterialSkin.MouseState.HOVER;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '\0';
            this.txtPassword.SelectedText = "";
            this.txtPassword.SelectionLength = 0;
            this.txtPassword.SelectionStart = 0;
            this.txtPassword.Size = new System.Drawing.Size(137, 23);
            this.txtPassword.TabIndex = 8;
            this.txtPassword.TabStop = false;
            this.txtPassword.UseSystemPasswordChar = false;
            // 
            // chkRiceviNotifiche
            // 
            this.chkRiceviNotifiche.AutoSize = true;
            this.chkRiceviNotifiche.Depth = 0;
            this.chkRiceviNotifiche.Font = new System.Drawing.Font("Roboto", 10F);
            this.chkRiceviNotifiche.Location = new System.Drawing.Point(601, 189);
            this.chkRiceviNotifiche.Margin = new System.Windows.Forms.Padding(0);
            this.chkRiceviNotifiche.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkRiceviNotifiche.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkRiceviNotifiche.Name = "chkRiceviNotifiche";
            this.chkRiceviNotifiche.Ripple = true;
            this.chkRiceviNotifiche.Size = new System.Drawing.Size(192, 30);
            this.chkRiceviNotifiche.TabIndex = 13;
            this.chkRiceviNotifiche.Text = "Abilita Ricezione Notifiche";
            this.chkRiceviNotifiche.UseVisualStyleBackColor = true;
            this.chkRiceviNotifiche.CheckedChanged += new System.EventHandler(this.chkRiceviNotifiche_CheckedChanged);
            // 
            // lblLavoro
            // 
            this.lblLavoro.Depth = 0;
            this.lblLavoro.Hint = "";
            this.lblLavoro.Location = new System.Drawing.Point(142, 119);
            this.lblLavoro.MaxLength = 32767;
            this.lblLavoro.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblLavoro.Name = "lblLavoro";
            this.lblLavoro.PasswordChar = '\0';
            this.lblLavoro.SelectedText = "";
            this.lblLavoro.SelectionLength = 0;
            this.lblLavoro.SelectionStart = 0;
            this.lblLavoro.Size = new System.Drawing.Size(624, 23);
            this.lblLavoro.TabIndex = 25;
            this.lblLavoro.TabStop = false;
            this.lblLavoro.UseSystemPasswordChar = false;
            // 
            // linkLabel3
            // 
            this.linkLabel3.AutoSize = true;
            this.linkLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.linkLabel3.Location = new System.Drawing.Point(8, 122);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Size = new System.Drawing.Size(123, 18);
            this.linkLabel3.TabIndex = 24;
            this.linkLabel3.TabStop = true;
            this.linkLabel3.Text = "Cartella di Lavoro";
            this.linkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked);
            // 
            // lblMessaggioRicezione
            // 
            this.lblMessaggioRicezione.AutoSize = true;
            this.lblMessaggioRicezione.Depth = 0;
            this.lblMessaggioRicezione.Font = new System.Drawing.Font("Roboto", 11F);
            this.lblMessaggioRicezione.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblMessaggioRicezione.Location = new System.Drawing.Point(17, 229);
            this.lblMessaggioRicezione.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblMessaggioRicezione.Name = "lblMessaggioRicezione";
            this.lblMessaggioRicezione.Size = new System.Drawing.Size(0, 19);
            this.lblMessaggioRicezione.TabIndex = 23;
            // 
            // lblMessaggioInvio
            // 
            this.lblMessaggioInvio.AutoSize = true;
            this.lblMessaggioInvio.Depth = 0;
            this.lblMessaggioInvio.Font = new System.Drawing.Font("Roboto", 11F);
            this.lblMessaggioInvio.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblMessaggioInvio.Location = new System.Drawing.Point(17, 193);
            this.lblMessaggioInvio.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblMessaggioInvio.Name = "lblMessaggioInvio";
            this.lblMessaggioInvio.Size = new System.Drawing.Size(0, 19);
            this.lblMessaggioInvio.TabIndex = 22;
            // 
            // lblRicezione
            // 
            this.lblRicezione.Depth = 0;
            this.lblRicezione.Hint = "";
            this.lblRicezione.Location = new System.Drawing.Point(199, 222);
            this.lblRicezione.MaxLength = 32767;
            this.lblRicezione.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblRicezione.Name = "lblRicezione";
            this.lblRicezione.PasswordChar = '\0';
            this.lblRicezione.SelectedText = "";
            this.lblRicezione.SelectionLength = 0;
            this.lblRicezione.SelectionStart = 0;
            this.lblRicezione.Size = new System.Drawing.Size(399, 23);
            this.lblRicezione.TabIndex = 21;
            this.lblRicezione.TabStop = false;
            this.lblRicezione.UseSystemPasswordChar = false;
            // 
            // lblInvio
            // 
            this.lblInvio.Depth = 0;
            this.lblInvio.Hint = "";
            this.lblInvio.Location = new System.Drawing.Point(142, 164);
            this.lblInvio.MaxLength = 32767;
            this.lblInvio.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblInvio.Name = "lblInvio";
            this.lblInvio.PasswordChar = '\0';
            this.lblInvio.SelectedText = "";
            this.lblInvio.SelectionLength = 0;
            this.lblInvio.SelectionStart = 0;
            this.lblInvio.Size = new System.Drawing.Size(456, 23);
            this.lblInvio.TabIndex = 20;
            this.lblInvio.TabStop = false;
            this.lblInvio.UseSystemPasswordChar = false;
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.linkLabel2.Location = new System.Drawing.Point(17, 225);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(185, 18);
            this.linkLabel2.TabIndex = 19;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "Cartella Ricezione Passivo";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.linkLabel1.Location = new System.Drawing.Point(17, 167);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(92, 18);
            this.linkLabel1.TabIndex = 18;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Cartella Invio";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // materialListView1
            // 
            this.materialListView1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.materialListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader1,
            this.columnHeader2});
            this.materialListView1.Depth = 0;
            this.materialListView1.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F);
            this.materialListView1.FullRowSelect = true;
            this.materialListView1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.materialListView1.HideSelection = false;
            this.materialListView1.Location = new System.Drawing.Point(14, 424);
            this.materialListView1.MouseLocation = new System.Drawing.Point(-1, -1);
            this.materialListView1.MouseState = MaterialSkin.MouseState.OUT;
            this.materialListView1.Name = "materialListView1";
            this.materialListView1.OwnerDraw = true;
            this.materialListView1.Size = new System.Drawing.Size(757, 252);
            this.materialListView1.TabIndex = 27;
            this.materialListView1.UseCompatibleStateImageBehavior = false;
            this.materialListView1.View = System.Windows.Forms.View.Details;
            this.materialListView1.SelectedIndexChanged += new System.EventHandler(this.materialListView1_SelectedIndexChanged);
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Codice Azienda";
            this.columnHeader3.Width = 236;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Codice Utente";
            this.columnHeader1.Width = 213;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Password";
            this.columnHeader2.Width = 153;
            // 
            // materialRaisedButton1
            // 
            this.materialRaisedButton1.AutoSize = true;
            this.materialRaisedButton1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.materialRaisedButton1.Depth = 0;
            this.materialRaisedButton1.Icon = null;
            this.materialRaisedButton1.Location = new System.Drawing.Point(707, 687);
            this.materialRaisedButton1.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialRaisedButton1.Name = "materialRaisedButton1";
            this.materialRaisedButton1.Primary = true;
            this.materialRaisedButton1.Size = new System.Drawing.Size(64, 36);
            this.materialRaisedButton1.TabIndex = 31;
            this.materialRaisedButton1.Text = "Salva";
            this.materialRaisedButton1.UseVisualStyleBackColor = true;
            this.materialRaisedButton1.Click += new System.EventHandler(this.btnSalva_Click);
            // 
            // materialRaisedButton2
            // 
            this.materialRaisedButton2.AutoSize = true;
            this.materialRaisedButton2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.materialRaisedButton2.Depth = 0;
            this.materialRaisedButton2.Icon = null;
            this.materialRaisedButton2.Location = new System.Drawing.Point(456, 382);
            this.materialRaisedButton2.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialRaisedButton2.Name = "materialRaisedButton2";
            this.materialRaisedButton2.Primary = true;
            this.materialRaisedButton2.Size = new System.Drawing.Size(85, 36);
            this.materialRaisedButton2.TabIndex = 32;
            this.materialRaisedButton2.Text = "AGGIUNGI";
            this.materialRaisedButton2.UseVisualStyleBackColor = true;
            this.materialRaisedButton2.Click += new System.EventHandler(this.materialRaisedButton2_Click);
            // 
            // materialRaisedButton3
            // 
            this.materialRaisedButton3.AutoSize = true;
            this.materialRaisedButton3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.materialRaisedButton3.Depth = 0;
            this.materialRaisedButton3.Icon = null;
            this.materialRaisedButton3.Location = new System.Drawing.Point(547, 382);
            this.materialRaisedButton3.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialRaisedButton3.Name = "materialRaisedButton3";
            this.materialRaisedButton3.Primary = true;
            this.materialRaisedButton3.Size = new System.Drawing.Size(75, 36);
            this.materialRaisedButton3.TabIndex = 33;
            this.materialRaisedButton3.Text = "ELIMINA";
            this.materialRaisedButton3.UseVisualStyleBackColor = true;
            this.materialRaisedButton3.Click += new System.EventHandler(this.materialRaisedButton3_Click);
            // 
            // materialLabel1
            // 
            this.materialLabel1.AutoSize = true;
            this.materialLabel1.Depth = 0;
            this.materialLabel1.Font = new System.Drawing.Font("Roboto", 11F);
            this.materialLabel1.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.materialLabel1.Location = new System.Drawing.Point(13, 696);
            this.materialLabel1.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel1.Name = "materialLabel1";
            this.materialLabel1.Size = new System.Drawing.Size(155, 19);
            this.materialLabel1.TabIndex = 34;
            this.materialLabel1.Text = "Timer Aggiornamento";
            this.materialLabel1.Visible = false;
            // 
            // lstTimerAgg
            // 
            this.lstTimerAgg.FormattingEnabled = true;
            this.lstTimerAgg.Location = new System.Drawing.Point(174, 696);
            this.lstTimerAgg.Name = "lstTimerAgg";
            this.lstTimerAgg.Size = new System.Drawing.Size(121, 21);
            this.lstTimerAgg.TabIndex = 35;
            this.lstTimerAgg.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(17, 378);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(81, 13);
            this.label5.TabIndex = 36;
            this.label5.Text = "Codice Azienda";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(157, 378);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 37;
            this.label1.Text = "Utente";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(304, 376);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 13);
            this.label2.TabIndex = 38;
            this.label2.Text = "Password";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(139, 145);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(331, 13);
            this.label3.TabIndex = 39;
            this.label3.Text = "La cartella di lavoro è utilizzata solamente nella modalità Multiazienda";
            // 
            // chkRicezioneAttivo
            // 
            this.chkRicezioneAttivo.AutoSize = true;
            this.chkRicezioneAttivo.Depth = 0;
            this.chkRicezioneAttivo.Font = new System.Drawing.Font("Roboto", 10F);
            this.chkRicezioneAttivo.Location = new System.Drawing.Point(601, 250);
            this.chkRicezioneAttivo.Margin = new System.Windows.Forms.Padding(0);
            this.chkRicezioneAttivo.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkRicezioneAttivo.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkRicezioneAttivo.Name = "chkRicezioneAttivo";
            this.chkRicezioneAttivo.Ripple = true;
            this.chkRicezioneAttivo.Size = new System.Drawing.Size(130, 30);
            this.chkRicezioneAttivo.TabIndex = 40;
            this.chkRicezioneAttivo.Text = "Ricezione Attivo";
            this.chkRicezioneAttivo.UseVisualStyleBackColor = true;
            // 
            // materialLabel2
            // 
            this.materialLabel2.AutoSize = true;
            this.materialLabel2.Depth = 0;
            this.materialLabel2.Font = new System.Drawing.Font("Roboto", 11F);
            this.materialLabel2.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.materialLabel2.Location = new System.Drawing.Point(17, 277);
            this.materialLabel2.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel2.Name = "materialLabel2";
            this.materialLabel2.Size = new System.Drawing.Size(0, 19);
            this.materialLabel2.TabIndex = 43;
            // 
            // lblRicezioneAttivo
            // 
            this.lblRicezioneAttivo.Depth = 0;
            this.lblRicezioneAttivo.Hint = "";
            this.lblRicezioneAttivo.Location = new System.Drawing.Point(183, 251);
            this.lblRicezioneAttivo.MaxLength = 32767;
            this.lblRicezioneAttivo.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblRicezioneAttivo.Name = "lblRicezioneAttivo";
            this.lblRicezioneAttivo.PasswordChar = '\0';
            this.lblRicezioneAttivo.SelectedText = "";
            this.lblRicezioneAttivo.SelectionLength = 0;
            this.lblRicezioneAttivo.SelectionStart = 0;
            this.lblRicezioneAttivo.Size = new System.Drawing.Size(415, 23);
            this.lblRicezioneAttivo.TabIndex = 42;
            this.lblRicezioneAttivo.TabStop = false;
            this.lblRicezioneAttivo.UseSystemPasswordChar = false;
            // 
            // linkLabel4
            // 
            this.linkLabel4.AutoSize = true;
            this.linkLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.linkLabel4.Location = new System.Drawing.Point(17, 254);
            this.linkLabel4.Name = "linkLabel4";
            this.linkLabel4.Size = new System.Drawing.Size(168, 18);
            this.linkLabel4.TabIndex = 41;
            this.linkLabel4.TabStop = true;
            this.linkLabel4.Text = "Cartella Ricezione Attivo";
            this.linkLabel4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel4_LinkClicked);
            // 
            // btnReset
            // 
            this.btnReset.AutoSize = true;
            this.btnReset.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnReset.Depth = 0;
            this.btnReset.Icon = null;
            this.btnReset.Location = new System.Drawing.Point(639, 687);
            this.btnReset.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnReset.Name = "btnReset";
            this.btnReset.Primary = true;
            this.btnReset.Size = new System.Drawing.Size(62, 36);
            this.btnReset.TabIndex = 44;
            this.btnReset.Text = "RESET";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // chkRidottoIcona
            // 
            this.chkRidottoIcona.AutoSize = true;
            this.chkRidottoIcona.Depth = 0;
            this.chkRidottoIcona.Font = new System.Drawing.Font("Roboto", 10F);
            this.chkRidottoIcona.Location = new System.Drawing.Point(472, 691);
            this.chkRidottoIcona.Margin = new System.Windows.Forms.Padding(0);
            this.chkRidottoIcona.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkRidottoIcona.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkRidottoIcona.Name = "chkRidottoIcona";
            this.chkRidottoIcona.Ripple = true;
            this.chkRidottoIcona.Size = new System.Drawing.Size(149, 30);
            this.chkRidottoIcona.TabIndex = 45;
            this.chkRidottoIcona.Text = "Avvia Ridotto Icona";
            this.chkRidottoIcona.UseVisualStyleBackColor = true;
            // 
            // lblConservazione
            // 
            this.lblConservazione.Depth = 0;
            this.lblConservazione.Hint = "";
            this.lblConservazione.Location = new System.Drawing.Point(183, 280);
            this.lblConservazione.MaxLength = 32767;
            this.lblConservazione.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblConservazione.Name = "lblConservazione";
            this.lblConservazione.PasswordChar = '\0';
            this.lblConservazione.SelectedText = "";
            this.lblConservazione.SelectionLength = 0;
            this.lblConservazione.SelectionStart = 0;
            this.lblConservazione.Size = new System.Drawing.Size(415, 23);
            this.lblConservazione.TabIndex = 47;
            this.lblConservazione.TabStop = false;
            this.lblConservazione.UseSystemPasswordChar = false;
            // 
            // btnConservazione
            // 
            this.btnConservazione.AutoSize = true;
            this.btnConservazione.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.btnConservazione.Location = new System.Drawing.Point(17, 283);
            this.btnConservazione.Name = "btnConservazione";
            this.btnConservazione.Size = new System.Drawing.Size(162, 18);
            this.btnConservazione.TabIndex = 46;
            this.btnConservazione.TabStop = true;
            this.btnConservazione.Text = "Cartella Conservazione";
            this.btnConservazione.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnConservazione_LinkClicked);
            // 
            // chkAbilitaConservazione
            // 
            this.chkAbilitaConservazione.AutoSize = true;
            this.chkAbilitaConservazione.Depth = 0;
            this.chkAbilitaConservazione.Font = new System.Drawing.Font("Roboto", 10F);
            this.chkAbilitaConservazione.Location = new System.Drawing.Point(601, 279);
            this.chkAbilitaConservazione.Margin = new System.Windows.Forms.Padding(0);
            this.chkAbilitaConservazione.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkAbilitaConservazione.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkAbilitaConservazione.Name = "chkAbilitaConservazione";
            this.chkAbilitaConservazione.Ripple = true;
            this.chkAbilitaConservazione.Size = new System.Drawing.Size(164, 30);
            this.chkAbilitaConservazione.TabIndex = 48;
            this.chkAbilitaConservazione.Text = "Abilita Conservazione";
            this.chkAbilitaConservazione.UseVisualStyleBackColor = true;
            // 
            // materialLabel3
            // 
            this.materialLabel3.AutoSize = true;
            this.materialLabel3.Depth = 0;
            this.materialLabel3.Font = new System.Drawing.Font("Roboto", 11F);
            this.materialLabel3.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.materialLabel3.Location = new System.Drawing.Point(17, 222);
            this.materialLabel3.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel3.Name = "materialLabel3";
            this.materialLabel3.Size = new System.Drawing.Size(0, 19);
            this.materialLabel3.TabIndex = 52;
            // 
            // lblCartellaNotifiche
            // 
            this.lblCartellaNotifiche.Depth = 0;
            this.lblCartellaNotifiche.Hint = "";
            this.lblCartellaNotifiche.Location = new System.Drawing.Point(142, 193);
            this.lblCartellaNotifiche.MaxLength = 32767;
            this.lblCartellaNotifiche.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblCartellaNotifiche.Name = "lblCartellaNotifiche";
            this.lblCartellaNotifiche.PasswordChar = '\0';
            this.lblCartellaNotifiche.SelectedText = "";
            this.lblCartellaNotifiche.SelectionLength = 0;
            this.lblCartellaNotifiche.SelectionStart = 0;
            this.lblCartellaNotifiche.Size = new System.Drawing.Size(456, 23);
            this.lblCartellaNotifiche.TabIndex = 51;
            this.lblCartellaNotifiche.TabStop = false;
            this.lblCartellaNotifiche.UseSystemPasswordChar = false;
            // 
            // linkLabel5
            // 
            this.linkLabel5.AutoSize = true;
            this.linkLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.linkLabel5.Location = new System.Drawing.Point(17, 196);
            this.linkLabel5.Name = "linkLabel5";
            this.linkLabel5.Size = new System.Drawing.Size(120, 18);
            this.linkLabel5.TabIndex = 50;
            this.linkLabel5.TabStop = true;
            this.linkLabel5.Text = "Cartella Notifiche";
            this.linkLabel5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel5_LinkClicked);
            // 
            // frmConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 748);
            this.Controls.Add(this.materialLabel3);
            this.Controls.Add(this.lblCartellaNotifiche);
            this.Controls.Add(this.linkLabel5);
            this.Controls.Add(this.chkAbilitaConservazione);
            this.Controls.Add(this.lblConservazione);
            this.Controls.Add(this.btnConservazione);
            this.Controls.Add(this.chkRidottoIcona);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.materialLabel2);
            this.Controls.Add(this.lblRicezioneAttivo);
            this.Controls.Add(this.linkLabel4);
            this.Controls.Add(this.chkRicezioneAttivo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lstTimerAgg);
            this.Controls.Add(this.materialLabel1);
            this.Controls.Add(this.materialRaisedButton3);
            this.Controls.Add(this.materialRaisedButton2);
            this.Controls.Add(this.materialRaisedButton1);
            this.Controls.Add(this.materialListView1);
            this.Controls.Add(this.lblLavoro);
            this.Controls.Add(this.linkLabel3);
            this.Controls.Add(this.lblMessaggioRicezione);
            this.Controls.Add(this.lblMessaggioInvio);
            this.Controls.Add(this.lblRicezione);
            this.Controls.Add(this.lblInvio);
            this.Controls.Add(this.linkLabel2);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.chkRiceviNotifiche);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.txtUtente);
            this.Controls.Add(this.chkInvio);
            this.Controls.Add(this.chkRicezione);
            this.Controls.Add(this.txtCodiceAzienda);
            this.Controls.Add(this.chkMultiazienda);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmConfig";
            this.Text = "Configurazione";
            this.Load += new System.EventHandler(this.frmConfig_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private MaterialSkin.Controls.MaterialSingleLineTextField txtCodiceAzienda;
        private MaterialSkin.Controls.MaterialSingleLineTextField txtUtente;
        private MaterialSkin.Controls.MaterialSingleLineTextField txtPassword;
        private MaterialSkin.Controls.MaterialCheckBox chkInvio;
        private MaterialSkin.Controls.MaterialCheckBox chkRicezione;
        private MaterialSkin.Controls.MaterialCheckBox chkMultiazienda;
        private MaterialSkin.Controls.MaterialCheckBox chkRiceviNotifiche;
        private MaterialSkin.Controls.MaterialSingleLineTextField lblLavoro;
        private System.Windows.Forms.LinkLabel linkLabel3;
        private MaterialSkin.Controls.MaterialLabel lblMessaggioRicezione;
        private MaterialSkin.Controls.MaterialLabel lblMessaggioInvio;
        private MaterialSkin.Controls.MaterialSingleLineTextField lblRicezione;
        private MaterialSkin.Controls.MaterialSingleLineTextField lblInvio;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private MaterialSkin.Controls.MaterialListView materialListView1;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private MaterialSkin.Controls.MaterialRaisedButton materialRaisedButton1;
        private MaterialSkin.Controls.MaterialRaisedButton materialRaisedButton2;
        private MaterialSkin.Controls.MaterialRaisedButton materialRaisedButton3;
        private MaterialSkin.Controls.MaterialLabel materialLabel1;
        private System.Windows.Forms.ComboBox lstTimerAgg;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private MaterialSkin.Controls.MaterialCheckBox chkRicezioneAttivo;
        private MaterialSkin.Controls.MaterialLabel materialLabel2;
        private MaterialSkin.Controls.MaterialSingleLineTextField lblRicezioneAttivo;
        private System.Windows.Forms.LinkLabel linkLabel4;
        private MaterialSkin.Controls.MaterialRaisedButton btnReset;
        private MaterialSkin.Controls.MaterialCheckBox chkRidottoIcona;
        private MaterialSkin.Controls.MaterialSingleLineTextField lblConservazione;
        private System.Windows.Forms.LinkLabel btnConservazione;
        private MaterialSkin.Controls.MaterialCheckBox chkAbilitaConservazione;
        private MaterialSkin.Controls.MaterialLabel materialLabel3;
        private MaterialSkin.Controls.MaterialSingleLineTextField lblCartellaNotifiche;
        private System.Windows.Forms.LinkLabel linkLabel5;
        public class ComboboxItem
        {
            public ComboboxItem(string text, int value)
            {
                this.Text = text;
                this.Value = value;
            }

            public string Text { get; set; }
            public int Value { get; set; }

            public override string ToString()
            {
                return Text;
            }
        }
    }
}
