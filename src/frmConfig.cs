/*
 * Edits the program's JSON configuration file, config.json in the executable's folder, through a
 * MaterialSkin form. On load it writes a default file when none exists, deserializes the file into
 * Config and copies each field into the folder text boxes, check boxes, account list view and
 * timer combo box. The add and delete buttons change Config.ListaDatiAccesso directly and rebuild
 * the list view from it, while the folder links only change text boxes. Save copies the controls
 * back into Config and overwrites the file, and reset deletes the file and regenerates the
 * defaults; both then offer to exit the process. Every handler that touches Config depends on
 * frmConfig_Load having run first.
 */
using MaterialSkin;
using MaterialSkin.Controls;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace Voltron
{
    public partial class frmConfig : MaterialForm
    {
        
        /// <summary>
        /// Set by frmConfig_Load from config.json; the account buttons and Save read and change
        /// this same instance, so it stays null until the form has loaded.
        /// </summary>
        public Voltron.Configurazione Config { get; set; }

        #region Inizializzazione

        public frmConfig()
        {
            // The designer controls must exist before the skin manager restyles the form, so this
            // call comes first.
            InitializeComponent();

            // MaterialSkinManager.Instance is a shared singleton, so the theme and color scheme
            // set here apply to every form it manages, not only this one.
            MaterialSkinManager materialSkinManager = MaterialSkinManager.Instance;
            materialSkinManager.AddFormToManage(this);
            materialSkinManager.Theme = MaterialSkinManager.Themes.LIGHT;
            materialSkinManager.ColorScheme = new ColorScheme(Primary.Blue400, Primary.Blue500, Primary.Blue500, Accent.LightBlue200, TextShade.WHITE);
        }

        /// <summary>
        /// Picks the send folder. The dialog starts at the CartellaInvio application setting, not
        /// at the value loaded from config.json or the current text. Only OK writes the choice into
        /// lblInvio, and nothing reaches the file until Save.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FolderBrowserDialog diag_open = new FolderBrowserDialog();
            diag_open.SelectedPath = Voltron.Properties.Settings.Default.CartellaInvio;

            DialogResult risultato = diag_open.ShowDialog();
            if (risultato == DialogResult.OK)
            {
                this.lblInvio.Text = diag_open.SelectedPath;
            }
        }

        /// <summary>
        /// Same pattern as the send-folder link, for the passive receive folder shown in
        /// lblRicezione.
        /// </summary>
        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FolderBrowserDialog diag_open = new FolderBrowserDialog();
            diag_open.SelectedPath = Voltron.Properties.Settings.Default.CartellaRicezione;

            DialogResult risultato = diag_open.ShowDialog();
            if (risultato == DialogResult.OK)
            {
                this.lblRicezione.Text = diag_open.SelectedPath;
            }
        }

        /// <summary>
        /// Same pattern, for the working folder shown in lblLavoro.
        /// </summary>
        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FolderBrowserDialog diag_open = new FolderBrowserDialog();
            diag_open.SelectedPath = Voltron.Properties.Settings.Default.CartellaLavoro;

            DialogResult risultato = diag_open.ShowDialog();
            if (risultato == DialogResult.OK)
            {
                this.lblLavoro.Text = diag_open.SelectedPath;
            }
        }

        /// <summary>
        /// Same pattern, for the active receive folder shown in lblRicezioneAttivo.
        /// </summary>
        private void LinkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FolderBrowserDialog diag_open = new FolderBrowserDialog();
            diag_open.SelectedPath = Voltron.Properties.Settings.Default.CartellaRicezioneAttivo;

            DialogResult risultato = diag_open.ShowDialog();
            if (risultato == DialogResult.OK)
            {
                this.lblRicezioneAttivo.Text = diag_open.SelectedPath;
            }

        }

        private void grpConfigurazione_Enter(object sender, EventArgs e)
        {

        }

        List<DatiAccesso> listaDatiAccesso = new List<DatiAccesso>();
        private void frmConfig_Load(object sender, EventArgs e)
        {
            // Load, Save and Reset all build this same path from the executable folder, so they
            // always address the one config.json next to the program.
            string path_config = Application.StartupPath + "\\config.json";

            // A missing file is first replaced with defaults, so the read below always finds a
            // file.
            if (!File.Exists(path_config))
            {
                initConfiguration(path_config);
            }

            using (System.IO.StreamReader file = System.IO.File.OpenText(path_config))
            {
                JsonSerializer serializer = new JsonSerializer();
                this.Config = (Voltron.Configurazione)serializer.Deserialize(file, typeof(Voltron.Configurazione));
            }

            //Carico la configurazione nella form
            lblInvio.Text = Config.CartellaInvio;
            lblRicezione.Text = Config.CartellaRicezione;
            lblCartellaNotifiche.Text = Config.CartellaNotifiche;
            lblRicezioneAttivo.Text = Config.CartellaRicezioneAttiva;
            lblLavoro.Text = Config.CartellaLavoro;
            lblConservazione.Text = Config.CartellaConservazione;
            chkInvio.Checked = Config.AbilitaInvio;
            chkRicezione.Checked = Config.AbilitaRicezionePassivo;
            chkRicezioneAttivo.Checked = Config.AbilitaRicezioneAttivo;
            // CheckedChanged fires only when the value actually changes. A saved true therefore
            // runs chkMultiazienda_CheckedChanged and its directory checks here, while a saved
            // false leaves the folder texts as loaded.
            chkMultiazienda.Checked = Config.Multiazienda;
            chkRiceviNotifiche.Checked = Config.AbilitaNotifiche;
            chkRidottoIcona.Checked = Config.AvviaRidottoIcona;
            chkAbilitaConservazione.Checked = Config.AbilitaConservazione;
            materialListView1.Items.Clear();

            // Each account becomes one row: company code as the item text, then user and password
            // as subitems. This matches the designer's column order, and
            // materialListView1_SelectedIndexChanged reads the row back by SubItems indexes 0, 1
            // and 2.
            foreach (DatiAccesso accesso in Config.ListaDatiAccesso)
            {
                var item = new ListViewItem(accesso.CodiceAzienda);
                item.SubItems.Add(accesso.Utente);
                item.SubItems.Add(accesso.Password);
                this.materialListView1.Items.Add(item);
            }

            // Each Value is the interval in milliseconds, for example 10 min = 10 × 60 × 1000 =
            // 600000, and 0 stands for off. A stored TimerAutomatico that matches none of these
            // five values leaves "Spento" selected.
            lstTimerAgg.Items.Add(new ComboboxItem("Spento", 0));
            lstTimerAgg.Items.Add(new ComboboxItem("10 min", 600000));
            lstTimerAgg.Items.Add(new ComboboxItem("20 min", 1200000));
            lstTimerAgg.Items.Add(new ComboboxItem("30 min", 1800000));
            lstTimerAgg.Items.Add(new ComboboxItem("60 min", 3600000));
            // Preselecting the first entry keeps SelectedItem non-null. Save reads its Value
            // without a null check. Then the saved interval is selected, so Save keeps it.
            lstTimerAgg.SelectedIndex = 0;
            // Matches on exact Value. A stored 1200000 selects "20 min".
            foreach (ComboboxItem voce in lstTimerAgg.Items)
            {
                if (voce.Value == Config.TimerAutomatico)
                {
                    lstTimerAgg.SelectedItem = voce;
                }
            }
        }

        /// <summary>
        /// Copies every control into Config before writing. The account list is not read back from
        /// the list view, because the add and delete handlers have already updated
        /// Config.ListaDatiAccesso.
        /// </summary>
        private void btnSalva_Click(object sender, EventArgs e)
        {
            Config.CartellaInvio = lblInvio.Text;
            Config.CartellaNotifiche = lblCartellaNotifiche.Text;
            Config.CartellaRicezione = lblRicezione.Text;
            Config.CartellaRicezioneAttiva = lblRicezioneAttivo.Text;
            Config.CartellaLavoro = lblLavoro.Text;
            Config.CartellaConservazione = lblConservazione.Text;
            Config.AbilitaInvio = chkInvio.Checked;
            Config.AbilitaRicezionePassivo = chkRicezione.Checked;
            Config.AbilitaRicezioneAttivo = chkRicezioneAttivo.Checked;
            Config.Multiazienda = chkMultiazienda.Checked;
            Config.AbilitaNotifiche = chkRiceviNotifiche.Checked;
            Config.AvviaRidottoIcona = chkRidottoIcona.Checked;
            Config.AbilitaConservazione = chkAbilitaConservazione.Checked;
            // Depends on Load having preselected an entry; the as-cast gives null only when
            // SelectedItem is not a ComboboxItem.
            Config.TimerAutomatico = (lstTimerAgg.SelectedItem as ComboboxItem).Value;



            string path_config = Application.StartupPath + "\\config.json";
            // CreateText creates or truncates the file, so the whole configuration is rewritten,
            // indented, on every save.
            using (System.IO.StreamWriter file = System.IO.File.CreateText(path_config))
            {
                JsonSerializer serializer = new JsonSerializer();
                serializer.Formatting = Formatting.Indented;
                serializer.Serialize(file, this.Config);
            }

            // Yes ends the process at once with exit code 0. No keeps the form open, with the file
            // already saved.
            if (MessageBox.Show("Per rendere effettive le modifiche riavviare il programma", "Voltron", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                Environment.Exit(0);
            }
        }

        /// <summary>
        /// Writes a default configuration with one placeholder account and folders under
        /// C:\Voltron, except CartellaLog, which is relative. Fields not set here, such as
        /// TimerAutomatico and AvviaRidottoIcona, keep Configurazione's own defaults. Any file
        /// already at the path is overwritten.
        /// </summary>
        private void initConfiguration(string file)
        {
            DatiAccesso datiAccesso = new DatiAccesso()
            {
                CodiceAzienda = "azienda",
                Utente = "utente",
                Password = "password"
            };
            List<DatiAccesso> lista = new List<DatiAccesso>();
            lista.Add(datiAccesso);

            Configurazione nuovoFileConfigurazione = new Configurazione
            {
                CartellaLavoro = @"C:\Voltron\",
                CartellaInvio = @"C:\Voltron\Invio\",
                CartellaNotifiche = @"C:\Voltron\Notifiche\",
                CartellaRicezione = @"C:\Voltron\RicezionePassivo\",
                CartellaRicezioneAttiva = @"C:\Voltron\RicezioneAttivo\",
                CartellaConservazione = @"C:\Voltron\Conservazione\",
                CartellaLog = @"Log\",
                ListaDatiAccesso = lista,
                Multiazienda = false,
                AbilitaInvio = true,
                AbilitaRicezionePassivo = true,
                AbilitaRicezioneAttivo = false,
                AbilitaNotifiche = false,
                AbilitaConservazione = false
            };

            using (System.IO.StreamWriter fileConfigurazione = System.IO.File.CreateText(file))
            {
                JsonSerializer serializer = new JsonSerializer();
                serializer.Formatting = Formatting.Indented;
                serializer.Serialize(fileConfigurazione, nuovoFileConfigurazione);
            }
        }
        #endregion

        #region Eventi
        private void grigliaAziende_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        #endregion

        private void btnAggiungi_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        private void btnEliminaRIga_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        /// <summary>
        /// Switching multi-company mode on checks that both the send and passive receive folder
        /// texts name existing directories and shows a warning beside each one that does not.
        /// Switching it off replaces both texts with the relative names "Invio\" and "Ricezione\"
        /// and shows instructions instead.
        /// </summary>
        private void chkMultiazienda_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkMultiazienda.Checked)
            {
                if (!System.IO.Directory.Exists(this.lblInvio.Text))
                {
                    this.lblMessaggioInvio.Text = "Impostare una directory esistente";
                }
                else
                {
                    this.lblMessaggioInvio.Text = "";
                }

                if (!System.IO.Directory.Exists(this.lblRicezione.Text))
                {
                    this.lblMessaggioRicezione.Text = "Impostare una directory esistente";
                }
                else
                {
                    this.lblMessaggioRicezione.Text = "";
                }
            }
            else
            {
                this.lblInvio.Text = "Invio\\";
                this.lblRicezione.Text = "Ricezione\\";
                this.lblMessaggioRicezione.Text = "Impostare il nome della directory di destinazione delle fatture in ricezione";
                this.lblMessaggioInvio.Text = "Impostare il nome della directory di destinazione delle fatture in invio";
            }
        }

        /// <summary>
        /// Copies the first selected row into the three edit fields, using the item text and
        /// subitems in column order. When the selection becomes empty, the fields are cleared.
        /// </summary>
        private void materialListView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (materialListView1.SelectedItems.Count > 0)
            {
                var selectedItem = materialListView1.SelectedItems[0];

                this.txtCodiceAzienda.Text = selectedItem.SubItems[0].Text;
                this.txtUtente.Text = selectedItem.SubItems[1].Text;
                this.txtPassword.Text = selectedItem.SubItems[2].Text;
             
            }
            else
            {
                this.txtCodiceAzienda.Text = string.Empty;
                this.txtUtente.Text = string.Empty;
                this.txtPassword.Text = string.Empty;
            }
        }

        /// <summary>
        /// Reads the saved Config.Multiazienda, not the check box, so toggling the box has no
        /// effect here until the form is saved and reloaded. In single-company mode only one
        /// account is kept: an existing one is replaced only after the user confirms, and an empty
        /// list simply gets the new entry. In multi-company mode the entry is appended unless its
        /// company code is already present.
        /// </summary>
        private void materialRaisedButton2_Click(object sender, EventArgs e)
        {

            if (!this.Config.Multiazienda)
            {
                if (this.Config.ListaDatiAccesso.Count > 0)
                {
                    DialogResult dr = MessageBox.Show(this, "In questa modalità è possibile impostare i dati di una sola azienda sostituire la vecchia azienda con la nuova appena impostata?", "Voltron", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (dr == DialogResult.Yes)
                    {
                        this.Config.ListaDatiAccesso = new List<DatiAccesso>();
                        DatiAccesso accesso = new DatiAccesso()
                        {
                            CodiceAzienda = this.txtCodiceAzienda.Text,
                            Utente = this.txtUtente.Text,
                            Password = this.txtPassword.Text
                        };

                        this.Config.ListaDatiAccesso.Add(accesso);
                    }
                }
                else
                {
                    this.Config.ListaDatiAccesso = new List<DatiAccesso>();
                    DatiAccesso accesso = new DatiAccesso()
                    {
                        CodiceAzienda = this.txtCodiceAzienda.Text,
                        Utente = this.txtUtente.Text,
                        Password = this.txtPassword.Text
                    };

                    this.Config.ListaDatiAccesso.Add(accesso);
                }
            }
            else
            {
                DatiAccesso accesso = new DatiAccesso()
                {
                    CodiceAzienda = this.txtCodiceAzienda.Text,
                    Utente = this.txtUtente.Text,
                    Password = this.txtPassword.Text
                };

                // Exact, case-sensitive string equality, so "ABC" and "abc" count as different
                // companies. A duplicate is dropped silently, and the existing entry's user and
                // password are not updated.
                bool contiene = this.Config.ListaDatiAccesso.Exists(item => item.CodiceAzienda == accesso.CodiceAzienda);

                if (!contiene)
                {
                    this.Config.ListaDatiAccesso.Add(accesso);
                }
            }
            // The list view is rebuilt from Config rather than patched, so it mirrors the list
            // even when the user answered No and nothing changed.
            materialListView1.Items.Clear();
            foreach (DatiAccesso accesso in Config.ListaDatiAccesso)
            {
                var item = new ListViewItem(accesso.CodiceAzienda);
                item.SubItems.Add(accesso.Utente);
                item.SubItems.Add(accesso.Password);
                this.materialListView1.Items.Add(item);
            }

            this.txtCodiceAzienda.Text = string.Empty;
            this.txtUtente.Text = string.Empty;
            this.txtPassword.Text = string.Empty;
        }

        /// <summary>
        /// Removes the first account whose company code equals the text box. When none matches,
        /// Find returns null and Remove(null) returns false, so the list is unchanged and only the
        /// view is refreshed.
        /// </summary>
        private void materialRaisedButton3_Click(object sender, EventArgs e)
        {
            this.Config.ListaDatiAccesso.Remove(this.Config.ListaDatiAccesso.Find(l =>
                l.CodiceAzienda.Equals(this.txtCodiceAzienda.Text)
            ));
                        
            materialListView1.Items.Clear();
            foreach (DatiAccesso accesso in Config.ListaDatiAccesso)
            {
                var item = new ListViewItem(accesso.CodiceAzienda);
                item.SubItems.Add(accesso.Utente);
                item.SubItems.Add(accesso.Password);
                this.materialListView1.Items.Add(item);
            }

            this.txtCodiceAzienda.Text = string.Empty;
            this.txtUtente.Text = string.Empty;
            this.txtPassword.Text = string.Empty;
        }

        /// <summary>
        /// Acts only when the file exists: it deletes the file and writes the defaults. Config and
        /// the controls still hold the old values, so pressing Save afterwards writes those values
        /// back over the defaults.
        /// </summary>
        private void BtnReset_Click(object sender, EventArgs e)
        {
            string path_config = Application.StartupPath + "\\config.json";
            if (File.Exists(path_config))
            {
                File.Delete(path_config);
                this.initConfiguration(path_config);
                if (MessageBox.Show("Per rendere effettive le modifiche riavviare il programma", "Voltron", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    Environment.Exit(0);
                }
            }
        }

        private void chkRiceviNotifiche_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same pattern as the other folder links, for the conservation folder shown in
        /// lblConservazione.
        /// </summary>
        private void btnConservazione_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FolderBrowserDialog diag_open = new FolderBrowserDialog();
            diag_open.SelectedPath = Voltron.Properties.Settings.Default.CartellaConservazione;

            DialogResult risultato = diag_open.ShowDialog();
            if (risultato == DialogResult.OK)
            {
                this.lblConservazione.Text = diag_open.SelectedPath;
            }
        }

        /// <summary>
        /// Same pattern, for the notifications folder shown in lblCartellaNotifiche.
        /// </summary>
        private void linkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            FolderBrowserDialog diag_open = new FolderBrowserDialog();
            diag_open.SelectedPath = Voltron.Properties.Settings.Default.CartellaNotifiche;

            DialogResult risultato = diag_open.ShowDialog();
            if (risultato == DialogResult.OK)
            {
                this.lblCartellaNotifiche.Text = diag_open.SelectedPath;
            }
        }
    }
}
