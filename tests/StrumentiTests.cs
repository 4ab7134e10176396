using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Voltron.Tests
{
    /// <summary>J4 and J5: the tray menu's tools, against the web-service stand-in.</summary>
    public class StrumentiTests
    {
        private static string Dati(string nome)
        {
            return Path.Combine(Application.StartupPath, "Dati", nome);
        }

        private static void Menu(Utente utente, string voce)
        {
            utente.Esegui(() =>
            {
                frmMain finestra = Ambiente.Avvia();
                Ambiente.Menu(finestra, voce).PerformClick();
                Ambiente.Chiudi(finestra);
            });
        }

        [Fact]
        public void RimuoviFirma_ScriveAccantoAOgniFileFirmatoIlSuoXml()
        {
            using (var ambiente = new Ambiente())
            {
                Ambiente.Scrivi(ambiente.Configurazione(false, Ambiente.AZ1));
                byte[] firmato = File.ReadAllBytes(Dati("fattura.xml.p7m"));
                string der = Path.Combine(ambiente.Radice, "der.xml.p7m"), base64 = Path.Combine(ambiente.Radice, "base64.xml.p7m");
                File.WriteAllBytes(der, firmato);
                File.WriteAllText(base64, Convert.ToBase64String(firmato));

                Menu(new Utente().Sceglie(der, base64), "Rimuovi Firma");

                byte[] xml = File.ReadAllBytes(Dati("fattura.xml"));
                Assert.Equal(xml, File.ReadAllBytes(Path.Combine(ambiente.Radice, "der.xml")));
                Assert.Equal(xml, File.ReadAllBytes(Path.Combine(ambiente.Radice, "base64.xml")));
            }
        }

        [Fact]
        public void StampaDaXml_ScriveIlPdfAccantoEChiedeSeAprirlo()
        {
            using (var ambiente = new Ambiente())
            {
                Ambiente.Scrivi(ambiente.Configurazione(false, Ambiente.AZ1));
                string xml = Path.Combine(ambiente.Radice, "fattura.xml");
                File.Copy(Dati("fattura.xml"), xml);
                var utente = new Utente().Sceglie(xml).Conferma("No");

                Menu(utente, "Stampa da XML");

                byte[] pdf = File.ReadAllBytes(Path.Combine(ambiente.Radice, "fattura.pdf"));
                Assert.StartsWith("%PDF-", Encoding.ASCII.GetString(pdf, 0, 5));
                Assert.Equal(new[] { "Vuoi aprire il file?" }, utente.Domande);
            }
        }
    }
}
