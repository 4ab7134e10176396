/*
 * Starts frmMain from a config.json written by Ambiente and checks what startup produces. The
 * three cases are one company, several companies, and no configuration at all. Each test writes
 * the file first, then runs the form inside Utente.Esegui, opening and closing frmMain in the same
 * callback, and the Ambiente using block cleans up afterwards.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Voltron.Tests
{
    /// <summary>J1: the program starts, reads config.json and prepares the companies' folders.</summary>
    public class AvvioTests
    {
        /// <summary>
        /// In single-company mode, each Cartella path from the configuration is created, along with
        /// error and success under Invio and under Conservazione/Attiva and Conservazione/Passiva.
        /// The work folder is checked to stay absent.
        /// </summary>
        [Fact]
        public void Avvio_DueAziende_CreaLeCartelleMostraLaConfigurazioneEAvviaIlTimer()
        {
            using (var ambiente = new Ambiente())
            {
                Configurazione configurazione = ambiente.Configurazione(false, Ambiente.AZ1, Ambiente.AZ2);
                Ambiente.Scrivi(configurazione);

                new Utente().Esegui(() =>
                {
                    frmMain finestra = Ambiente.Avvia();

                    // Each assert passes the folder name as its message, so a failure names the
                    // missing folder.
                    foreach (string cartella in new[] { "Invio", "Invio/error", "Invio/success", "RicezionePassivo", "Notifiche", "RicezioneAttivo", "Log",
                        "Conservazione/Attiva/error", "Conservazione/Attiva/success", "Conservazione/Passiva/error", "Conservazione/Passiva/success" })
                        Assert.True(Directory.Exists(Path.Combine(ambiente.Radice, cartella)), cartella);
                    Assert.False(Directory.Exists(configurazione.CartellaLavoro));

                    Assert.Equal(configurazione.CartellaInvio, Utente.Campo<Label>(finestra, "lblInvio").Text);
                    Assert.Equal(configurazione.CartellaRicezione, Utente.Campo<Label>(finestra, "lblRicezione").Text);
                    Assert.Equal(configurazione.CartellaRicezioneAttiva, Utente.Campo<Label>(finestra, "lblRicezioneAttivo").Text);
                    Assert.True(Utente.Campo<Panel>(finestra, "pnlAzienda").Visible);
                    Assert.False(Utente.Campo<Panel>(finestra, "pnlMultiazienda").Visible);

                    // The portal submenu must list the company codes in the order they appear in
                    // the configuration.
                    ToolStripMenuItem portale = Ambiente.Menu(finestra, "Visualizza Nel Portale");
                    Assert.Equal(new[] { "AZ1", "AZ2" }, portale.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));

                    Timer timer = Utente.Campo<Timer>(finestra, "timer1");
                    Assert.True(timer.Enabled);
                    // Impostazione returns a boxed value, so both arguments are compared as
                    // objects by Equals: the interval must equal the TimerTick setting.
                    Assert.Equal(Ambiente.Impostazione("TimerTick"), timer.Interval);
                    Ambiente.Chiudi(finestra);
                });
            }
        }

        /// <summary>
        /// In multi-company mode, each company gets its own tree under Lavoro/&lt;code&gt;/. The
        /// notifications folder is called RicezioneNotifiche here, not Notifiche as in single mode.
        /// </summary>
        [Fact]
        public void Avvio_Multiazienda_OgniAziendaHaLeSueCartelleSottoLaCartellaDiLavoro()
        {
            using (var ambiente = new Ambiente())
            {
                Configurazione configurazione = ambiente.Configurazione(true, Ambiente.AZ1, Ambiente.AZ2);
                Ambiente.Scrivi(configurazione);

                new Utente().Esegui(() =>
                {
                    frmMain finestra = Ambiente.Avvia();

                    foreach (string codice in new[] { "AZ1", "AZ2" })
                        foreach (string cartella in new[] { "Invio/error", "Invio/success", "RicezionePassivo", "RicezioneNotifiche", "RicezioneAttivo", "Log",
                            "Conservazione/Attiva/error", "Conservazione/Attiva/success", "Conservazione/Passiva/error", "Conservazione/Passiva/success" })
                            Assert.True(Directory.Exists(Path.Combine(ambiente.Radice, "Lavoro", codice, cartella)), codice + "/" + cartella);
                    // The top-level step folders from the configuration must not be created in
                    // this mode.
                    Assert.False(Directory.Exists(configurazione.CartellaInvio));
                    Assert.False(Directory.Exists(configurazione.CartellaConservazione));

                    Assert.Equal(configurazione.CartellaLavoro, Utente.Campo<Label>(finestra, "lblLavoro").Text);
                    Assert.True(Utente.Campo<Panel>(finestra, "pnlMultiazienda").Visible);
                    Assert.False(Utente.Campo<Panel>(finestra, "pnlAzienda").Visible);
                    Ambiente.Chiudi(finestra);
                });
            }
        }

        /// <summary>
        /// With no config.json, the frmConfig that appears during startup is handled by
        /// Ambiente.Chiudi, registered through Usa. The defaults must then be both written to the
        /// file and loaded into frmMain.Config.
        /// </summary>
        [Fact]
        public void PrimoAvvio_SenzaConfigurazione_frmConfigScriveIValoriPredefiniti()
        {
            using (new Ambiente())
            {
                new Utente()
                    .Usa<frmConfig>(Ambiente.Chiudi)
                    .Esegui(() =>
                    {
                        frmMain finestra = Ambiente.Avvia();

                        // The file is read after Avvia has returned, so it must have been written
                        // during startup.
                        Configurazione predefinita = Ambiente.LeggiConfigurazione();
                        Assert.Equal("azienda", predefinita.ListaDatiAccesso.Single().CodiceAzienda);
                        Assert.Equal("azienda", finestra.Config.ListaDatiAccesso.Single().CodiceAzienda);
                        Assert.Equal(predefinita.CartellaInvio, finestra.Config.CartellaInvio);
                        Ambiente.Chiudi(finestra);
                    });
                // The defaults are Windows folders (C:\Voltron\...) and a relative Log\: here they
                // were made under the current folder.
                Directory.Delete("C:", true);
                // A recursive Directory.Delete throws if the folder is missing, so the test also
                // fails if the default folders change.
                Directory.Delete("Log", true);
            }
        }
    }
}
