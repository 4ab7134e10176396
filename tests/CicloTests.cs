using System.IO;
using System.Linq;
using Xunit;

namespace Voltron.Tests
{
    /// <summary>
    /// J3: the sync cycle of "Controllo Manuale", against the web-service stand-in. Companies AZ1
    /// and AZ2 are registered there with the VAT numbers of Ambiente.
    /// </summary>
    public class CicloTests
    {
        /// <summary>
        /// log is assigned inside the callback and read after Esegui returns, so it holds the log
        /// text as it was just before the form closed.
        /// </summary>
        private static string Ciclo(Configurazione configurazione)
        {
            Ambiente.Scrivi(configurazione);
            string log = null;
            new Utente().Esegui(() =>
            {
                frmMain finestra = Ambiente.Avvia();
                Ambiente.ControlloManuale(finestra);
                log = Ambiente.Log(finestra);
                Ambiente.Chiudi(finestra);
            });
            return log;
        }

        [Fact]
        public void Crediti_AziendaECreditiVannoNelLogANelFile()
        {
            using (var ambiente = new Ambiente())
            {
                string log = Ciclo(ambiente.Configurazione(false, Ambiente.AZ1));

                Assert.Contains("Connesso a Alfa S.r.l., Crediti: ", log);
                Assert.Contains("Connesso a Alfa S.r.l., Crediti: ", File.ReadAllText(Path.Combine(ambiente.Cartella("Log"), "log.txt")));
            }
        }

        /// <summary>
        /// AZ1 gets a wrong password while AZ2 stays valid. IndexOf returns -1 when the error is
        /// missing, which the first assert catches. The checks on the text after the error show
        /// that the cycle still tries passive reception and then connects to AZ2.
        /// </summary>
        [Fact]
        public void PasswordSbagliata_ErroreNelLogEIlCicloProsegue()
        {
            using (var ambiente = new Ambiente())
            {
                DatiAccesso sbagliata = Ambiente.AZ1;
                sbagliata.Password = "sbagliata";
                Configurazione configurazione = ambiente.Configurazione(false, sbagliata, Ambiente.AZ2);
                configurazione.AbilitaRicezionePassivo = true;

                string log = Ciclo(configurazione);

                int errore = log.IndexOf("Errore: Credenziali non valide");
                Assert.True(errore >= 0, log);
                Assert.Contains("Ricezione Passivo", log.Substring(errore));
                Assert.Contains("Connesso a Beta S.p.A.", log.Substring(errore));
            }
        }

        /// <summary>
        /// Three files go into Invio. A valid invoice must end up in success. Text the service
        /// rejects must end up in error. A locked file must stay where it is. The first two must
        /// both be recorded in the sent list.
        /// </summary>
        [Fact]
        public void Invio_FatturaAccettataInSuccessScartataInErrorEntrambeNellElencoQuellaBloccataResta()
        {
            using (var ambiente = new Ambiente())
            {
                string buona = Ambiente.NomeUnico("IT01234567890"), scartata = Ambiente.NomeUnico("scarto"), bloccata = Ambiente.NomeUnico("bloccata");
                Configurazione configurazione = ambiente.Configurazione(false, Ambiente.AZ1);
                configurazione.AbilitaInvio = true;
                Directory.CreateDirectory(configurazione.CartellaInvio);
                File.WriteAllBytes(configurazione.CartellaInvio + buona, Ambiente.Fattura(Ambiente.PartitaIvaAZ1, Ambiente.PartitaIvaAZ2));
                File.WriteAllText(configurazione.CartellaInvio + scartata, "non una fattura");

                string log;
                // Held open as another program would, so that it can't be read.
                using (new FileStream(configurazione.CartellaInvio + bloccata, FileMode.Create, FileAccess.ReadWrite, FileShare.None))
                    log = Ciclo(configurazione);

                Assert.True(File.Exists(ambiente.Cartella("Invio", "success") + buona), log);
                Assert.True(File.Exists(ambiente.Cartella("Invio", "error") + scartata), log);
                // GetFiles lists only the top level, so the success and error subfolders do not
                // count here.
                Assert.Equal(new[] { configurazione.CartellaInvio + bloccata }, Directory.GetFiles(configurazione.CartellaInvio));
                Assert.Contains("Errore: Sharing violation on path " + configurazione.CartellaInvio + bloccata, log);
                // Both sides are sorted, so the order in the JSON file does not matter.
                Assert.Equal(new[] { "AZ1/" + scartata, "AZ1/" + buona }.OrderBy(n => n), Ambiente.Inviati().OrderBy(n => n));
            }
        }

        [Fact]
        public void RicezionePassivo_SalvaLeFattureRicevuteERifiutaUnNomeCheEsceDallaCartella()
        {
            using (var ambiente = new Ambiente())
            {
                string ricevuta = Ambiente.NomeUnico("IT01234567890"), fuori = Ambiente.NomeUnico("fuori");
                Assert.Equal(0, Ambiente.Invia(Ambiente.AZ1, ricevuta, Ambiente.Fattura(Ambiente.PartitaIvaAZ1, Ambiente.PartitaIvaAZ2)).esito);
                Assert.Equal(0, Ambiente.Invia(Ambiente.AZ1, "..\\" + fuori, Ambiente.Fattura(Ambiente.PartitaIvaAZ1, Ambiente.PartitaIvaAZ2)).esito);
                Configurazione configurazione = ambiente.Configurazione(false, Ambiente.AZ2);
                configurazione.AbilitaRicezionePassivo = true;

                string log = Ciclo(configurazione);

                // The saved bytes are compared with a freshly built invoice, which is valid
                // because Fattura is deterministic.
                Assert.Equal(Ambiente.Fattura(Ambiente.PartitaIvaAZ1, Ambiente.PartitaIvaAZ2), File.ReadAllBytes(configurazione.CartellaRicezione + ricevuta));
                // The parent of the reception folder is the root, so that is where an escaped file
                // would land.
                Assert.False(File.Exists(Path.Combine(ambiente.Radice, fuori)));
                Assert.Contains("..\\" + fuori + " Errore: Nome file non valido", log);
            }
        }

        /// <summary>
        /// After AZ1 sends an invoice, AZ1's own cycle must download it into RicezioneAttiva and,
        /// with notifications on, save its receipt. Example: IT01234567890_1a2b3c4d.xml gives
        /// IT01234567890_1a2b3c4d_RC_001.xml in Notifiche.
        /// </summary>
        [Fact]
        public void RicezioneAttivo_SalvaLeFattureEmesseEConLeNotificheAncheLeLoroNotifiche()
        {
            using (var ambiente = new Ambiente())
            {
                string emessa = Ambiente.NomeUnico("IT01234567890");
                Ambiente.Invia(Ambiente.AZ1, emessa, Ambiente.Fattura(Ambiente.PartitaIvaAZ1, Ambiente.PartitaIvaAZ2));
                Configurazione configurazione = ambiente.Configurazione(false, Ambiente.AZ1);
                configurazione.AbilitaRicezioneAttivo = true;
                configurazione.AbilitaNotifiche = true;

                string log = Ciclo(configurazione);

                Assert.True(File.Exists(configurazione.CartellaRicezioneAttiva + emessa), log);
                string notifica = configurazione.CartellaNotifiche + Path.GetFileNameWithoutExtension(emessa) + "_RC_001.xml";
                Assert.Contains("<Esito>RC</Esito>", File.ReadAllText(notifica));
            }
        }

        /// <summary>
        /// The buyer 99999999999 is neither of Ambiente's VAT numbers. The expected notification
        /// has code MC, and once it is saved the file must be gone from the sent list.
        /// </summary>
        [Fact]
        public void Notifiche_SalvaLeNotificheDeiFileInviatiEToglieIlNomeDallElenco()
        {
            using (var ambiente = new Ambiente())
            {
                string inviata = Ambiente.NomeUnico("IT01234567890");
                Configurazione configurazione = ambiente.Configurazione(false, Ambiente.AZ1);
                configurazione.AbilitaInvio = true;
                configurazione.AbilitaNotifiche = true;
                Directory.CreateDirectory(configurazione.CartellaInvio);
                File.WriteAllBytes(configurazione.CartellaInvio + inviata, Ambiente.Fattura(Ambiente.PartitaIvaAZ1, "99999999999"));

                string log = Ciclo(configurazione);

                string notifica = configurazione.CartellaNotifiche + Path.GetFileNameWithoutExtension(inviata) + "_MC_001.xml";
                Assert.True(File.Exists(notifica), log);
                Assert.Contains("Stato:1   Codice:MC", log);
                Assert.Empty(Ambiente.Inviati());
            }
        }

        /// <summary>
        /// Files under Conservazione/Attiva and Conservazione/Passiva are processed. Valid invoices
        /// move to success, and the truncated XML in rotta.xml moves to error. The last assert
        /// checks that no file is left at the top level of either folder.
        /// </summary>
        [Fact]
        public void Conservazione_FileValidiInSuccessNonValidiInError()
        {
            using (var ambiente = new Ambiente())
            {
                Configurazione configurazione = ambiente.Configurazione(false, Ambiente.AZ1);
                configurazione.AbilitaConservazione = true;
                string attiva = ambiente.Cartella("Conservazione", "Attiva"), passiva = ambiente.Cartella("Conservazione", "Passiva");
                Directory.CreateDirectory(attiva);
                Directory.CreateDirectory(passiva);
                File.WriteAllBytes(attiva + "emessa.xml", Ambiente.Fattura(Ambiente.PartitaIvaAZ1, Ambiente.PartitaIvaAZ2));
                File.WriteAllText(attiva + "rotta.xml", "<FatturaElettronica>");
                File.WriteAllBytes(passiva + "ricevuta.xml", Ambiente.Fattura(Ambiente.PartitaIvaAZ2, Ambiente.PartitaIvaAZ1));

                string log = Ciclo(configurazione);

                Assert.True(File.Exists(attiva + "success/emessa.xml"), log);
                Assert.True(File.Exists(attiva + "error/rotta.xml"), log);
                Assert.True(File.Exists(passiva + "success/ricevuta.xml"), log);
                Assert.Empty(Directory.GetFiles(attiva).Concat(Directory.GetFiles(passiva)));
            }
        }

        /// <summary>
        /// All steps run in multi-company mode. AZ1 sends an invoice to AZ2, and each result must
        /// appear in the right company's tree: AZ1's success and RicezioneAttivo, AZ2's
        /// RicezionePassivo, and each company's own Log/log.txt.
        /// </summary>
        [Fact]
        public void Multiazienda_OgniAziendaLavoraNelleSueCartelle()
        {
            using (var ambiente = new Ambiente())
            {
                string fattura = Ambiente.NomeUnico("IT01234567890");
                Configurazione configurazione = ambiente.Configurazione(true, Ambiente.AZ1, Ambiente.AZ2);
                // Chained assignment sets all three flags to true.
                configurazione.AbilitaInvio = configurazione.AbilitaRicezionePassivo = configurazione.AbilitaRicezioneAttivo = true;
                configurazione.AbilitaNotifiche = configurazione.AbilitaConservazione = true;
                string az1 = ambiente.Cartella("Lavoro", "AZ1"), az2 = ambiente.Cartella("Lavoro", "AZ2");
                Directory.CreateDirectory(az1 + "Invio");
                Directory.CreateDirectory(az1 + "Conservazione/Attiva");
                File.WriteAllBytes(az1 + "Invio/" + fattura, Ambiente.Fattura(Ambiente.PartitaIvaAZ1, Ambiente.PartitaIvaAZ2));
                File.WriteAllBytes(az1 + "Conservazione/Attiva/" + fattura, Ambiente.Fattura(Ambiente.PartitaIvaAZ1, Ambiente.PartitaIvaAZ2));

                string log = Ciclo(configurazione);

                Assert.True(File.Exists(az1 + "Invio/success/" + fattura), log);
                Assert.True(File.Exists(az2 + "RicezionePassivo/" + fattura), log);
                Assert.True(File.Exists(az1 + "RicezioneAttivo/" + fattura), log);
                Assert.True(File.Exists(az1 + "RicezioneAttivo/" + Path.GetFileNameWithoutExtension(fattura) + "_RC_001.xml"), log);
                Assert.True(File.Exists(az1 + "Conservazione/Attiva/success/" + fattura), log);
                Assert.Contains("Connesso a Alfa S.r.l.", File.ReadAllText(az1 + "Log/log.txt"));
                Assert.Contains("Connesso a Beta S.p.A.", File.ReadAllText(az2 + "Log/log.txt"));
            }
        }
    }
}
