/*
 * Tests the tray menu's Rimuovi Firma and Stampa da XML tools. Each test writes input files into
 * the temporary root, then queues file choices and confirmations on Utente. Menu opens the main
 * window, clicks the item and closes the window, all inside one Esegui call. Because of that,
 * every queued answer must be used up, or the test fails. The outputs are compared byte for byte
 * with the reference files in Dati.
 */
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
            // Reference inputs and outputs sit in a Dati folder beside the test binary.
            return Path.Combine(Application.StartupPath, "Dati", nome);
        }

        private static void Menu(Utente utente, string voce, int volte = 1)
        {
            utente.Esegui(() =>
            {
                frmMain finestra = Ambiente.Avvia();
                // Each click uses up its own queued answers in order. For example, with volte = 2,
                // the Stampa da XML test answers one file dialog and one question per click.
                for (int volta = 0; volta < volte; volta++)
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
                // The same signed content is written three ways: raw bytes, Base64 text, and a
                // name with an upper-case extension.
                string der = Path.Combine(ambiente.Radice, "der.xml.p7m"), base64 = Path.Combine(ambiente.Radice, "base64.xml.p7m");
                string maiuscolo = Path.Combine(ambiente.Radice, "MAIUSCOLO.XML.P7M");
                File.WriteAllBytes(der, firmato);
                File.WriteAllText(base64, Convert.ToBase64String(firmato));
                File.WriteAllBytes(maiuscolo, firmato);

                // A single file dialog selects all three files at once.
                Menu(new Utente().Sceglie(der, base64, maiuscolo), "Rimuovi Firma");

                byte[] xml = File.ReadAllBytes(Dati("fattura.xml"));
                Assert.Equal(xml, File.ReadAllBytes(Path.Combine(ambiente.Radice, "der.xml")));
                Assert.Equal(xml, File.ReadAllBytes(Path.Combine(ambiente.Radice, "base64.xml")));
                // The upper-case name loses only its .P7M part and keeps its case. The signed
                // input file is left unchanged.
                Assert.Equal(xml, File.ReadAllBytes(Path.Combine(ambiente.Radice, "MAIUSCOLO.XML")));
                Assert.Equal(firmato, File.ReadAllBytes(maiuscolo));
            }
        }

        [Fact]
        public void StampaDaXml_ScriveIlPdfAccantoEChiedeSeAprirlo()
        {
            using (var ambiente = new Ambiente())
            {
                Ambiente.Scrivi(ambiente.Configurazione(false, Ambiente.AZ1));
                string xml = Path.Combine(ambiente.Radice, "fattura.xml"), maiuscolo = Path.Combine(ambiente.Radice, "MAIUSCOLO.XML");
                File.Copy(Dati("fattura.xml"), xml);
                File.Copy(Dati("fattura.xml"), maiuscolo);
                // First click: choose fattura.xml and decline opening the PDF. Second click: the
                // same for MAIUSCOLO.XML.
                var utente = new Utente().Sceglie(xml).Conferma("No").Sceglie(maiuscolo).Conferma("No");

                Menu(utente, "Stampa da XML", 2);

                byte[] pdf = File.ReadAllBytes(Path.Combine(ambiente.Radice, "fattura.pdf"));
                // Only the PDF header is checked, not the layout.
                Assert.StartsWith("%PDF-", Encoding.ASCII.GetString(pdf, 0, 5));
                // The two inputs are identical, so the two PDFs must match byte for byte. The
                // upper-case .XML is replaced by a lower-case .pdf.
                Assert.Equal(pdf, File.ReadAllBytes(Path.Combine(ambiente.Radice, "MAIUSCOLO.pdf")));
                Assert.Equal(File.ReadAllBytes(Dati("fattura.xml")), File.ReadAllBytes(maiuscolo));
                Assert.Equal(new[] { "Vuoi aprire il file?", "Vuoi aprire il file?" }, utente.Domande);
            }
        }
    }
}
