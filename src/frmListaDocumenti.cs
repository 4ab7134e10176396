/*
 * Lists the sent files that belong to the configured companies. The constructor registers the form
 * with the shared skin manager. On Load, the list view is cleared and refilled from
 * frmMain.caricaListaFileInviati, one row per entry (company code, file name, state). Entries
 * whose company code matches no entry of Config.ListaDatiAccesso are skipped.
 */
using MaterialSkin;
using MaterialSkin.Controls;
using System;
using System.Windows.Forms;

namespace Voltron
{
    public partial class frmListaDocumenti : MaterialForm
    {
        /// <summary>
        /// Must be set before the form is shown, because Load reads Config.ListaDatiAccesso for
        /// each entry in the list.
        /// </summary>
        public Voltron.Configurazione Config { get; set; }

        public frmListaDocumenti()
        {
            InitializeComponent();

            MaterialSkinManager materialSkinManager = MaterialSkinManager.Instance;
            materialSkinManager.AddFormToManage(this);
            materialSkinManager.Theme = MaterialSkinManager.Themes.LIGHT;
            materialSkinManager.ColorScheme = new ColorScheme(Primary.Blue400, Primary.Blue500, Primary.Blue500, Accent.LightBlue200, TextShade.WHITE);
        }

        /// <summary>
        /// Lists the entries of ElencoFileInviati.json that belong to one of the companies in
        /// Config, in the order of the file.
        /// </summary>
        private void frmListaDocumenti_Load(object sender, EventArgs e)
        {
            materialListView1.Items.Clear();
            foreach (Documento documento in frmMain.caricaListaFileInviati())
            {
                // An entry whose company has no access data in the current configuration is left
                // out, so the list shows only files of companies still configured.
                if (!Config.ListaDatiAccesso.Exists(dato => dato.CodiceAzienda == documento.CodiceAzienda))
                    continue;

                var item = new ListViewItem(documento.CodiceAzienda);
                item.SubItems.Add(documento.NomeFile);
                item.SubItems.Add(documento.Stato);
                this.materialListView1.Items.Add(item);
            }
        }
    }
}
