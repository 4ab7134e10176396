/*
 * Keeps a tray-resident window that, on a timer or on demand, moves invoice files between local
 * folders and a web service for each configured company. frmMain_Load reads config.json into
 * Config, creates the folder tree and starts timer1. Each Aggiorna run calls funzioni for every
 * DatiAccesso entry, which, as the Abilita flags allow, checks the account, uploads, downloads
 * received and sent invoices, fetches notifications and sends files for conservation. Folders are
 * either Config's fixed ones or CartellaLavoro\<code>\<subfolder> in multi-company mode. Uploaded
 * names stay in ElencoFileInviati.json until a notification for them is saved, and every step
 * reports through appendToLog.
 */
using Microsoft.Win32;
using MaterialSkin;
using MaterialSkin.Controls;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml;
using Voltron.PrilalorService;

namespace Voltron
{
    /// <summary>
    /// Main window and tray presence of the application. It holds Config, and every service call
    /// runs on the UI thread, so the window only responds during a long exchange where funzioni
    /// calls Application.DoEvents.
    /// </summary>
    public class frmMain : MaterialForm
    {
        /// <summary>
        /// Drives the periodic Aggiorna run. The designer enables it at 30000 ms, but frmMain_Load
        /// switches it off until Config is loaded and then takes Interval from the TimerTick
        /// setting.
        /// </summary>
        private Timer timer1;
        private MaterialLabel label3;
        private MaterialLabel label4;
        private MaterialLabel lblRicezione;
        private MaterialLabel lblInvio;
        /// <summary>
        /// Read-only on-screen log fed by appendToLog. It is emptied whenever it passes 100000
        /// characters, while log.txt on disk keeps growing.
        /// </summary>
        private RichTextBox txtLog;
        private MaterialRaisedButton materialRaisedButton1;
        private NotifyIcon notifyIcon1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem mnuEsci;
        private ToolStripMenuItem configurazioneToolStripMenuItem;
        private ToolStripMenuItem apriToolStripMenuItem;
        private MaterialRaisedButton materialRaisedButton2;
        private ToolStripMenuItem listaDocumentiToolStripMenuItem;
        private ToolStripMenuItem rimuoviFirmaToolStripMenuItem;
        private MaterialLabel materialLabel1;
        private MaterialLabel lblRicezioneAttivo;
        /// <summary>
        /// pnlAzienda shows the single-company folders and pnlMultiazienda only the work folder;
        /// frmMain_Load makes exactly one of them visible according to Config.Multiazienda.
        /// </summary>
        private Panel pnlAzienda;
        private Panel pnlMultiazienda;
        private MaterialLabel materialLabel2;
        private MaterialLabel lblLavoro;
        private ToolStripMenuItem visualizzaNelPortaleToolStripMenuItem;
        private ToolStripMenuItem stampaDaXMLToolStripMenuItem;

        /// <summary>
        /// Set only by mnuEsci. While it is false, FormClosing turns a close into a hide, except on
        /// Windows shutdown.
        /// </summary>
        public bool AllowClose { get; set; }
        /// <summary>
        /// Owns the timer, the context menu and the tray icons, and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The notify icon is rebuilt after InitializeComponent, so it shows the executable's own
        /// icon and the application name from the settings. It leaves the tray when the process
        /// ends (Environment.Exit in Esci and in frmConfig): under Mono a tray icon still shown
        /// then is removed by its finalizer, which hangs the exit.
        /// </summary>
        public frmMain()
        {
            // Must run first, because it creates components and contextMenuStrip1, and the tray
            // icon built below uses both.
            InitializeComponent();

            var skinManager = MaterialSkinManager.Instance;
            skinManager.AddFormToManage(this);
            skinManager.Theme = MaterialSkinManager.Themes.LIGHT;
            skinManager.ColorScheme = new ColorScheme(Primary.Blue400, Primary.Blue500, Primary.Blue500, Accent.LightBlue200, TextShade.WHITE);
            // The icon is read from the running executable's file, so the tray shows whatever icon
            // is embedded in the built assembly.
            Icon icon = Icon.ExtractAssociatedIcon(System.Reflection.Assembly.GetExecutingAssembly().Location);

            // Creating the icon with components as its container makes Dispose release it together
            // with the form.
            notifyIcon1 = new NotifyIcon(this.components);
            notifyIcon1.Icon = icon;
            notifyIcon1.Visible = true;
            notifyIcon1.Text = Properties.Settings.Default.NomeApplicazione;
            notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            notifyIcon1.DoubleClick += new System.EventHandler(this.notifyIcon1_DoubleClick);
            AppDomain.CurrentDomain.ProcessExit += (s, e) => notifyIcon1.Visible = false;
        }

        /// <summary>
        /// Loaded from config.json in frmMain_Load and replaced after each configuration dialog.
        /// Every sync method reads folders and Abilita flags from it at call time, so a reload
        /// takes effect on the next pass.
        /// </summary>
        public Configurazione Config { get; set; }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // The designer leaves the timer enabled. Stopping it here keeps a tick from calling
            // Aggiorna before Config is set.
            timer1.Enabled = false;
            this.Text = Properties.Settings.Default.NomeApplicazione;
            txtLog.Text = "";

            // config.json sits next to the executable; both configuration handlers rebuild the
            // same path.
            string fileJson = Application.StartupPath + "\\config.json";

            // Precondition for the read in this branch: frmConfig must have saved config.json
            // before ShowDialog returns, because File.OpenText throws FileNotFoundException for a
            // missing file.
            if (!File.Exists(fileJson))
            {
                frmConfig frm = new frmConfig();
                frm.ShowDialog();
                using (StreamReader sr = File.OpenText(fileJson))
                {
                    JsonSerializer s = new JsonSerializer();
                    this.Config = (Configurazione)s.Deserialize(sr, typeof(Configurazione));
                }
            }
            else
            {
                using (StreamReader sr = File.OpenText(fileJson))
                {
                    JsonSerializer s = new JsonSerializer();
                    this.Config = (Configurazione)s.Deserialize(sr, typeof(Configurazione));
                }
            }

            // Folders are created before the timer starts, so the first pass finds every folder
            // that the sync methods check with Directory.Exists.
            checkCartelle(this.Config.ListaDatiAccesso);

            // Interval is in milliseconds: a setting of 60000 gives one run a minute. Because
            // Aggiorna disables the timer and then re-enables it, the interval is counted from the
            // end of the previous pass.
            timer1.Interval = Properties.Settings.Default.TimerTick;
            timer1.Enabled = true;
            // These labels show the fixed single-company folders even in multi-company mode, where
            // pnlAzienda, which holds them, is hidden.
            this.lblInvio.Text = Config.CartellaInvio;
            this.lblRicezione.Text = Config.CartellaRicezione;
            this.lblRicezioneAttivo.Text = Config.CartellaRicezioneAttiva;
            this.lblLavoro.Text = Config.CartellaLavoro;

            if (Config.Multiazienda)
            {
                this.pnlMultiazienda.Visible = true;
                this.pnlAzienda.Visible = false;
            }
            else
            {
                this.pnlMultiazienda.Visible = false;
                this.pnlAzienda.Visible = true;
            }

            // Starting minimized keeps the window out of the way; a double-click on the tray icon
            // restores it.
            if(Config.AvviaRidottoIcona)
            {
                this.WindowState = FormWindowState.Minimized;                
            }

            // One submenu item per company, labelled with its CodiceAzienda. apriPagina finds the
            // entry again by that text, so if two entries share a code, the first one's account is
            // opened.
            foreach (DatiAccesso dato in Config.ListaDatiAccesso)
            {
                this.visualizzaNelPortaleToolStripMenuItem.DropDownItems.Add(dato.CodiceAzienda, null, apriPagina);
            }
        }

        /// <summary>
        /// Handles a click on a portal submenu item. The first DatiAccesso whose CodiceAzienda
        /// equals the item text supplies the values for the portal login address, each passed
        /// through Uri.EscapeDataString. Process.Start hands the address string to the system's
        /// default handler, normally the browser.
        /// </summary>
        private void apriPagina(object sender, EventArgs e)
        {
            var toolStripMenuItem = (ToolStripMenuItem)sender;
            var codiceAzienda = toolStripMenuItem.Text;
            foreach (DatiAccesso dato in Config.ListaDatiAccesso)
            {
                if (dato.CodiceAzienda == codiceAzienda)
                {
                    // Escaping keeps each value inside its own query parameter: a code of "A&B" is
                    // sent as "A%26B" and is not split into a second parameter.
                    string url = string.Format("https://invoice-portal.example/angular/loginApp.html?codiceazienda={0}&nomeutente={1}&password={2}", Uri.EscapeDataString(dato.CodiceAzienda), Uri.EscapeDataString(dato.Utente), Uri.EscapeDataString(dato.Password));
                    Process.Start(url);
                    break;
                }
            }
        }

        /// <summary>
        /// For each company entry, creates the working folders that are missing, with error and
        /// success subfolders under Invio and under both conservation folders. In single-company
        /// mode every entry resolves to the same Config folders, so later entries find them already
        /// present.
        /// </summary>
        private void checkCartelle(List<DatiAccesso> lista)
        {
            foreach (DatiAccesso datiAccesso in lista)
            {
                string cartellaInvio = string.Empty;
                string cartellaRicezione = string.Empty;
                string cartellaNotifiche = string.Empty;
                string cartellaRicezioneAttiva = string.Empty;
                string cartellaLog = string.Empty;
                string cartellaConsPassiva = string.Empty;
                string cartellaConsAttiva = string.Empty;

                // Multi-company example: CartellaLavoro "D:\Fe" and code "001" give
                // "D:\Fe\001\Invio\", "D:\Fe\001\Log\" and "D:\Fe\001\Conservazione\Attiva\".
                if (Config.Multiazienda)
                {
                    cartellaInvio = Config.CartellaLavoro + "\\" + datiAccesso.CodiceAzienda + "\\Invio\\";
                    cartellaRicezione = Config.CartellaLavoro + "\\" + datiAccesso.CodiceAzienda + "\\RicezionePassivo\\";
                    cartellaNotifiche = Config.CartellaLavoro + "\\" + datiAccesso.CodiceAzienda + "\\RicezioneNotifiche\\";
                    cartellaRicezioneAttiva = Config.CartellaLavoro + "\\" + datiAccesso.CodiceAzienda + "\\RicezioneAttivo\\";
                    cartellaLog = Config.CartellaLavoro + "\\" + datiAccesso.CodiceAzienda + "\\Log\\";
                    cartellaConsAttiva = Config.CartellaLavoro + "\\" + datiAccesso.CodiceAzienda + "\\Conservazione\\Attiva\\";
                    cartellaConsPassiva = Config.CartellaLavoro + "\\" + datiAccesso.CodiceAzienda + "\\Conservazione\\Passiva\\";
                }
                else
                {
                    cartellaInvio = Config.CartellaInvio;
                    cartellaRicezione = Config.CartellaRicezione;
                    cartellaNotifiche = Config.CartellaNotifiche;
                    cartellaRicezioneAttiva = Config.CartellaRicezioneAttiva;
                    cartellaLog = Config.CartellaLog;
                    // The conservation paths always get a suffix, so the empty-string checks below
                    // never skip them. The other single-company folders are skipped when the
                    // configuration leaves them empty.
                    cartellaConsAttiva = Config.CartellaConservazione + "\\Attiva\\";
                    cartellaConsPassiva = Config.CartellaConservazione + "\\Passiva\\";
                }

                // The error and success subfolders are created only together with a new parent
                // folder. invioFatture and invioInConservazione still create them on demand if
                // they are removed later.
                if (cartellaInvio != string.Empty && !Directory.Exists(cartellaInvio))
                {
                    Directory.CreateDirectory(cartellaInvio);
                    Directory.CreateDirectory(cartellaInvio + "\\error");
                    Directory.CreateDirectory(cartellaInvio + "\\success");
                }

                if (cartellaRicezione != string.Empty && !Directory.Exists(cartellaRicezione))
                {
                    Directory.CreateDirectory(cartellaRicezione);
                }

                if (cartellaNotifiche != string.Empty && !Directory.Exists(cartellaNotifiche))
                {
                    Directory.CreateDirectory(cartellaNotifiche);
                }

                if (cartellaRicezioneAttiva != string.Empty && !Directory.Exists(cartellaRicezioneAttiva))
                {
                    Directory.CreateDirectory(cartellaRicezioneAttiva);
                }

                if (cartellaLog != string.Empty && !Directory.Exists(cartellaLog))
                {
                    Directory.CreateDirectory(cartellaLog);
                }

                if (cartellaConsAttiva != string.Empty && !Directory.Exists(cartellaConsAttiva))
                {
                    Directory.CreateDirectory(cartellaConsAttiva);
                    Directory.CreateDirectory(cartellaConsAttiva + "\\error");
                    Directory.CreateDirectory(cartellaConsAttiva + "\\success");
                }

                if (cartellaConsPassiva != string.Empty && !Directory.Exists(cartellaConsPassiva))
                {
                    Directory.CreateDirectory(cartellaConsPassiva);
                    Directory.CreateDirectory(cartellaConsPassiva + "\\error");
                    Directory.CreateDirectory(cartellaConsPassiva + "\\success");
                }
            }
        }

        /// <summary>
        /// Runs one sync pass for a company in a fixed order: account check, upload, received
        /// invoices, sent invoices, notifications, conservation. Each phase is gated by its Abilita
        /// flag in Config. The OK line only means that the phase returned; the phases log service
        /// errors themselves and do not rethrow them.
        /// </summary>
        private void funzioni(DatiAccesso datiAccesso, string cartellaLog)
        {
            // getAzienda always runs and only logs; its outcome does not stop the later phases.
            getAzienda(datiAccesso, cartellaLog);
            if (Config.AbilitaInvio)
            {
                appendToLog("Invio... ", cartellaLog, Color.GreenYellow, true);
                invioFatture(datiAccesso, cartellaLog);
                appendToLog("OK", cartellaLog, Color.GreenYellow, true);
                // DoEvents lets the log box repaint between phases, because the whole pass runs on
                // the UI thread.
                Application.DoEvents();
            }
            if (Config.AbilitaRicezionePassivo)
            {
                appendToLog("Ricezione Passivo... ", cartellaLog, Color.Red, true);
                riceviFatturePassive(datiAccesso, cartellaLog);
                appendToLog(" OK", cartellaLog, Color.Red, true);
                Application.DoEvents();
            }
            if (Config.AbilitaRicezioneAttivo)
            {
                appendToLog("Ricezione Attivo... ", cartellaLog, Color.Cyan, true);
                riceviFattureAttive(datiAccesso, cartellaLog);
                appendToLog(" OK", cartellaLog, Color.Cyan, true);
                Application.DoEvents();
            }
            if (Config.AbilitaNotifiche)
            {
                appendToLog("Notifiche... ", cartellaLog, Color.Yellow, true);
                // An empty file name makes riceviNotifiche query every name in
                // ElencoFileInviati.json for this company, not a single document.
                riceviNotifiche(datiAccesso, cartellaLog, false, string.Empty);
                appendToLog("OK", cartellaLog, Color.Yellow, true);
                Application.DoEvents();
            }
            if (Config.AbilitaConservazione)
            {
                appendToLog("Conserva... ", cartellaLog, Color.Fuchsia, true);
                invioInConservazione(datiAccesso, cartellaLog);
                appendToLog("OK", cartellaLog, Color.Fuchsia, true);
                Application.DoEvents();
            }
        }        

        /// <summary>
        /// Runs funzioni for every configured company and is used by both the timer and the manual
        /// button. The timer is off during the pass, so no tick can start a second pass before this
        /// one ends. The wait cursor is shown only for the duration of the pass.
        /// </summary>
        private void Aggiorna()
        {
            Cursor.Current = Cursors.WaitCursor;
            timer1.Enabled = false;
            foreach (DatiAccesso dato in Config.ListaDatiAccesso)
            {
                string cartellaLog = string.Empty;
                // Same log-folder rule as checkCartelle: a per-company Log folder in multi-company
                // mode, the shared Config.CartellaLog otherwise.
                if (Config.Multiazienda)
                {
                    cartellaLog = Config.CartellaLavoro + "\\" + dato.CodiceAzienda + "\\Log\\";
                }
                else
                {
                    cartellaLog = Config.CartellaLog;
                }

                funzioni(dato, cartellaLog);
            }
            timer1.Enabled = true;
            Cursor.Current = Cursors.Default;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            Aggiorna();
        }

        /// <summary>
        /// Logs a timestamp, then asks the service for the account behind the credentials and logs
        /// its name and remaining credits.
        /// </summary>
        private void getAzienda(DatiAccesso datiAccesso, string cartellaLog)
        {
            // Chiamare il metodo getAzienda dal web service
            PrilalorService.FatturaElettronicaServiceClient client = new PrilalorService.FatturaElettronicaServiceClient();

            // Codice azienda su cui effettuare l'operazione di verifica crediti
            PrilalorService.utente utente = new PrilalorService.utente();
            utente.codiceAzienda = datiAccesso.CodiceAzienda;

            // Utente e password della login
            utente.username = datiAccesso.Utente;
            utente.password = datiAccesso.Password;

            // ToLongDateString and ToLongTimeString follow the current culture, so the header
            // format changes with the machine's regional settings.
            appendToLog("Data: " + DateTime.Now.ToLongDateString() + " " + DateTime.Now.ToLongTimeString(), cartellaLog, Color.White, true);

            // Chiamata al web-service
            PrilalorService.docImportPaItem docImportPaItem = new PrilalorService.docImportPaItem();
            docImportPaItem.utente = utente;

            // result starts as null, so when the call throws, only the error line is logged and
            // the output block below is skipped.
            PrilalorService.azienda result = null;
            try
            {
                result = client.getAzienda(docImportPaItem);
            }
            catch (Exception ex)
            {
                appendToLog("Errore: " + ex.Message, cartellaLog);
            }

            // Output dei dati recuperati
            if (result != null)
            {
                // A null azienda1 is printed as empty text; crediti is formatted as it is.
                appendToLog(String.Format("Connesso a {0}, Crediti: {1}", result.azienda1 ?? String.Empty, result.crediti), cartellaLog);
            }
        }

        /// <summary>
        /// Uploads every file in the company's Invio folder through importFeAttivo, one request per
        /// file with shared credentials. After a reply, the file is recorded in
        /// ElencoFileInviati.json and moved to success when esito is 0, or to error otherwise. The
        /// move is a copy with overwrite followed by a delete, so an earlier file with the same
        /// name in the target is replaced. If the read or the call throws, the error is logged and
        /// the file stays in Invio to be retried on the next pass.
        /// </summary>
        private void invioFatture(DatiAccesso datiAccesso, string cartellaLog)
        {
            string cartellaInvio = string.Empty;
            if (Config.Multiazienda)
            {
                cartellaInvio = Config.CartellaLavoro + "\\" + datiAccesso.CodiceAzienda + "\\Invio\\";
            }
            else
            {
                cartellaInvio = Config.CartellaInvio;
            }

            // A missing folder, including an empty path in single-company mode, skips the upload
            // without any log line.
            if (Directory.Exists(cartellaInvio))
            {
                DirectoryInfo dir = new DirectoryInfo(cartellaInvio);

                // Chiamare il metodo importFeAttivo dal web service
                PrilalorService.FatturaElettronicaServiceClient client = new PrilalorService.FatturaElettronicaServiceClient();

                // Codice azienda su cui effettuare l'operazione di import
                PrilalorService.utente utente = new PrilalorService.utente();
                utente.codiceAzienda = datiAccesso.CodiceAzienda;
                // Utente e password della login
                utente.username = datiAccesso.Utente;
                utente.password = datiAccesso.Password;

                // GetFiles returns only top-level files, so the success and error subfolders are
                // never uploaded again.
                foreach (FileInfo file in dir.GetFiles())
                {
                    // Chiamata al web-service
                    PrilalorService.docImportPaItem docImportPaItem = new PrilalorService.docImportPaItem();
                    docImportPaItem.utente = utente;

                    try
                    {
                        byte[] xmlBytes = File.ReadAllBytes(file.FullName);
                        docImportPaItem.fileName = file.Name;
                        docImportPaItem.xmlDoc = xmlBytes;
                        docImportPaItem.signAndSand = true;

                        PrilalorService.prilalorInfo result = client.importFeAttivo(docImportPaItem);

                        appendToLog(String.Format(
                            "File:{0,-35} Esito:{1, -3} Codice:{2, -10} Descrizione:{3}",
                            docImportPaItem.fileName,
                            result.esito.ToString(),
                            result.codice ?? String.Empty,
                            result.descrizione ?? String.Empty),
                            cartellaLog,
                            Color.GreenYellow,
                            true);

                        // esito 0 is the only value treated as accepted; any other value goes to
                        // error, and the log line above carries the codice and descrizione from
                        // the service.
                        if (result.esito == 0)
                        {
                            if (!Directory.Exists(cartellaInvio + "\\success\\"))
                            {
                                Directory.CreateDirectory(cartellaInvio + "\\success\\");
                            }
                            // Rejected files are recorded too, so riceviNotifiche later queries
                            // notifications for both outcomes.
                            scriviFileInviato(datiAccesso, file.Name);
                            File.Copy(file.FullName, cartellaInvio + "\\success\\" + file.Name, true);
                            File.Delete(file.FullName);
                        }
                        else
                        {
                            if (!Directory.Exists(cartellaInvio + "\\error\\"))
                            {
                                Directory.CreateDirectory(cartellaInvio + "\\error\\");
                            }
                            scriviFileInviato(datiAccesso, file.Name);
                            File.Copy(file.FullName, cartellaInvio + "\\error\\" + file.Name, true);
                            File.Delete(file.FullName);
                        }
                    }
                    catch (Exception ex)
                    {
                        appendToLog("Errore: " + ex.Message, cartellaLog);
                    }
                }
            }
        }

        /// <summary>
        /// Sends files for conservation in two rounds: the Attiva folder through conservaFe, then
        /// the Passiva folder through conservaFeRicevute. Unlike invioFatture, a file whose call
        /// throws is also moved to error. Each file therefore gets one attempt and leaves its input
        /// folder; to send it again, it has to be placed in the input folder once more.
        /// </summary>
        private void invioInConservazione(DatiAccesso datiAccesso, string cartellaLog)
        {
            string cartellaConservazioneAttiva = string.Empty;
            string cartellaConservazionePassiva = string.Empty;
            if (Config.Multiazienda)
            {
                cartellaConservazioneAttiva = Config.CartellaLavoro + "\\" + datiAccesso.CodiceAzienda + "\\Conservazione\\Attiva\\";
                cartellaConservazionePassiva = Config.CartellaLavoro + "\\" + datiAccesso.CodiceAzienda + "\\Conservazione\\Passiva\\";
            }
            else
            {
                cartellaConservazioneAttiva = Config.CartellaConservazione + "\\Attiva\\";
                cartellaConservazionePassiva = Config.CartellaConservazione + "\\Passiva\\";
            }

            // The Attiva round is skipped when its folder is missing; the Passiva round below
            // still runs.
            if (Directory.Exists(cartellaConservazioneAttiva))
            {
                DirectoryInfo dir = new DirectoryInfo(cartellaConservazioneAttiva);

                // Chiamare il metodo conservaFe dal web service
                PrilalorService.FatturaElettronicaServiceClient client = new PrilalorService.FatturaElettronicaServiceClient();

                // Codice azienda su cui effettuare l'operazione di conservazione
                PrilalorService.utente utente = new PrilalorService.utente();
                utente.codiceAzienda = datiAccesso.CodiceAzienda;
                // Utente e password della login
                utente.username = datiAccesso.Utente;
                utente.password = datiAccesso.Password;

                foreach (FileInfo file in dir.GetFiles())
                {
                    // Chiamata al web-service
                    PrilalorService.docImportPaItem docImportPaItem = new PrilalorService.docImportPaItem();
                    docImportPaItem.utente = utente;
                    byte[] xmlBytes = File.ReadAllBytes(file.FullName);
                    docImportPaItem.fileName = file.Name;
                    docImportPaItem.xmlDoc = xmlBytes;
                    docImportPaItem.signAndSand = true;

                    try
                    {
                        PrilalorService.prilalorInfo result = client.conservaFe(docImportPaItem);

                        appendToLog(String.Format(
                            "File Attivo:{0,-35} Esito:{1, -3} Codice:{2, -10} Descrizione:{3}",
                            docImportPaItem.fileName,
                            result.esito.ToString(),
                            result.codice ?? String.Empty,
                            result.descrizione ?? String.Empty),
                            cartellaLog,
                            Color.GreenYellow,
                            true);

                        if (result.esito == 0)
                        {
                            if (!Directory.Exists(cartellaConservazioneAttiva + "\\success\\"))
                            {
                                Directory.CreateDirectory(cartellaConservazioneAttiva + "\\success\\");
                            }
                            File.Copy(file.FullName, cartellaConservazioneAttiva + "\\success\\" + file.Name, true);
                            File.Delete(file.FullName);
                        }
                        else
                        {
                            if (!Directory.Exists(cartellaConservazioneAttiva + "\\error\\"))
                            {
                                Directory.CreateDirectory(cartellaConservazioneAttiva + "\\error\\");
                            }
                            File.Copy(file.FullName, cartellaConservazioneAttiva + "\\error\\" + file.Name, true);
                            File.Delete(file.FullName);
                        }
                    }
                    catch (Exception ex)
                    {
                        // On an exception the file is still moved to error, and the message is
                        // logged after the move.
                        if (!Directory.Exists(cartellaConservazioneAttiva + "\\error\\"))
                        {
                            Directory.CreateDirectory(cartellaConservazioneAttiva + "\\error\\");
                        }
                        File.Copy(file.FullName, cartellaConservazioneAttiva + "\\error\\" + file.Name, true);
                        File.Delete(file.FullName);
                        appendToLog("Errore: " + ex.Message, cartellaLog);
                    }
                }
            }

            // The Passiva round does not depend on the Attiva one and runs even when the Attiva
            // folder is missing.
            if (Directory.Exists(cartellaConservazionePassiva))
            {
                DirectoryInfo dir = new DirectoryInfo(cartellaConservazionePassiva);

                // Chiamare il metodo conservaFeRicevute dal web service
                PrilalorService.FatturaElettronicaServiceClient client = new PrilalorService.FatturaElettronicaServiceClient();

                // Codice azienda su cui effettuare l'operazione di conservazione
                PrilalorService.utente utente = new PrilalorService.utente();
                utente.codiceAzienda = datiAccesso.CodiceAzienda;
                // Utente e password della login
                utente.username = datiAccesso.Utente;
                utente.password = datiAccesso.Password;

                foreach (FileInfo file in dir.GetFiles())
                {
                    // Chiamata al web-service
                    PrilalorService.docImportPaItem docImportPaItem = new PrilalorService.docImportPaItem();
                    docImportPaItem.utente = utente;
                    byte[] xmlBytes = File.ReadAllBytes(file.FullName);
                    docImportPaItem.fileName = file.Name;
                    docImportPaItem.xmlDoc = xmlBytes;
                    docImportPaItem.signAndSand = true;

                    try
                    {
                        PrilalorService.prilalorInfo result = client.conservaFeRicevute(docImportPaItem);

                        appendToLog(String.Format(
                            "File Passivo:{0,-35} Esito:{1, -3} Codice:{2, -10} Descrizione:{3}",
                            docImportPaItem.fileName,
                            result.esito.ToString(),
                            result.codice ?? String.Empty,
                            result.descrizione ?? String.Empty),
                            cartellaLog,
                            Color.GreenYellow,
                            true);

                        if (result.esito == 0)
                        {
                            if (!Directory.Exists(cartellaConservazionePassiva + "\\success\\"))
                            {
                                Directory.CreateDirectory(cartellaConservazionePassiva + "\\success\\");
                            }
                            File.Copy(file.FullName, cartellaConservazionePassiva + "\\success\\" + file.Name, true);
                            File.Delete(file.FullName);
                        }
                        else
                        {
                            if (!Directory.Exists(cartellaConservazionePassiva + "\\error\\"))
                            {
                                Directory.CreateDirectory(cartellaConservazionePassiva + "\\error\\");
                            }
                            File.Copy(file.FullName, cartellaConservazionePassiva + "\\error\\" + file.Name, true);
                            File.Delete(file.FullName);
                        }
                    }
                    catch (Exception ex)
                    {
                        if (!Directory.Exists(cartellaConservazionePassiva + "\\error\\"))
                        {
                            Directory.CreateDirectory(cartellaConservazionePassiva + "\\error\\");
                        }
                        File.Copy(file.FullName, cartellaConservazionePassiva + "\\error\\" + file.Name, true);
                        File.Delete(file.FullName);
                        appendToLog("Errore: " + ex.Message, cartellaLog);
                    }
                }
            }
        }

        /// <summary>
        /// Downloads the received invoices returned by getFeRicevute into the company's
        /// RicezionePassivo folder, or into Config.CartellaRicezione in single-company mode. Each
        /// document has its own try, so a bad name or a failed write is logged and the remaining
        /// documents are still saved. An existing file with the same name is overwritten. A missing
        /// folder skips the service call altogether.
        /// </summary>
        private void riceviFatturePassive(DatiAccesso datiAccesso, string cartellaLog)
        {
            string cartellaRicezione = string.Empty;
            if (Config.Multiazienda)
            {
                cartellaRicezione = Config.CartellaLavoro + "\\" + datiAccesso.CodiceAzienda + "\\RicezionePassivo\\";
            }
            else
            {
                cartellaRicezione = Config.CartellaRicezione;
            }


            if (Directory.Exists(cartellaRicezione))
            {
                // Chiamare il metodo getFeRicevute dal web service
                PrilalorService.FatturaElettronicaServiceClient client = new PrilalorService.FatturaElettronicaServiceClient();

                // Codice azienda su cui effettuare l'operazione di get delle fatture
                PrilalorService.utente utente = new PrilalorService.utente();
                utente.codiceAzienda = datiAccesso.CodiceAzienda;
                // Utente e password della login
                utente.username = datiAccesso.Utente;
                utente.password = datiAccesso.Password;

                // Chiamata al web-service
                PrilalorService.docImportPaItem docImportPaItem = new PrilalorService.docImportPaItem();
                docImportPaItem.utente = utente;

                try
                {
                    // A null array is treated as nothing to download; an empty one logs "Trovate:
                    // 0".
                    PrilalorService.docFe[] result = client.getFeRicevute(docImportPaItem);

                    if (result != null)
                    {
                        // Written without a line break, so the next text appended to the log
                        // continues on the same line.
                        appendToLog("Trovate: " + result.Length.ToString(), cartellaLog, Color.Cyan, false);

                        for (int i = 0; i < result.Length; i++)
                        {
                            try
                            {
                                Console.WriteLine(result[i].docName);
                                // docName comes from the service and goes through
                                // percorsoInCartella before any write.
                                File.WriteAllBytes(percorsoInCartella(cartellaRicezione, result[i].docName), result[i].docData);
                            }
                            catch (Exception ex)
                            {
                                appendToLog(result[i].docName + " Errore: " + ex.Message, cartellaLog);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    appendToLog("Errore: " + ex.Message, cartellaLog);
                }
            }
        }

        /// <summary>
        /// Joins a folder and a file name from the service, and returns the full path only if it
        /// lies strictly inside that folder. The test is a case-insensitive prefix check made after
        /// Path.GetFullPath has resolved . and .. segments. Example: folder "C:\R" with name
        /// "a.xml" gives "C:\R\a.xml". Name "..\b.xml" resolves to "C:\b.xml", which does not start
        /// with "C:\R\". An empty name gives "C:\R\", which is no longer than the folder. Both of
        /// these throw IOException, which the callers log per document.
        /// </summary>
        private static string percorsoInCartella(string cartella, string nomeFile)
        {
            // The trailing separator makes "C:\R2\x" fail the prefix test for folder "C:\R".
            // GetFullPath also folds the doubled backslash that appears when cartella already ends
            // with one.
            string cartellaCompleta = Path.GetFullPath(cartella + "\\");
            string percorso = Path.GetFullPath(cartella + "\\" + nomeFile);
            if (percorso.Length <= cartellaCompleta.Length || !percorso.StartsWith(cartellaCompleta, StringComparison.OrdinalIgnoreCase))
            {
                throw new IOException("Nome file non valido: " + nomeFile);
            }
            return percorso;
        }

        /// <summary>
        /// Same download flow as riceviFatturePassive, using getFeInviate and the RicezioneAttivo
        /// folder, or Config.CartellaRicezioneAttiva in single-company mode. When notifications are
        /// enabled, each saved document's notifications are fetched right away by name, with
        /// cartellaFatture set to true.
        /// </summary>
        private void riceviFattureAttive(DatiAccesso datiAccesso, string cartellaLog)
        {
            string cartellaRicezione = string.Empty;
            if (Config.Multiazienda)
            {
                cartellaRicezione = Config.CartellaLavoro + "\\" + datiAccesso.CodiceAzienda + "\\RicezioneAttivo\\";
            }
            else
            {
                cartellaRicezione = Config.CartellaRicezioneAttiva;
            }

            if (Directory.Exists(cartellaRicezione))
            {
                // Chiamare il metodo getFeInviate dal web service
                PrilalorService.FatturaElettronicaServiceClient client = new PrilalorService.FatturaElettronicaServiceClient();

                // Codice azienda su cui effettuare l'operazione di get delle fatture
                PrilalorService.utente utente = new PrilalorService.utente();
                utente.codiceAzienda = datiAccesso.CodiceAzienda;
                // Utente e password della login
                utente.username = datiAccesso.Utente;
                utente.password = datiAccesso.Password;

                // Chiamata al web-service
                PrilalorService.docImportPaItem docImportPaItem = new PrilalorService.docImportPaItem();
                docImportPaItem.utente = utente;

                try
                {
                    PrilalorService.docFe[] result = client.getFeInviate(docImportPaItem);

                    if (result != null)
                    {
                        appendToLog("Trovate: " + result.Length.ToString(), cartellaLog, Color.Cyan, false);

                        for (int i = 0; i < result.Length; i++)
                        {
                            try
                            {
                                Console.WriteLine(result[i].docName);
                                File.WriteAllBytes(percorsoInCartella(cartellaRicezione, result[i].docName), result[i].docData);
                                // In multi-company mode cartellaFatture true stores these
                                // notifications beside the invoice in RicezioneAttivo, not in
                                // RicezioneNotifiche.
                                if (Config.AbilitaNotifiche)
                                {
                                    riceviNotifiche(datiAccesso, cartellaLog, true, result[i].docName);
                                }
                            }
                            catch (Exception ex)
                            {
                                appendToLog(result[i].docName + " Errore: " + ex.Message, cartellaLog);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    appendToLog("Errore: " + ex.Message, cartellaLog);
                }
            }
        }

        /// <summary>
        /// Fetches notifications for a list of file names and writes each one into the target
        /// folder. With nomeFile empty the list is ElencoFileInviati.json; otherwise it is just
        /// that name. cartellaFatture picks RicezioneAttivo over RicezioneNotifiche, but only in
        /// multi-company mode. A name whose notification is written is removed from the sent list,
        /// so later passes stop asking for it.
        /// </summary>
        private void riceviNotifiche(DatiAccesso datiAccesso, string cartellaLog, bool cartellaFatture, string nomeFile)
        {
            string cartellaRicezione = string.Empty;
            if (Config.Multiazienda)
            {
                if (cartellaFatture)
                {
                    cartellaRicezione = Config.CartellaLavoro + "\\" + datiAccesso.CodiceAzienda + "\\RicezioneAttivo\\";
                }
                else
                {
                    cartellaRicezione = Config.CartellaLavoro + "\\" + datiAccesso.CodiceAzienda + "\\RicezioneNotifiche\\";
                }
            }
            else
            {
                // In single-company mode both callers write notifications into
                // Config.CartellaNotifiche, whatever cartellaFatture says.
                cartellaRicezione = Config.CartellaNotifiche;
            }

            PrilalorService.FatturaElettronicaServiceClient client = new PrilalorService.FatturaElettronicaServiceClient();

            List<Documento> listaDocumenti = new List<Documento>();
            // Example: funzioni passes string.Empty and gets the whole sent list;
            // riceviFattureAttive passes a name such as "x.xml" and gets a one-item list tagged
            // with the current company.
            if (nomeFile.Equals(string.Empty))
            {
                listaDocumenti = caricaListaFileInviati();
            }
            else
            {
                Documento doc = new Documento();
                doc.CodiceAzienda = datiAccesso.CodiceAzienda;
                doc.NomeFile = nomeFile;
                listaDocumenti.Add(doc);
            }
            foreach (Documento doc in listaDocumenti)
            {
                // The sent list mixes all companies. Only entries with this company's code are
                // queried here; the others wait for their own company's pass.
                if (!datiAccesso.CodiceAzienda.Equals(doc.CodiceAzienda))
                    continue;

                // Codice azienda su cui effettuare l'operazione di get delle notifiche
                PrilalorService.notificaParam notifica = new PrilalorService.notificaParam();
                notifica.aziendaCod = datiAccesso.CodiceAzienda;
                notifica.utenteCod = datiAccesso.Utente;
                notifica.fileName = doc.NomeFile;

                try
                {
                    // The request carries the company code, the user name and the file name. The
                    // returned array can hold several notifications for one file, and each is
                    // saved under its own nomeFile.
                    PrilalorService.notificaRequest[] result = client.getNotificheList(notifica);

                    if (result != null)
                    {
                        appendToLog("Trovate: " + result.Length.ToString(), cartellaLog);

                        for (int i = 0; i < result.Length; i++)
                        {
                            appendToLog(String.Format(
                                "Stato:{0} Codice:{1} File:{2} Descrizione:{3}",
                                result[i].stato.ToString().PadRight(3, ' '),
                                (result[i].codice ?? String.Empty).PadRight(15, ' '),
                                (result[i].nomeFile ?? String.Empty).PadRight(30, ' '),
                                result[i].descrizione ?? String.Empty),
                                cartellaLog);

                            try
                            {
                                Console.WriteLine(result[i].xmlNotifica);
                                File.WriteAllBytes(percorsoInCartella(cartellaRicezione, result[i].nomeFile), result[i].xmlNotifica);
                                // Removal happens only after a successful write, so a file whose
                                // notifications fail to save stays in the list and is asked for
                                // again next pass. Removal runs once per notification written;
                                // after the first, the name is already gone and the file is
                                // rewritten with the same content.
                                rimuoviFileInviato(datiAccesso, doc.NomeFile);
                            }
                            catch (Exception ex)
                            {
                                appendToLog(result[i].nomeFile + " Errore: " + ex.Message, cartellaLog);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    appendToLog("Errore: " + ex.Message, cartellaLog);
                }
            }
        }

        private byte[] getBytesFromLink(string path)
        {
            using (WebClient client = new WebClient())
            {
                return client.DownloadData(path);
            }
        }

        /// <summary>
        /// Appends one company/name pair to ElencoFileInviati.json beside the executable: it reads
        /// the whole list, adds the entry and rewrites the file indented. Names are not
        /// deduplicated, so sending a file with the same name again adds a second entry;
        /// rimuoviFileInviato later drops all of them together.
        /// </summary>
        private void scriviFileInviato(DatiAccesso datiAccesso, string nomeFile)
        {
            string fileJson = Application.StartupPath + "\\ElencoFileInviati.json";

            List<Documento> lista = new List<Documento>();

            if (File.Exists(fileJson))
            {
                using (StreamReader sr = File.OpenText(fileJson))
                {
                    JsonSerializer s = new JsonSerializer();
                    lista = (List<Documento>)s.Deserialize(sr, typeof(List<Documento>));
                }
            }

            Documento doc = new Documento();
            doc.CodiceAzienda = datiAccesso.CodiceAzienda;
            doc.NomeFile = nomeFile;
            lista.Add(doc);
            using (StreamWriter sw = File.CreateText(fileJson))
            {
                JsonSerializer s = new JsonSerializer();
                s.Formatting = Newtonsoft.Json.Formatting.Indented;
                s.Serialize(sw, lista);
            }
        }

        /// <summary>
        /// Rewrites ElencoFileInviati.json without any entry whose NomeFile equals nomeFile. The
        /// comparison is ordinal and case-sensitive and ignores CodiceAzienda, so entries of other
        /// companies with the same name are removed too. When no file exists, an empty list is
        /// written.
        /// </summary>
        private void rimuoviFileInviato(DatiAccesso datiAccesso, string nomeFile)
        {
            string fileJson = Application.StartupPath + "\\ElencoFileInviati.json";

            List<Documento> lista = new List<Documento>();

            if (File.Exists(fileJson))
            {
                using (StreamReader sr = File.OpenText(fileJson))
                {
                    JsonSerializer s = new JsonSerializer();
                    lista = (List<Documento>)s.Deserialize(sr, typeof(List<Documento>));
                }
            }

            List<Documento> listaNew = new List<Documento>();

            foreach (Documento doc in lista)
            {
                if (!doc.NomeFile.Equals(nomeFile))
                {
                    listaNew.Add(doc);
                }
            }

            using (StreamWriter sw = File.CreateText(fileJson))
            {
                JsonSerializer s = new JsonSerializer();
                s.Formatting = Newtonsoft.Json.Formatting.Indented;
                s.Serialize(sw, listaNew);
            }
        }

        /// <summary>
        /// Reads the sent list without changing it. A missing file gives an empty list, and
        /// riceviNotifiche then makes no requests.
        /// </summary>
        internal static List<Documento> caricaListaFileInviati()
        {
            string fileJson = Application.StartupPath + "\\ElencoFileInviati.json";

            List<Documento> lista = new List<Documento>();

            if (File.Exists(fileJson))
            {
                using (StreamReader sr = File.OpenText(fileJson))
                {
                    JsonSerializer s = new JsonSerializer();
                    lista = (List<Documento>)s.Deserialize(sr, typeof(List<Documento>));
                }
            }

            return lista;
        }

        /// <summary>
        /// Shorthand for a white line ending with a line break.
        /// </summary>
        private void appendToLog(string s, string cartellaLog)
        {
            appendToLog(s, cartellaLog, Color.White, true);
        }

        /// <summary>
        /// Writes s both to the on-screen log and to cartellaLog + "log.txt". The file name is
        /// appended without a separator, so cartellaLog must end with a backslash; the per-company
        /// Log paths built in this class do. With aCapo false, the next text continues the same
        /// line.
        /// </summary>
        private void appendToLog(string s, string cartellaLog, Color colore, bool aCapo)
        {
            if (aCapo)
            {
                s = s + "\r\n";
            }
            // Past 100000 characters the box is emptied entirely rather than trimmed, which bounds
            // its size; the file copy is not affected.
            if (this.txtLog.Text.Length > 100000)
            {
                this.txtLog.Text = "";
            }
            this.txtLog.AppendText(s, colore);

            // The log folder is recreated on demand, so logging keeps working if the folder is
            // deleted after checkCartelle has run.
            if (!Directory.Exists(cartellaLog))
            {
                Directory.CreateDirectory(cartellaLog);
            }
            File.AppendAllText(cartellaLog + @"log.txt", s);
        }

        private void lblLog_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Pauses the timer because ShowDialog keeps processing messages, timer ticks included,
        /// while the dialog is open. On Yes, Config is reloaded from config.json after the dialog
        /// closes. The designer hides this button; the tray Configurazione item runs the same
        /// steps.
        /// </summary>
        private void materialRaisedButton1_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;

            DialogResult result = MessageBox.Show("Modificare la configurazione?", Properties.Settings.Default.NomeApplicazione, MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                frmConfig frm = new frmConfig();
                frm.ShowDialog();

                string fileJson = Application.StartupPath + "\\config.json";

                using (StreamReader sr = File.OpenText(fileJson))
                {
                    JsonSerializer s = new JsonSerializer();
                    this.Config = (Configurazione)s.Deserialize(sr, typeof(Configurazione));
                }
            }

            timer1.Enabled = true;
        }

        /// <summary>
        /// Keeps the newest log line in view by moving the caret to the end after every change.
        /// </summary>
        private void txtLog_TextChanged(object sender, EventArgs e)
        {
            txtLog.SelectionStart = txtLog.Text.Length;
            txtLog.ScrollToCaret();
        }

        /// <summary>
        /// Wired to the tray icon created in InitializeComponent; the icon built in the constructor
        /// uses notifyIcon1_DoubleClick, which does the same work.
        /// </summary>
        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this.WindowState == FormWindowState.Minimized) this.WindowState = FormWindowState.Normal;
            this.Activate();
        }

        /// <summary>
        /// Environment.Exit ends the process with exit code 0; the ProcessExit handler registered
        /// in the constructor hides the tray icon on the way out.
        /// </summary>
        private void mnuEsci_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show("Vuoi chiudere l'applicazione", Properties.Settings.Default.NomeApplicazione, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                AllowClose = true;
                Environment.Exit(0);
            }
        }

        /// <summary>
        /// Closing the window only hides it to the tray. The application keeps running and the
        /// timer keeps firing until mnuEsci allows the close, or Windows shuts down.
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling keeps the form and its log content alive; apriToolStripMenuItem shows it
            // again.
            if (!AllowClose && e.CloseReason != CloseReason.WindowsShutDown)
            {
                e.Cancel = true;
                this.Hide();
            }
        }

        /// <summary>
        /// Same flow as materialRaisedButton1_Click: the timer is paused and Config is reloaded from
        /// config.json after the dialog.
        /// </summary>
        private void configurazioneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;

            DialogResult result = MessageBox.Show("Modificare la configurazione?", Properties.Settings.Default.NomeApplicazione, MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                frmConfig frm = new frmConfig();
                frm.ShowDialog();

                string fileJson = Application.StartupPath + "\\config.json";

                using (StreamReader sr = File.OpenText(fileJson))
                {
                    JsonSerializer s = new JsonSerializer();
                    this.Config = (Configurazione)s.Deserialize(sr, typeof(Configurazione));
                }
            }

            timer1.Enabled = true;
        }

        private void notifyIcon1_DoubleClick(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Minimized) this.WindowState = FormWindowState.Normal;
            this.Activate();
        }

        /// <summary>
        /// Show is needed here because a close hides the form; it does not minimize it.
        /// </summary>
        private void apriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Minimized) this.WindowState = FormWindowState.Normal;
            this.Show();
        }

        /// <summary>
        /// Runs at once the same pass that a timer tick runs.
        /// </summary>
        private void materialRaisedButton2_Click(object sender, EventArgs e)
        {
            Aggiorna();
        }

        private void frmMain_Activated(object sender, EventArgs e)
        {
        }

        private void listaDocumentiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The timer stays off while the modal document list is open, for the same reason as in
            // the configuration handlers.
            timer1.Enabled = false;
            frmListaDocumenti frm = new frmListaDocumenti();
            frm.Config = Config;
            frm.ShowDialog();

            timer1.Enabled = true;
        }

        /// <summary>
        /// Lets the user pick one or more signed files and asks the service, through getXmlFromP7m,
        /// for each file's XML content; the returned bytes are written next to the original. When
        /// the service returns no XML for a file, nothing is written for it and no message is
        /// shown.
        /// </summary>
        private void RimuoviFirmaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Multiselect = true;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                foreach (string fileName in dialog.FileNames)
                {
                    // leggo il file in un array di byte
                    byte[] xmlBytes = File.ReadAllBytes(fileName);
                    // A new client and request are built for each selected file.
                    PrilalorService.FatturaElettronicaServiceClient client = new PrilalorService.FatturaElettronicaServiceClient();
                    PrilalorService.docImportPaItem docImportPaItem = new PrilalorService.docImportPaItem();
                    docImportPaItem.xmlDoc = xmlBytes;
                    docImportPaItem.signAndSand = true;

                    // The reply uses the same request type; its xmlDoc field holds the extracted
                    // XML.
                    PrilalorService.docImportPaItem result = client.getXmlFromP7m(docImportPaItem);

                    // A final ".p7m", in any case, is removed: "C:\F\a.xml.p7m" becomes "C:\F\a.xml".
                    // A name without it gets ".xml" added, so the signed file is never overwritten.
                    string filePath = fileName.EndsWith(".p7m", StringComparison.OrdinalIgnoreCase) ? fileName.Substring(0, fileName.Length - 4) : fileName + ".xml";

                    // A null xmlDoc means the service returned no content, and the file is
                    // skipped.
                    if (result.xmlDoc != null)
                    {
                        File.WriteAllBytes(filePath, result.xmlDoc);
                    }
                }
            }
        }

        /// <summary>
        /// Opens Explorer on the configured folder. These labels sit in pnlAzienda, so they use the
        /// single-company folders.
        /// </summary>
        private void LblRicezioneAttivo_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("explorer.exe", Config.CartellaRicezioneAttiva);
        }

        private void LblRicezione_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("explorer.exe", Config.CartellaRicezione);
        }

        private void LblInvio_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("explorer.exe", Config.CartellaInvio);
        }

        /// <summary>
        /// Sends one chosen XML invoice to getPdfFromXml. The PDF bytes come back in the reply's
        /// xmlDoc field and are saved beside the input, then optionally opened. Multiselect is off,
        /// so the loop runs at most once.
        /// </summary>
        private void stampaDaXMLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Multiselect = false;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                foreach (string fileName in dialog.FileNames)
                {
                    // leggo il file in un array di byte
                    byte[] xmlBytes = File.ReadAllBytes(fileName);
                    PrilalorService.FatturaElettronicaServiceClient client = new PrilalorService.FatturaElettronicaServiceClient();
                    PrilalorService.docImportPaItem docImportPaItem = new PrilalorService.docImportPaItem();
                    docImportPaItem.xmlDoc = xmlBytes;
                    docImportPaItem.signAndSand = true;

                    PrilalorService.docImportPaItem result = client.getPdfFromXml(docImportPaItem);

                    // For example, "C:\F\fa.xml" (or "fa.XML") gives "C:\F\fa.pdf". A name without
                    // a final ".xml" gets ".pdf" added, so the invoice is never overwritten.
                    string filePath = (fileName.EndsWith(".xml", StringComparison.OrdinalIgnoreCase) ? fileName.Substring(0, fileName.Length - 4) : fileName) + ".pdf";

                    if (result.xmlDoc != null)
                    {
                        File.WriteAllBytes(filePath, result.xmlDoc);

                        if (MessageBox.Show("Vuoi aprire il file?", Properties.Settings.Default.NomeApplicazione, MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            // Process.Start with a file path opens the file in the application
                            // associated with its extension.
                            Process.Start(filePath);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Disposes the timer, the context menu and the tray icons registered in
                // components.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label3 = new MaterialSkin.Controls.MaterialLabel();
            this.label4 = new MaterialSkin.Controls.MaterialLabel();
            this.lblRicezione = new MaterialSkin.Controls.MaterialLabel();
            this.lblInvio = new MaterialSkin.Controls.MaterialLabel();
            this.txtLog = new System.Windows.Forms.RichTextBox();
            this.materialRaisedButton1 = new MaterialSkin.Controls.MaterialRaisedButton();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.apriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.configurazioneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listaDocumentiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.visualizzaNelPortaleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rimuoviFirmaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEsci = new System.Windows.Forms.ToolStripMenuItem();
            this.materialRaisedButton2 = new MaterialSkin.Controls.MaterialRaisedButton();
            this.materialLabel1 = new MaterialSkin.Controls.MaterialLabel();
            this.lblRicezioneAttivo = new MaterialSkin.Controls.MaterialLabel();
            this.pnlAzienda = new System.Windows.Forms.Panel();
            this.pnlMultiazienda = new System.Windows.Forms.Panel();
            this.materialLabel2 = new MaterialSkin.Controls.MaterialLabel();
            this.lblLavoro = new MaterialSkin.Controls.MaterialLabel();
            this.stampaDaXMLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.pnlAzienda.SuspendLayout();
            this.pnlMultiazienda.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 30000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Depth = 0;
            this.label3.Font = new System.Drawing.Font("Roboto", 11F);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label3.Location = new System.Drawing.Point(2, 38);
            this.label3.MouseState = MaterialSkin.MouseState.HOVER;
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(262, 37);
            this.label3.TabIndex = 3;
            this.label3.Text = "Cartella Ricezione:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Depth = 0;
            this.label4.Font = new System.Drawing.Font("Roboto", 11F);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label4.Location = new System.Drawing.Point(3, 9);
            this.label4.MouseState = MaterialSkin.MouseState.HOVER;
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(197, 37);
            this.label4.TabIndex = 2;
            this.label4.Text = "Cartella Invio:";
            // 
            // lblRicezione
            // 
            this.lblRicezione.AutoSize = true;
            this.lblRicezione.Depth = 0;
            this.lblRicezione.Font = new System.Drawing.Font("Roboto", 11F);
            this.lblRicezione.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblRicezione.Location = new System.Drawing.Point(186, 38);
            this.lblRicezione.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblRicezione.Name = "lblRicezione";
            this.lblRicezione.Size = new System.Drawing.Size(97, 37);
            this.lblRicezione.TabIndex = 1;
            this.lblRicezione.Text = "label2";
            this.lblRicezione.Click += new System.EventHandler(this.LblRicezione_Click);
            // 
            // lblInvio
            // 
            this.lblInvio.AutoSize = true;
            this.lblInvio.Depth = 0;
            this.lblInvio.Font = new System.Drawing.Font("Roboto", 11F);
            this.lblInvio.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblInvio.Location = new System.Drawing.Point(186, 9);
            this.lblInvio.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblInvio.Name = "lblInvio";
            this.lblInvio.Size = new System.Drawing.Size(97, 37);
            this.lblInvio.TabIndex = 0;
            this.lblInvio.Text = "label1";
            this.lblInvio.Click += new System.EventHandler(this.LblInvio_Click);
            // 
            // txtLog
            // 
            this.txtLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLog.BackColor = System.Drawing.Color.Black;
            this.txtLog.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLog.ForeColor = System.Drawing.Color.White;
            this.txtLog.Location = new System.Drawing.Point(12, 244);
            this.txtLog.Name = "txtLog";
            this.txtLog.ReadOnly = true;
            this.txtLog.Size = new System.Drawing.Size(1064, 287);
            this.txtLog.TabIndex = 1;
            this.txtLog.Text = "";
            this.txtLog.WordWrap = false;
            this.txtLog.TextChanged += new System.EventHandler(this.txtLog_TextChanged);
            // 
            // materialRaisedButton1
            // 
            this.materialRaisedButton1.AutoSize = true;
            this.materialRaisedButton1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.materialRaisedButton1.Depth = 0;
            this.materialRaisedButton1.Icon = null;
            this.materialRaisedButton1.Location = new System.Drawing.Point(691, 182);
            this.materialRaisedButton1.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialRaisedButton1.Name = "materialRaisedButton1";
            this.materialRaisedButton1.Primary = true;
            this.materialRaisedButton1.Size = new System.Drawing.Size(255, 36);
            this.materialRaisedButton1.TabIndex = 6;
            this.materialRaisedButton1.Text = "CONFIGURAZIONE";
            this.materialRaisedButton1.UseVisualStyleBackColor = true;
            this.materialRaisedButton1.Visible = false;
            this.materialRaisedButton1.Click += new System.EventHandler(this.materialRaisedButton1_Click);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Text = "notifyIcon1";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.DoubleClick += new System.EventHandler(this.notifyIcon1_DoubleClick);
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.apriToolStripMenuItem,
            this.configurazioneToolStripMenuItem,
            this.listaDocumentiToolStripMenuItem,
            this.visualizzaNelPortaleToolStripMenuItem,
            this.rimuoviFirmaToolStripMenuItem,
            this.stampaDaXMLToolStripMenuItem,
            this.mnuEsci});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(318, 314);
            this.contextMenuStrip1.Text = "Esci";
            // 
            // apriToolStripMenuItem
            // 
            this.apriToolStripMenuItem.Name = "apriToolStripMenuItem";
            this.apriToolStripMenuItem.Size = new System.Drawing.Size(317, 38);
            this.apriToolStripMenuItem.Text = "Apri";
            this.apriToolStripMenuItem.Click += new System.EventHandler(this.apriToolStripMenuItem_Click);
            // 
            // configurazioneToolStripMenuItem
            // 
            this.configurazioneToolStripMenuItem.Name = "configurazioneToolStripMenuItem";
            this.configurazioneToolStripMenuItem.Size = new System.Drawing.Size(317, 38);
            this.configurazioneToolStripMenuItem.Text = "Configurazione";
            this.configurazioneToolStripMenuItem.Click += new System.EventHandler(this.configurazioneToolStripMenuItem_Click);
            // 
            // listaDocumentiToolStripMenuItem
            // 
            this.listaDocumentiToolStripMenuItem.Name = "listaDocumentiToolStripMenuItem";
            this.listaDocumentiToolStripMenuItem.Size = new System.Drawing.Size(317, 38);
            this.listaDocumentiToolStripMenuItem.Text = "Lista Documenti";
            this.listaDocumentiToolStripMenuItem.Visible = false;
            this.listaDocumentiToolStripMenuItem.Click += new System.EventHandler(this.listaDocumentiToolStripMenuItem_Click);
            // 
            // visualizzaNelPortaleToolStripMenuItem
            // 
            this.visualizzaNelPortaleToolStripMenuItem.Name = "visualizzaNelPortaleToolStripMenuItem";
            this.visualizzaNelPortaleToolStripMenuItem.Size = new System.Drawing.Size(317, 38);
            this.visualizzaNelPortaleToolStripMenuItem.Text = "Visualizza Nel Portale";
            // 
            // rimuoviFirmaToolStripMenuItem
            // 
            this.rimuoviFirmaToolStripMenuItem.Name = "rimuoviFirmaToolStripMenuItem";
            this.rimuoviFirmaToolStripMenuItem.Size = new System.Drawing.Size(317, 38);
            this.rimuoviFirmaToolStripMenuItem.Text = "Rimuovi Firma";
            this.rimuoviFirmaToolStripMenuItem.Click += new System.EventHandler(this.RimuoviFirmaToolStripMenuItem_Click);
            // 
            // mnuEsci
            // 
            this.mnuEsci.Name = "mnuEsci";
            this.mnuEsci.Size = new System.Drawing.Size(317, 38);
            this.mnuEsci.Text = "Esci";
            this.mnuEsci.Click += new System.EventHandler(this.mnuEsci_Click);
            // 
            // materialRaisedButton2
            // 
            this.materialRaisedButton2.AutoSize = true;
            this.materialRaisedButton2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.materialRaisedButton2.Depth = 0;
            this.materialRaisedButton2.Icon = null;
            this.materialRaisedButton2.Location = new System.Drawing.Point(12, 182);
            this.materialRaisedButton2.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialRaisedButton2.Name = "materialRaisedButton2";
            this.materialRaisedButton2.Primary = true;
            this.materialRaisedButton2.Size = new System.Drawing.Size(318, 36);
            this.materialRaisedButton2.TabIndex = 7;
            this.materialRaisedButton2.Text = "Controllo Manuale";
            this.materialRaisedButton2.UseVisualStyleBackColor = true;
            this.materialRaisedButton2.Click += new System.EventHandler(this.materialRaisedButton2_Click);
            // 
            // materialLabel1
            // 
            this.materialLabel1.AutoSize = true;
            this.materialLabel1.Depth = 0;
            this.materialLabel1.Font = new System.Drawing.Font("Roboto", 11F);
            this.materialLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.materialLabel1.Location = new System.Drawing.Point(2, 65);
            this.materialLabel1.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel1.Name = "materialLabel1";
            this.materialLabel1.Size = new System.Drawing.Size(348, 37);
            this.materialLabel1.TabIndex = 9;
            this.materialLabel1.Text = "Cartella Ricezione Attivo:";
            // 
            // lblRicezioneAttivo
            // 
            this.lblRicezioneAttivo.AutoSize = true;
            this.lblRicezioneAttivo.Depth = 0;
            this.lblRicezioneAttivo.Font = new System.Drawing.Font("Roboto", 11F);
            this.lblRicezioneAttivo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblRicezioneAttivo.Location = new System.Drawing.Point(186, 65);
            this.lblRicezioneAttivo.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblRicezioneAttivo.Name = "lblRicezioneAttivo";
            this.lblRicezioneAttivo.Size = new System.Drawing.Size(97, 37);
            this.lblRicezioneAttivo.TabIndex = 8;
            this.lblRicezioneAttivo.Text = "label2";
            this.lblRicezioneAttivo.Click += new System.EventHandler(this.LblRicezioneAttivo_Click);
            // 
            // pnlAzienda
            // 
            this.pnlAzienda.Controls.Add(this.label4);
            this.pnlAzienda.Controls.Add(this.materialLabel1);
            this.pnlAzienda.Controls.Add(this.lblInvio);
            this.pnlAzienda.Controls.Add(this.lblRicezioneAttivo);
            this.pnlAzienda.Controls.Add(this.lblRicezione);
            this.pnlAzienda.Controls.Add(this.label3);
            this.pnlAzienda.Location = new System.Drawing.Point(12, 80);
            this.pnlAzienda.Name = "pnlAzienda";
            this.pnlAzienda.Size = new System.Drawing.Size(562, 96);
            this.pnlAzienda.TabIndex = 10;
            // 
            // pnlMultiazienda
            // 
            this.pnlMultiazienda.Controls.Add(this.materialLabel2);
            this.pnlMultiazienda.Controls.Add(this.lblLavoro);
            this.pnlMultiazienda.Location = new System.Drawing.Point(9, 80);
            this.pnlMultiazienda.Name = "pnlMultiazienda";
            this.pnlMultiazienda.Size = new System.Drawing.Size(562, 96);
            this.pnlMultiazienda.TabIndex = 11;
            // 
            // materialLabel2
            // 
            this.materialLabel2.AutoSize = true;
            this.materialLabel2.Depth = 0;
            this.materialLabel2.Font = new System.Drawing.Font("Roboto", 11F);
            this.materialLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.materialLabel2.Location = new System.Drawing.Point(3, 9);
            this.materialLabel2.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel2.Name = "materialLabel2";
            this.materialLabel2.Size = new System.Drawing.Size(224, 37);
            this.materialLabel2.TabIndex = 2;
            this.materialLabel2.Text = "Cartella Lavoro:";
            // 
            // lblLavoro
            // 
            this.lblLavoro.AutoSize = true;
            this.lblLavoro.Depth = 0;
            this.lblLavoro.Font = new System.Drawing.Font("Roboto", 11F);
            this.lblLavoro.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblLavoro.Location = new System.Drawing.Point(124, 9);
            this.lblLavoro.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblLavoro.Name = "lblLavoro";
            this.lblLavoro.Size = new System.Drawing.Size(97, 37);
            this.lblLavoro.TabIndex = 0;
            this.lblLavoro.Text = "label1";
            // 
            // stampaDaXMLToolStripMenuItem
            // 
            this.stampaDaXMLToolStripMenuItem.Name = "stampaDaXMLToolStripMenuItem";
            this.stampaDaXMLToolStripMenuItem.Size = new System.Drawing.Size(317, 38);
            this.stampaDaXMLToolStripMenuItem.Text = "Stampa da XML";
            this.stampaDaXMLToolStripMenuItem.Click += new System.EventHandler(this.stampaDaXMLToolStripMenuItem_Click);
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(1088, 543);
            this.Controls.Add(this.pnlMultiazienda);
            this.Controls.Add(this.pnlAzienda);
            this.Controls.Add(this.materialRaisedButton2);
            this.Controls.Add(this.materialRaisedButton1);
            this.Controls.Add(this.txtLog);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMain";
            this.Activated += new System.EventHandler(this.frmMain_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            this.pnlAzienda.ResumeLayout(false);
            this.pnlAzienda.PerformLayout();
            this.pnlMultiazienda.ResumeLayout(false);
            this.pnlMultiazienda.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
            
        }

        #endregion
    }
}
