/*
 * Builds an isolated world for one test and gives the tests their shared helpers. The constructor
 * creates a unique folder under the temporary path and deletes config.json and
 * ElencoFileInviati.json beside the program. Dispose deletes both files again and removes the
 * folder with everything in it, so every test wraps its work in a using block. The two JSON paths
 * are static and shared, so two instances alive at once would delete each other's files. The
 * remaining helpers write and read those files, start and close the forms, find controls by text,
 * read the log, menus and list rows, and build small invoices to send through the service proxy.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Voltron.PrilalorService;

namespace Voltron.Tests
{
    /// <summary>
    /// One test's world: its folders under a temporary root, the config.json and
    /// ElencoFileInviati.json beside the program (here the test program), and the companies of the
    /// invoicing web-service stand-in (stubs/InvoiceService/aziende.json), which must be running.
    /// </summary>
    internal sealed class Ambiente : IDisposable
    {
        /// <summary>
        /// These go into CedentePrestatore and CessionarioCommittente through Fattura, and the
        /// tests use "IT" plus the first as the prefix of invoice file names.
        /// </summary>
        public const string PartitaIvaAZ1 = "01234567890", PartitaIvaAZ2 = "09876543210";

        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens, so each instance gets its own root
        /// and runs never share folders.
        /// </summary>
        public readonly string Radice = Path.Combine(Path.GetTempPath(), "voltron-test-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// The config file is deleted so the program starts with no configuration unless the test
        /// writes one. File.Delete does not throw when the file is already missing.
        /// </summary>
        public Ambiente()
        {
            Directory.CreateDirectory(Radice);
            File.Delete(FileConfigurazione);
            File.Delete(FileInviati);
        }

        /// <summary>
        /// Application.StartupPath is the folder of the running executable, so every Ambiente
        /// points at the same two files.
        /// </summary>
        public static string FileConfigurazione { get { return Path.Combine(Application.StartupPath, "config.json"); } }
        public static string FileInviati { get { return Path.Combine(Application.StartupPath, "ElencoFileInviati.json"); } }

        /// <summary>
        /// Each get builds a new object, so a test can change a field, as PasswordSbagliata does
        /// with Password, without touching other tests.
        /// </summary>
        public static DatiAccesso AZ1 { get { return new DatiAccesso { CodiceAzienda = "AZ1", Utente = "u1", Password = "p1" }; } }
        public static DatiAccesso AZ2 { get { return new DatiAccesso { CodiceAzienda = "AZ2", Utente = "u2", Password = "p2" }; } }

        /// <summary>Every folder under the root (Linux style, ending with a separator), every step off.</summary>
        public Configurazione Configurazione(bool multiazienda, params DatiAccesso[] aziende)
        {
            // The aziende array is copied into a new list, and each Abilita flag keeps its
            // default. Each path comes from Cartella, e.g. "<root>/Invio/".
            return new Configurazione
            {
                CartellaLavoro = Cartella("Lavoro"),
                CartellaInvio = Cartella("Invio"),
                CartellaNotifiche = Cartella("Notifiche"),
                CartellaRicezione = Cartella("RicezionePassivo"),
                CartellaRicezioneAttiva = Cartella("RicezioneAttivo"),
                CartellaConservazione = Cartella("Conservazione"),
                CartellaLog = Cartella("Log"),
                Multiazienda = multiazienda,
                ListaDatiAccesso = aziende.ToList()
            };
        }

        /// <summary>
        /// Path.Combine joins the root and the parts with the platform separator and "/" is
        /// appended, so callers can add a file name by plain concatenation. Example:
        /// Cartella("Invio", "success") gives Radice + separator + "Invio" + separator +
        /// "success/".
        /// </summary>
        public string Cartella(params string[] parti)
        {
            return Path.Combine(new[] { Radice }.Concat(parti).ToArray()) + "/";
        }

        /// <summary>A value of the program's settings (Voltron.Properties.Settings.Default).</summary>
        public static object Impostazione(string nome)
        {
            // Looks up the Settings type in the assembly that holds frmMain and reads its static
            // Default property; the null target works because the property is static. An unknown
            // nome makes GetProperty return null, and the next call throws.
            object impostazioni = typeof(frmMain).Assembly.GetType("Voltron.Properties.Settings").GetProperty("Default").GetValue(null);
            return impostazioni.GetType().GetProperty(nome).GetValue(impostazioni);
        }

        public static void Scrivi(Configurazione configurazione)
        {
            // Overwrites any existing file, using Json.NET's default settings.
            File.WriteAllText(FileConfigurazione, JsonConvert.SerializeObject(configurazione));
        }

        public static Configurazione LeggiConfigurazione()
        {
            return JsonConvert.DeserializeObject<Configurazione>(File.ReadAllText(FileConfigurazione));
        }

        /// <summary>The (CodiceAzienda, NomeFile) pairs in ElencoFileInviati.json.</summary>
        public static List<string> Inviati()
        {
            // A missing file means nothing is recorded as sent, so an empty list is returned
            // instead of an exception.
            if (!File.Exists(FileInviati))
                return new List<string>();
            // Example: an element with CodiceAzienda "AZ1" and NomeFile "scarto_1a2b3c4d.xml"
            // gives "AZ1/scarto_1a2b3c4d.xml". File order is kept, so callers sort before
            // comparing.
            return JArray.Parse(File.ReadAllText(FileInviati)).Select(d => (string)d["CodiceAzienda"] + "/" + (string)d["NomeFile"]).ToList();
        }

        /// <summary>frmMain as Program.Main starts it: created, shown, its Load run. On the UI thread.</summary>
        public static frmMain Avvia()
        {
            // DoEvents lets queued window messages be handled before the form is handed to the
            // test.
            var finestra = new frmMain();
            finestra.Show();
            Application.DoEvents();
            return finestra;
        }

        public static void Chiudi(Form finestra)
        {
            // frmMain gets AllowClose set to true before Close; any other form is simply closed.
            // Dispose then releases the window.
            var principale = finestra as frmMain;
            if (principale != null)
                principale.AllowClose = true;
            finestra.Close();
            finestra.Dispose();
        }

        /// <summary>
        /// Depth-first search of the control tree: a control is tested before its children, and the
        /// first match of type T with exactly equal Text wins. Returns null when nothing matches.
        /// Menu items are not Controls, which is why Menu exists.
        /// </summary>
        public static T Trova<T>(Control radice, string testo) where T : Control
        {
            foreach (Control controllo in radice.Controls)
            {
                if (controllo is T && controllo.Text == testo)
                    return (T)controllo;
                T trovato = Trova<T>(controllo, testo);
                if (trovato != null)
                    return trovato;
            }
            return null;
        }

        /// <summary>Presses "Controllo Manuale": one sync cycle for every company.</summary>
        public static void ControlloManuale(frmMain finestra)
        {
            // If no button has this text, Trova returns null and the call throws
            // NullReferenceException. PerformClick raises Click on the calling thread.
            Trova<Button>(finestra, "Controllo Manuale").PerformClick();
        }

        public static string Log(frmMain finestra)
        {
            return Utente.Campo<RichTextBox>(finestra, "txtLog").Text;
        }

        public static ToolStripMenuItem Menu(frmMain finestra, string voce)
        {
            // OfType skips separators and other items that are not menu items. Single throws when
            // no entry, or more than one, has the text voce.
            return Utente.Campo<ContextMenuStrip>(finestra, "contextMenuStrip1").Items.OfType<ToolStripMenuItem>().Single(i => i.Text == voce);
        }

        /// <summary>The rows of a list view, each as its cells joined by "/".</summary>
        public static string[] Righe(ListView lista)
        {
            // The first cell is the item's own text. Example: a row AZ1 | u1 | p1 gives
            // "AZ1/u1/p1".
            return lista.Items.Cast<ListViewItem>()
                .Select(i => string.Join("/", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray();
        }

        /// <summary>A small electronic invoice from one VAT number to another.</summary>
        public static byte[] Fattura(string cedente, string cessionario)
        {
            // The VAT numbers are inserted without escaping. The same arguments always give
            // identical bytes, which lets the reception test compare a saved file with a freshly
            // built invoice.
            return Encoding.UTF8.GetBytes(
                "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" +
                "<p:FatturaElettronica versione=\"FPR12\" xmlns:p=\"http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2\">" +
                "<FatturaElettronicaHeader>" +
                "<CedentePrestatore><DatiAnagrafici><IdFiscaleIVA><IdPaese>IT</IdPaese><IdCodice>" + cedente + "</IdCodice></IdFiscaleIVA></DatiAnagrafici></CedentePrestatore>" +
                "<CessionarioCommittente><DatiAnagrafici><IdFiscaleIVA><IdPaese>IT</IdPaese><IdCodice>" + cessionario + "</IdCodice></IdFiscaleIVA></DatiAnagrafici></CessionarioCommittente>" +
                "</FatturaElettronicaHeader>" +
                "<FatturaElettronicaBody><DatiGenerali><DatiGeneraliDocumento><TipoDocumento>TD01</TipoDocumento><Numero>1</Numero>" +
                "<ImportoTotaleDocumento>122.00</ImportoTotaleDocumento></DatiGeneraliDocumento></DatiGenerali></FatturaElettronicaBody>" +
                "</p:FatturaElettronica>");
        }

        public static string NomeUnico(string prefisso)
        {
            return prefisso + "_" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".xml";
        }

        /// <summary>Sends a file to the web service as the company does, through the program's proxy.</summary>
        public static prilalorInfo Invia(DatiAccesso azienda, string nomeFile, byte[] dati)
        {
            // A new client is built with its parameterless constructor for each call. The returned
            // prilalorInfo carries esito, which the tests compare with 0.
            var client = new FatturaElettronicaServiceClient();
            return client.importFeAttivo(new docImportPaItem
            {
                utente = new utente { codiceAzienda = azienda.CodiceAzienda, username = azienda.Utente, password = azienda.Password },
                fileName = nomeFile,
                xmlDoc = dati
            });
        }

        /// <summary>
        /// The recursive delete also removes everything the program created under the root, and it
        /// throws if a file there is still open.
        /// </summary>
        public void Dispose()
        {
            File.Delete(FileConfigurazione);
            File.Delete(FileInviati);
            Directory.Delete(Radice, true);
        }
    }
}
