/*
 * Data holder for one file record: company code, file name and status text, with no behavior.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Voltron
{
    internal class Documento
    {
        public string CodiceAzienda { get; set; }
        public string NomeFile { get; set; }
        public string Stato { get; set; }

    }
}
