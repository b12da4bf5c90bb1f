/*
 * Lists, adds, opens and deletes the stored files linked to one record. The caller must set
 * TipoMov and IdMov before the form loads, because InitGrid filters on them. Adding reads the
 * whole chosen file into memory and saves it with its name, extension, size and timestamps.
 * Opening writes the stored bytes to the temp folder and hands the file to the operating system.
 * Each add or delete reloads the grid.
 */
using BusinessFin;
using DAO;
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// The files attached to one record (DOCUMENTOS): IdMov is its id and TipoMov its kind
    /// ("CLI", "PD", ...). Adds a file from disk, opens one and deletes one.
    /// </summary>
    public partial class frmCadDocumento : DevExpress.XtraEditors.XtraForm
    {
        public int IdMov { get; set; }
        public string TipoMov { get; set; }

        public frmCadDocumento()
        {
            InitializeComponent();
        }

        private void frmCadDocumento_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = DocumentosBo.GetAllByDoc(TipoMov, IdMov);
        }

        private void btnIncluir_Click(object sender, EventArgs e)
        {
            using (var dlg = new OpenFileDialog())
            {
                // Cancelling the dialog saves nothing and skips the reload.
                if (dlg.ShowDialog() != DialogResult.OK) return;
                var info = new FileInfo(dlg.FileName);
                // FILESIZE is FileInfo.Length in bytes. DISPLAYNAME drops the extension, so
                // "nota.pdf" is shown as "nota".
                DocumentosBo.Salvar(new DOCUMENTOS
                {
                    IDEMPRESA = Usuario.IdEmpresa,
                    FILENAME = info.Name,
                    DISPLAYNAME = Path.GetFileNameWithoutExtension(info.Name),
                    EXTENSAO = info.Extension,
                    ARQUIVO = File.ReadAllBytes(info.FullName),
                    FILESIZE = info.Length,
                    UPLOADDATE = DateTime.Now,
                    TPDOC = TipoMov,
                    IDDOC = IdMov,
                    OPCAD = Usuario.IdFunc,
                    DTCADASTRO = DateTime.Now
                });
            }
            InitGrid();
        }

        private void btnAbrir_Click(object sender, EventArgs e)
        {
            // Does nothing when no row is focused, as in an empty grid.
            if (!(gridView1.GetFocusedRow() is DOCUMENTOS doc)) return;
            // The stored bytes are written to a temporary file and opened with the system's program.
            string arquivo = Path.Combine(Path.GetTempPath(), doc.FILENAME ?? (doc.IDDOCUMENTO + doc.EXTENSAO));
            // The bytes come from a fresh load by id. Null content produces an empty file.
            File.WriteAllBytes(arquivo, DocumentosBo.GetByID(doc.IDDOCUMENTO).ARQUIVO ?? new byte[0]);
            // Errors from starting the associated program go to TratarExcecao instead of
            // propagating.
            try { Process.Start(arquivo); }
            catch (Exception ex) { ex.TratarExcecao(); }
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is DOCUMENTOS doc)) return;
            if ("Deseja realmente excluir este arquivo?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            DocumentosBo.Excluir(DocumentosBo.GetByID(doc.IDDOCUMENTO));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
