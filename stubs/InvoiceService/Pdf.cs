// Stand-in for the service's PDF rendering (a renderer is not rebuilt): one page of plain text
// lines in Helvetica, as a valid PDF 1.4 file.
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace InvoiceService
{
    public static class Pdf
    {
        public static byte[] Pagina(IEnumerable<string> righe)
        {
            var testo = new StringBuilder("BT /F1 10 Tf 40 800 Td 12 TL\n");
            // An A4 page holds about 64 lines at this leading; the rest is left out.
            foreach (string riga in righe.Take(64))
            {
                string sicura = riga.Length > 100 ? riga.Substring(0, 100) : riga;
                testo.Append('(').Append(sicura.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") Tj T*\n");
            }
            testo.Append("ET");
            Encoding latin1 = Encoding.Latin1;
            byte[] contenuto = latin1.GetBytes(testo.ToString());

            string[] oggetti =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
                "<< /Length " + contenuto.Length + " >>\nstream\n" + latin1.GetString(contenuto) + "\nendstream"
            };

            var pdf = new StringBuilder("%PDF-1.4\n");
            var posizioni = new List<int>();
            for (int i = 0; i < oggetti.Length; i++)
            {
                posizioni.Add(latin1.GetByteCount(pdf.ToString()));
                pdf.Append(i + 1).Append(" 0 obj\n").Append(oggetti[i]).Append("\nendobj\n");
            }
            int xref = latin1.GetByteCount(pdf.ToString());
            pdf.Append("xref\n0 ").Append(oggetti.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (int posizione in posizioni)
                pdf.Append(posizione.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(oggetti.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return latin1.GetBytes(pdf.ToString());
        }
    }
}
