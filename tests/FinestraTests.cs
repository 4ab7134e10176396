/*
 * Tests the main window by running steps on the program's UI thread through Utente and asserting
 * on the results once those steps return. The tests cover the folder labels, the window hiding on
 * close, the tray icon's double-click wiring, the tray menu's Apri and Esci items, and the
 * document list. Each test builds a throwaway Ambiente and writes a configuration before starting
 * the window. Dialogs are answered by replies queued on Utente, such as Conferma or Usa, and the
 * message-box texts end up in Domande.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json;
using Xunit;

namespace Voltron.Tests
{
    /// <summary>J7, J8 and J9: the main window, its tray icon and its menu.</summary>
    public class FinestraTests
    {
        [Fact]
        public void ClicSuUnaCartella_ApreLExplorerSuQuellaCartella()
        {
            using (var ambiente = new Ambiente())
            {
                Configurazione configurazione = ambiente.Configurazione(false, Ambiente.AZ1);
                Ambiente.Scrivi(configurazione);
                // stubs/bin/explorer.exe, on PATH, writes each folder it is asked to open here.
                string registro = Path.Combine(ambiente.Radice, "explorer.log");
                Environment.SetEnvironmentVariable("EXPLORER_LOG", registro);

                new Utente().Esegui(() =>
                {
                    frmMain finestra = Ambiente.Avvia();
                    foreach (string etichetta in new[] { "lblInvio", "lblRicezione", "lblRicezioneAttivo" })
                        Utente.Clic(Utente.Campo<Label>(finestra, etichetta));
                    Ambiente.Chiudi(finestra);
                });

                string[] aperte = new string[0];
                // The explorer stub runs as its own process, so its lines can show up after the
                // steps return. The loop polls every 100 ms, for at most about 10 s, and stops as
                // soon as three folders are logged.
                for (int attesa = 0; attesa < 100 && aperte.Length < 3; attesa++)
                {
                    Thread.Sleep(100);
                    // Until the log file exists, the last array read is kept.
                    aperte = File.Exists(registro) ? File.ReadAllLines(registro) : aperte;
                }
                // Both sides are sorted because the three stub processes may write in any order.
                Assert.Equal(new[] { configurazione.CartellaInvio, configurazione.CartellaRicezione, configurazione.CartellaRicezioneAttiva }.OrderBy(c => c), aperte.OrderBy(c => c));
            }
        }

        [Fact]
        public void FinestraEIcona_ChiudereNascondeApriMostraIlDoppioClicArrivaEsciChiedePrima()
        {
            using (var ambiente = new Ambiente())
            {
                Ambiente.Scrivi(ambiente.Configurazione(false, Ambiente.AZ1));
                var utente = new Utente().Conferma("No");

                utente.Esegui(() =>
                {
                    frmMain finestra = Ambiente.Avvia();

                    // Closing the window should only hide it. DoEvents lets the close be processed
                    // before Visible and IsDisposed are checked.
                    finestra.Close();
                    Application.DoEvents();
                    Assert.False(finestra.Visible);
                    Assert.False(finestra.IsDisposed);

                    // A double click on the icon that the constructor put in the tray reaches
                    // the window's handler (the restore itself needs a window manager to be seen).
                    NotifyIcon icona = Utente.Campo<NotifyIcon>(finestra, "notifyIcon1");
                    // Reads the private event key and Component's Events list, so the subscription
                    // can be checked without a real tray.
                    object chiave = typeof(NotifyIcon).GetField("DoubleClickEvent", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                    var eventi = (EventHandlerList)typeof(Component).GetProperty("Events", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(icona);
                    Assert.Contains(eventi[chiave].GetInvocationList(), gestore => gestore.Target == finestra && gestore.Method.Name == "notifyIcon1_DoubleClick");

                    Ambiente.Menu(finestra, "Apri").PerformClick();
                    Assert.True(finestra.Visible);

                    // The queued Conferma("No") declines the question, so AllowClose stays false
                    // and the window stays shown.
                    Ambiente.Menu(finestra, "Esci").PerformClick();
                    Assert.False(finestra.AllowClose);
                    Assert.True(finestra.Visible);
                    Ambiente.Chiudi(finestra);
                });

                // Exactly one message box was answered, the Esci question.
                Assert.Equal(new[] { "Vuoi chiudere l'applicazione" }, utente.Domande);
            }
        }

        [Fact]
        public void ListaDocumenti_MostraIDocumentiInviatiDelleAziendeConfigurate()
        {
            using (var ambiente = new Ambiente())
            {
                Ambiente.Scrivi(ambiente.Configurazione(true, Ambiente.AZ1, Ambiente.AZ2));
                // AZ9 is not in the configuration, so its entry must not be listed. The null Stato
                // of AZ2 is expected to show as an empty last part.
                File.WriteAllText(Ambiente.FileInviati, JsonConvert.SerializeObject(new[]
                {
                    new { CodiceAzienda = "AZ1", NomeFile = "a.xml", Stato = "RC" },
                    new { CodiceAzienda = "AZ9", NomeFile = "b.xml", Stato = "RC" },
                    new { CodiceAzienda = "AZ2", NomeFile = "c.xml", Stato = (string)null }
                }));
                string[] righe = null;
                // Answers the list form when it opens modally: its rows are read and then it is
                // closed, as Usa requires.
                var utente = new Utente().Usa<frmListaDocumenti>(lista =>
                {
                    righe = Ambiente.Righe(Utente.Campo<ListView>(lista, "materialListView1"));
                    Ambiente.Chiudi(lista);
                });

                utente.Esegui(() =>
                {
                    frmMain finestra = Ambiente.Avvia();
                    Ambiente.Menu(finestra, "Lista Documenti").PerformClick();
                    Ambiente.Chiudi(finestra);
                });

                Assert.Equal(new[] { "AZ1/a.xml/RC", "AZ2/c.xml/" }, righe);
            }
        }
    }
}
