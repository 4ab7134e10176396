/*
 * Drives frmConfig, opened either from frmMain's menu or button, or on its own through Configura.
 * The tests check what it shows, what it saves to config.json, and how it edits the company list.
 * Utente supplies the Yes/No answers registered with Conferma, and Domande is checked afterwards
 * against the questions asked. Field values are set directly on the controls and buttons are
 * pressed with PerformClick.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Voltron.Tests
{
    /// <summary>J2: the configuration form, opened from frmMain or on its own as frmMain opens it.</summary>
    public class ConfigurazioneTests
    {
        /// <summary>
        /// Each row reads "code/user/password", as built by Ambiente.Righe.
        /// </summary>
        private static string[] Aziende(frmConfig configurazione)
        {
            return Ambiente.Righe(Utente.Campo<ListView>(configurazione, "materialListView1"));
        }

        /// <summary>
        /// Only Text is set, so no keystrokes are simulated.
        /// </summary>
        private static void Scrivi(frmConfig configurazione, string codice, string utente, string password)
        {
            Utente.Campo<TextBox>(configurazione, "txtCodiceAzienda").Text = codice;
            Utente.Campo<TextBox>(configurazione, "txtUtente").Text = utente;
            Utente.Campo<TextBox>(configurazione, "txtPassword").Text = password;
        }

        private static void Premi(Form finestra, string bottone)
        {
            Ambiente.Trova<Button>(finestra, bottone).PerformClick();
        }

        /// <summary>frmConfig on the UI thread, loaded from config.json; fai uses it, then it is closed.</summary>
        private static void Configura(Utente utente, System.Action<frmConfig> fai)
        {
            utente.Esegui(() =>
            {
                var configurazione = new frmConfig();
                configurazione.Show();
                // fai runs before the form is closed, so its asserts see the live form.
                fai(configurazione);
                Ambiente.Chiudi(configurazione);
            });
        }

        /// <summary>
        /// frmConfig is opened from frmMain's menu. The Usa callback records what the form shows,
        /// changes the Invio folder, turns Invio on and saves. The test then checks the two
        /// questions asked, the saved file, and the configuration frmMain holds afterwards.
        /// </summary>
        [Fact]
        public void Configurazione_MostraConfigJsonSalvaLeModificheEfrmMainLeRilegge()
        {
            using (var ambiente = new Ambiente())
            {
                Configurazione configurazione = ambiente.Configurazione(false, Ambiente.AZ1);
                // 20 * 60000 ms is 1,200,000 ms, which lstTimerAgg must show as "20 min".
                configurazione.TimerAutomatico = 20 * 60000;
                Ambiente.Scrivi(configurazione);
                string nuovaInvio = ambiente.Cartella("AltroInvio");
                string[] mostrate = null;
                frmMain principale = null;
                var utente = new Utente()
                    .Conferma("Yes")
                    .Usa<frmConfig>(finestra =>
                    {
                        // The six path fields are read as TextBox controls. Their values are
                        // followed by the company rows and the timer choice, to match the expected
                        // array below.
                        mostrate = new[] { "lblInvio", "lblRicezione", "lblCartellaNotifiche", "lblRicezioneAttivo", "lblLavoro", "lblConservazione" }
                            .Select(campo => Utente.Campo<TextBox>(finestra, campo).Text).Concat(Aziende(finestra))
                            .Concat(new[] { Utente.Campo<ComboBox>(finestra, "lstTimerAgg").Text }).ToArray();
                        Utente.Campo<TextBox>(finestra, "lblInvio").Text = nuovaInvio;
                        Utente.Campo<CheckBox>(finestra, "chkInvio").Checked = true;
                        Premi(finestra, "Salva");
                        Ambiente.Chiudi(finestra);
                    })
                    .Conferma("No");

                utente.Esegui(() =>
                {
                    principale = Ambiente.Avvia();
                    Ambiente.Menu(principale, "Configurazione").PerformClick();
                    // The timer must be running again once the configuration form is closed.
                    Assert.True(Utente.Campo<Timer>(principale, "timer1").Enabled);
                    Ambiente.Chiudi(principale);
                });

                Assert.Equal(new[] { configurazione.CartellaInvio, configurazione.CartellaRicezione, configurazione.CartellaNotifiche,
                    configurazione.CartellaRicezioneAttiva, configurazione.CartellaLavoro, configurazione.CartellaConservazione, "AZ1/u1/p1", "20 min" }, mostrate);
                Assert.Equal(new[] { "Modificare la configurazione?", "Per rendere effettive le modifiche riavviare il programma" }, utente.Domande);
                Configurazione salvata = Ambiente.LeggiConfigurazione();
                Assert.Equal(nuovaInvio, salvata.CartellaInvio);
                Assert.True(salvata.AbilitaInvio);
                Assert.Equal(20 * 60000, salvata.TimerAutomatico);
                // frmMain's Config must reflect the newly saved Invio folder.
                Assert.Equal(nuovaInvio, principale.Config.CartellaInvio);
            }
        }

        /// <summary>
        /// The form is opened through the CONFIGURAZIONE button on frmMain. Its RESET button must
        /// rewrite the defaults: a single company "azienda" with Multiazienda off, both in the file
        /// and in frmMain.Config.
        /// </summary>
        [Fact]
        public void Reset_DalBottoneNascosto_RiscriveIValoriPredefiniti()
        {
            using (var ambiente = new Ambiente())
            {
                Ambiente.Scrivi(ambiente.Configurazione(true, Ambiente.AZ1, Ambiente.AZ2));
                frmMain principale = null;
                var utente = new Utente()
                    .Conferma("Yes")
                    .Usa<frmConfig>(finestra =>
                    {
                        Premi(finestra, "RESET");
                        Ambiente.Chiudi(finestra);
                    })
                    .Conferma("No");

                utente.Esegui(() =>
                {
                    principale = Ambiente.Avvia();
                    Utente.Clic(Ambiente.Trova<Button>(principale, "CONFIGURAZIONE"));
                    Ambiente.Chiudi(principale);
                });

                Configurazione predefinita = Ambiente.LeggiConfigurazione();
                Assert.False(predefinita.Multiazienda);
                Assert.Equal("azienda", predefinita.ListaDatiAccesso.Single().CodiceAzienda);
                Assert.Equal("azienda", principale.Config.ListaDatiAccesso.Single().CodiceAzienda);
            }
        }

        /// <summary>
        /// With a single company, AGGIUNGI asks before replacing it. The first answer, No, keeps
        /// AZ1 and clears the fields. The second, Yes, replaces AZ1 with AZ2. The count of exactly
        /// two questions confirms one question per press.
        /// </summary>
        [Fact]
        public void Aggiungi_UnaSolaAzienda_SostituisceLaVecchiaSoloSeConfermato()
        {
            using (var ambiente = new Ambiente())
            {
                Ambiente.Scrivi(ambiente.Configurazione(false, Ambiente.AZ1));
                var utente = new Utente().Conferma("No").Conferma("Yes");

                Configura(utente, finestra =>
                {
                    Scrivi(finestra, "AZ2", "u2", "p2");
                    Premi(finestra, "AGGIUNGI");
                    Assert.Equal(new[] { "AZ1/u1/p1" }, Aziende(finestra));
                    Assert.Equal("", Utente.Campo<TextBox>(finestra, "txtCodiceAzienda").Text);

                    Scrivi(finestra, "AZ2", "u2", "p2");
                    Premi(finestra, "AGGIUNGI");
                    Assert.Equal(new[] { "AZ2/u2/p2" }, Aziende(finestra));
                    Assert.Equal("AZ2", finestra.Config.ListaDatiAccesso.Single().CodiceAzienda);
                });
                Assert.Equal(2, utente.Domande.Count);
            }
        }

        /// <summary>
        /// In multi-company mode, no answers are registered, and AZ2 is added. The second AZ1 is
        /// ignored and the original credentials are kept.
        /// </summary>
        [Fact]
        public void Aggiungi_Multiazienda_AggiungeSenzaDomandeMaNonUnCodiceGiaPresente()
        {
            using (var ambiente = new Ambiente())
            {
                Ambiente.Scrivi(ambiente.Configurazione(true, Ambiente.AZ1));

                Configura(new Utente(), finestra =>
                {
                    Scrivi(finestra, "AZ2", "u2", "p2");
                    Premi(finestra, "AGGIUNGI");
                    Scrivi(finestra, "AZ1", "altro", "altra");
                    Premi(finestra, "AGGIUNGI");

                    Assert.Equal(new[] { "AZ1/u1/p1", "AZ2/u2/p2" }, Aziende(finestra));
                });
            }
        }

        /// <summary>
        /// Items[1] is AZ2, the second row. Selecting it fills the three fields, and ELIMINA
        /// removes it from both the list and Config.
        /// </summary>
        [Fact]
        public void SceltaEdElimina_LaVoceSceltaRiempieICampiEVieneTolta()
        {
            using (var ambiente = new Ambiente())
            {
                Ambiente.Scrivi(ambiente.Configurazione(true, Ambiente.AZ1, Ambiente.AZ2));

                Configura(new Utente(), finestra =>
                {
                    Utente.Campo<ListView>(finestra, "materialListView1").Items[1].Selected = true;
                    Assert.Equal(new[] { "AZ2", "u2", "p2" }, new[] { "txtCodiceAzienda", "txtUtente", "txtPassword" }
                        .Select(campo => Utente.Campo<TextBox>(finestra, campo).Text));

                    Premi(finestra, "ELIMINA");

                    Assert.Equal(new[] { "AZ1/u1/p1" }, Aziende(finestra));
                    Assert.Equal("AZ1", finestra.Config.ListaDatiAccesso.Single().CodiceAzienda);
                });
            }
        }

        /// <summary>
        /// Only the Invio folder exists on disk. With the mode on, Invio shows no message while
        /// Ricezione asks for an existing folder. With the mode off, the fields go back to the
        /// relative names "Invio\\" and "Ricezione\\", and Invio asks for a folder name.
        /// </summary>
        [Fact]
        public void Multiazienda_AccesaControllaLeCartelleSpentaRimetteINomiRelativi()
        {
            using (var ambiente = new Ambiente())
            {
                Configurazione configurazione = ambiente.Configurazione(false, Ambiente.AZ1);
                Directory.CreateDirectory(configurazione.CartellaInvio);
                Ambiente.Scrivi(configurazione);

                Configura(new Utente(), finestra =>
                {
                    CheckBox multiazienda = Utente.Campo<CheckBox>(finestra, "chkMultiazienda");
                    Label messaggioInvio = Utente.Campo<Label>(finestra, "lblMessaggioInvio"), messaggioRicezione = Utente.Campo<Label>(finestra, "lblMessaggioRicezione");

                    multiazienda.Checked = true;
                    Assert.Equal("", messaggioInvio.Text);
                    Assert.Equal("Impostare una directory esistente", messaggioRicezione.Text);

                    multiazienda.Checked = false;
                    Assert.Equal("Invio\\", Utente.Campo<TextBox>(finestra, "lblInvio").Text);
                    Assert.Equal("Ricezione\\", Utente.Campo<TextBox>(finestra, "lblRicezione").Text);
                    Assert.StartsWith("Impostare il nome della directory", messaggioInvio.Text);
                });
            }
        }
    }
}
