// Stand-in for the invoicing web service that the program calls through src/PrilalorService:
// a SOAP 1.1 server on this machine (HttpListener), answering the operations the program uses.
// Usage: dotnet InvoiceService.dll [prefix]   (default http://localhost:8765/)
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace InvoiceService
{
    public static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Ws = "http://ws.prilalor.it/";

        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:8765/";
            var servizio = new Servizio(Path.Combine(AppContext.BaseDirectory, "aziende.json"));
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("InvoiceService in ascolto su " + prefix);

            // One request at a time: the state of the accounts needs no locking.
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Rispondi(context, servizio);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Errore: " + ex.Message);
                }
            }
        }

        static void Rispondi(HttpListenerContext context, Servizio servizio)
        {
            XElement risposta;
            int status = 200;
            try
            {
                XDocument richiesta = XDocument.Load(context.Request.InputStream);
                XElement operazione = richiesta.Root.Element(Soap + "Body").Elements().First();
                XElement arg0 = operazione.Element("arg0");
                Console.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff ") + operazione.Name.LocalName);
                object valore = servizio.Esegui(operazione.Name.LocalName, arg0);
                risposta = new XElement(Ws + operazione.Name.LocalName + "Response",
                    new XAttribute(XNamespace.Xmlns + "ns2", Ws),
                    Ritorni(valore));
            }
            catch (Exception ex)
            {
                // SOAP 1.1 fault: the client raises it as a FaultException whose Message is the
                // faultstring.
                status = 500;
                risposta = new XElement(Soap + "Fault",
                    new XElement("faultcode", "S:Server"),
                    new XElement("faultstring", ex.Message));
            }

            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "S", Soap),
                new XElement(Soap + "Body", risposta));
            byte[] corpo = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = corpo.Length;
            context.Response.OutputStream.Write(corpo, 0, corpo.Length);
            context.Response.Close();
        }

        /// <summary>An array is answered as repeated "return" elements, a single value as one.</summary>
        static object Ritorni(object valore)
        {
            if (valore is XElement[] elementi)
                return elementi.Select(e => new XElement("return", e.Nodes()));
            return new XElement("return", ((XElement)valore).Nodes());
        }
    }

    /// <summary>An error the service reports to the caller as a SOAP fault.</summary>
    public class FaultException : Exception
    {
        public FaultException(string message) : base(message) { }
    }
}
