// Stand-in for the invoicing web service: the operations the program calls, doing the work on
// what they are sent. Accounts come from aziende.json; invoices, notifications and the archive
// live in memory while the stand-in runs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Text;
using System.Text.Json;
using System.Xml;
using System.Xml.Linq;

namespace InvoiceService
{
    public class Azienda
    {
        public string Codice { get; set; }
        public string Utente { get; set; }
        public string Password { get; set; }
        public string Nome { get; set; }
        public string PartitaIva { get; set; }
        public int Crediti { get; set; }

        public readonly List<Documento> Inviate = new List<Documento>();
        public readonly List<Documento> Ricevute = new List<Documento>();
        public readonly List<Documento> Conservate = new List<Documento>();
        public readonly List<Notifica> Notifiche = new List<Notifica>();
    }

    public class Documento
    {
        public string Nome;
        public byte[] Dati;
    }

    public class Notifica
    {
        public string FileFattura;
        public string Codice;
        public int Stato;
        public string NomeFile;
        public string Descrizione;
        public byte[] Xml;
    }

    public class Servizio
    {
        // Outcome codes of a notification: delivered, not delivered (no recipient), rejected.
        const int StatoConsegnata = 0, StatoMancataConsegna = 1, StatoScartata = 2;

        readonly List<Azienda> aziende;
        int progressivo;

        public Servizio(string fileAziende)
        {
            aziende = JsonSerializer.Deserialize<List<Azienda>>(System.IO.File.ReadAllText(fileAziende));
        }

        public object Esegui(string operazione, XElement arg0)
        {
            switch (operazione)
            {
                case "getAzienda": return GetAzienda(arg0);
                case "importFeAttivo": return ImportFeAttivo(arg0);
                case "getFeInviate": return Documenti(Accedi(arg0).Inviate);
                case "getFeRicevute": return Documenti(Accedi(arg0).Ricevute);
                case "getNotificheList": return GetNotificheList(arg0);
                case "conservaFe": return Conserva(arg0, "attivo");
                case "conservaFeRicevute": return Conserva(arg0, "passivo");
                case "getXmlFromP7m": return GetXmlFromP7m(arg0);
                case "getPdfFromXml": return GetPdfFromXml(arg0);
                default: throw new FaultException("Operazione non supportata: " + operazione);
            }
        }

        /// <summary>The company of the utente in arg0, when its code, user name and password match.</summary>
        Azienda Accedi(XElement arg0)
        {
            XElement utente = arg0?.Element("utente");
            Azienda azienda = aziende.FirstOrDefault(a => a.Codice == (string)utente?.Element("codiceAzienda"));
            if (azienda == null || azienda.Utente != (string)utente.Element("username") || azienda.Password != (string)utente.Element("password"))
                throw new FaultException("Credenziali non valide");
            return azienda;
        }

        XElement GetAzienda(XElement arg0)
        {
            Azienda azienda = Accedi(arg0);
            return new XElement("r", new XElement("azienda", azienda.Nome), new XElement("crediti", azienda.Crediti));
        }

        /// <summary>
        /// An invoice (XML whose root is FatturaElettronica) costs one credit, stays among the
        /// sender's sent invoices and reaches the registered company whose VAT number is the
        /// CessionarioCommittente's IdCodice. Each file gets a notification: RC delivered, MC no
        /// registered recipient, NS rejected.
        /// </summary>
        XElement ImportFeAttivo(XElement arg0)
        {
            Azienda mittente = Accedi(arg0);
            string nomeFile = (string)arg0.Element("fileName");
            byte[] dati = Base64(arg0.Element("xmlDoc"));

            XDocument fattura = Leggi(dati);
            string errore = null;
            if (fattura == null || fattura.Root.Name.LocalName != "FatturaElettronica")
                errore = "Il file non è una fattura elettronica";
            else if (mittente.Crediti <= 0)
                errore = "Crediti esauriti";

            if (errore != null)
            {
                Notifica(mittente, nomeFile, "NS", StatoScartata, "Scartata: " + errore);
                return Esito(1, "NS", errore);
            }

            mittente.Crediti--;
            mittente.Inviate.Add(new Documento { Nome = nomeFile, Dati = dati });
            string idCodice = fattura.Descendants().FirstOrDefault(e => e.Name.LocalName == "CessionarioCommittente")?
                .Descendants().FirstOrDefault(e => e.Name.LocalName == "IdCodice")?.Value;
            Azienda destinatario = aziende.FirstOrDefault(a => idCodice != null && a.PartitaIva == idCodice.Trim());
            if (destinatario != null)
            {
                destinatario.Ricevute.Add(new Documento { Nome = nomeFile, Dati = dati });
                Notifica(mittente, nomeFile, "RC", StatoConsegnata, "Consegnata a " + destinatario.Nome);
            }
            else
            {
                Notifica(mittente, nomeFile, "MC", StatoMancataConsegna, "Mancata consegna: destinatario non registrato");
            }
            return Esito(0, "FE" + (++progressivo).ToString("D6"), "Fattura presa in carico");
        }

        void Notifica(Azienda azienda, string nomeFile, string codice, int stato, string descrizione)
        {
            string radice = System.IO.Path.GetFileNameWithoutExtension(nomeFile ?? "");
            int numero = azienda.Notifiche.Count(n => n.FileFattura == nomeFile) + 1;
            string nome = string.Format("{0}_{1}_{2:D3}.xml", radice, codice, numero);
            var xml = new XElement("Notifica",
                new XAttribute("tipo", codice),
                new XElement("NomeFile", nomeFile),
                new XElement("Esito", codice),
                new XElement("Descrizione", descrizione),
                new XElement("DataOra", DateTime.Now.ToString("s")));
            azienda.Notifiche.Add(new Notifica
            {
                FileFattura = nomeFile,
                Codice = codice,
                Stato = stato,
                NomeFile = nome,
                Descrizione = descrizione,
                Xml = Encoding.UTF8.GetBytes(xml.ToString())
            });
        }

        /// <summary>The notifications of one file of the company whose code and user code are given.</summary>
        XElement[] GetNotificheList(XElement arg0)
        {
            Azienda azienda = aziende.FirstOrDefault(a => a.Codice == (string)arg0?.Element("aziendaCod"));
            if (azienda == null || azienda.Utente != (string)arg0.Element("utenteCod"))
                throw new FaultException("Utente non valido");
            string nomeFile = (string)arg0.Element("fileName");
            return azienda.Notifiche.Where(n => n.FileFattura == nomeFile).Select(n => new XElement("r",
                new XElement("codice", n.Codice),
                new XElement("descrizione", n.Descrizione),
                new XElement("nomeFile", n.NomeFile),
                new XElement("stato", n.Stato),
                new XElement("xmlNotifica", Convert.ToBase64String(n.Xml)))).ToArray();
        }

        XElement Conserva(XElement arg0, string tipo)
        {
            Azienda azienda = Accedi(arg0);
            byte[] dati = Base64(arg0.Element("xmlDoc"));
            if (Leggi(dati) == null)
                return Esito(1, "", "Il file non è un XML valido");
            azienda.Conservate.Add(new Documento { Nome = tipo + "/" + (string)arg0.Element("fileName"), Dati = dati });
            return Esito(0, "CS" + (++progressivo).ToString("D6"), "Documento " + tipo + " in conservazione");
        }

        /// <summary>The content of a CMS (PKCS#7) signed file, DER or base64 of DER.</summary>
        XElement GetXmlFromP7m(XElement arg0)
        {
            byte[] dati = Base64(arg0?.Element("xmlDoc"));
            var cms = new SignedCms();
            try
            {
                cms.Decode(dati);
            }
            catch (CryptographicException)
            {
                try
                {
                    cms.Decode(Convert.FromBase64String(Encoding.ASCII.GetString(dati)));
                }
                catch (Exception)
                {
                    throw new FaultException("Il file non è un file firmato (p7m) valido");
                }
            }
            return new XElement("r", new XElement("xmlDoc", Convert.ToBase64String(cms.ContentInfo.Content)));
        }

        /// <summary>A one-page PDF listing the invoice's text values (the real rendering is not rebuilt).</summary>
        XElement GetPdfFromXml(XElement arg0)
        {
            XDocument fattura = Leggi(Base64(arg0?.Element("xmlDoc")));
            if (fattura == null)
                throw new FaultException("Il file non è un XML valido");
            IEnumerable<string> righe = fattura.Descendants()
                .Where(e => !e.HasElements && e.Value.Trim().Length > 0)
                .Select(e => e.Name.LocalName + ": " + e.Value.Trim());
            return new XElement("r", new XElement("xmlDoc", Convert.ToBase64String(Pdf.Pagina(righe))));
        }

        static XElement[] Documenti(List<Documento> documenti)
        {
            return documenti.Select(d => new XElement("r",
                new XElement("docData", Convert.ToBase64String(d.Dati)),
                new XElement("docName", d.Nome))).ToArray();
        }

        static XElement Esito(int esito, string codice, string descrizione)
        {
            return new XElement("r", new XElement("codice", codice), new XElement("descrizione", descrizione), new XElement("esito", esito));
        }

        static byte[] Base64(XElement elemento)
        {
            return elemento == null ? new byte[0] : Convert.FromBase64String(elemento.Value);
        }

        /// <summary>The XML document in the bytes, or null when they are not well-formed XML.</summary>
        static XDocument Leggi(byte[] dati)
        {
            try
            {
                using (var stream = new System.IO.MemoryStream(dati))
                    return XDocument.Load(stream);
            }
            catch (XmlException)
            {
                return null;
            }
        }
    }
}
