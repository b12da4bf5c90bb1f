/*
 * Lets the user pick a folder of return files, choose which of them to process, and record
 * payments for open receivables from each file. Choosing a folder fills lbArquivos with its .ret
 * and .crt names, and the >> and << buttons move names between lbArquivos and lbSeleciona.
 * Continuar runs CNAB240, which reads every file in lbSeleciona line by line. A T segment line
 * stores its identifying number in LblNossoNumero.Text, and the U line that follows reads it back
 * from there, so each T line must come before its U line. QtReg and progressBar1 show progress and
 * are reset for each file.
 */
using BusinessFin;
using DAO;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;



namespace BrivoFen
{
    public class frmProArqRet : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private GroupBox groupBox1;
        private FolderBrowserDialog folderBrowserDialog1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private Button btnDelete;
        private Button btnAdd;
        private ListBox lbSeleciona;
        private ListBox lbArquivos;
        private CheckBox chkMover;
        private Controls.ucPesBoleto ucPesBoleto1;
        private TextBox txtDirRetorno;
        private TextBox txtDirLogs;
        private Label LblNossoNumero;
        private DevExpress.XtraEditors.MemoEdit memoLog;
        /// <summary>
        /// Count of lines read from the current file; it is reset to 0 per file in CNAB240 and
        /// raised by AtualizaProgresso to drive progressBar1.Value.
        /// </summary>
        private int QtReg = 0;
        private ProgressBar progressBar1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.SimpleButton btnDirRetorno;
        private DevExpress.XtraEditors.SimpleButton btnDirLogs;
        private DevExpress.XtraEditors.SimpleButton btnSair;
        private DevExpress.XtraEditors.SimpleButton btnContinuar;

        public frmProArqRet()
        {
            InitializeComponent();
        }

        private void btnDirRetorno_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                txtDirRetorno.Text = folderBrowserDialog1.SelectedPath;
                // The "*.ret" argument does not filter anything, because PopulateListBox applies
                // its own extension list; names are added to whatever lbArquivos already holds.
                PopulateListBox(lbArquivos, txtDirRetorno.Text, "*.ret");
            }
        }

        private void btnDirLogs_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                txtDirLogs.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        private void PopulateListBox(ListBox lsb, string Folder, string FileType)
        {
            DirectoryInfo dinfo = new DirectoryInfo(Folder);
            // Extensions are compared in lowercase, so "A.RET" and "b.Crt" are both listed and
            // every other file is ignored.
            var extensions = new[] { ".ret", ".crt" };
            FileInfo[] Files = dinfo.EnumerateFiles()
                  .Where(f => extensions.Contains(f.Extension.ToLower()))
                  .ToArray();
            foreach (FileInfo file in Files)
            {
                lsb.Items.Add(file.Name);
            }
        }
        private void btnAdd_Click(object sender, EventArgs e)
        {
            foreach (var item in lbArquivos.SelectedItems)
            {
                lbSeleciona.Items.Add(item.ToString());
            }

            // Removing an item shifts the indexes, so the loop keeps removing the current
            // SelectedIndex until nothing is selected; lbArquivos is MultiExtended, so several
            // names can move at once.
            if (lbArquivos.SelectedItems.Count != 0)
            {
                while (lbArquivos.SelectedIndex != -1)
                {
                    lbArquivos.Items.RemoveAt(lbArquivos.SelectedIndex);
                }
            }
        }

        /// <summary>
        /// Does nothing until at least one file is selected and the chosen boleto setup has a
        /// destination account; that account goes on every payment saved.
        /// </summary>
        private void CNAB240()
        {

            if (lbSeleciona.Items.Count == 0)
            {
                Extensoes.MsgPadrao("Informe arquivos para processar...", "Aviso",
                             MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                PARBOLETO objBX = ParBoletoBo.getByID(this.ucPesBoleto1.wIdBoleto);
                if (objBX.IDCONTA == null)
                {
                    Extensoes.MsgPadrao("Configure a conta destino nos parâmetros do boleto", "Aviso",
                               MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    string arqOrigem;
                    double vlrTitulo = 0;
                    RECDUP objRD = new RECDUP();
                    foreach (var item in lbSeleciona.Items)
                    {
                        // The path is the folder text joined to the listed file name with a
                        // backslash.
                        arqOrigem = this.txtDirRetorno.Text + "\\" + item.ToString();
                        string linha;
                        System.IO.StreamReader readLoteAtualizar = new System.IO.StreamReader(arqOrigem);
                        QtReg = 0;
                        this.progressBar1.Minimum = 1;
                        // The file is read once just to count its lines; with Minimum 1, a 3-line
                        // file gives Maximum 3 and the bar takes the values 1, 2 and 3.
                        this.progressBar1.Maximum = File.ReadLines(arqOrigem).Count();
                        while ((linha = readLoteAtualizar.ReadLine()) != null)
                        {
                            AtualizaProgresso();
                            // Character 13 (zero-based) holds the segment type; a line shorter
                            // than 14 characters makes Substring throw.
                            if (linha.Substring(13, 1) == "T")
                            {
                                LblNossoNumero.Text = linha.Substring(46, 10);
                                // Amounts are 15 digits with two implied decimals, e.g.
                                // "000000000012345" becomes 123.45; an all-zero value is logged
                                // and `continue` moves on to the next line.
                                if (linha.Substring(81, 15) == "000000000000000")
                                {
                                    this.memoLog.Text = this.memoLog.Text + "Valor Zerado: " + LblNossoNumero.Text + "\n";
                                    continue;
                                }
                                vlrTitulo = Convert.ToDouble(linha.Substring(81, 15)) / 100;
                            }
                            if (linha.Substring(13, 1) == "U")
                            {
                                // Characters 3 to 9 of the stored 10-character number, e.g.
                                // "0001234567" gives 1234567, look up the receivable within
                                // Usuario.IdFilial; non-digit text makes Convert.ToInt32 throw.
                                objRD = RecDupBo.GetByCodRecDup(Usuario.IdFilial, Convert.ToInt32(LblNossoNumero.Text.Substring(3, 7)));
                                if (objRD == null)
                                {
                                    this.memoLog.Text = this.memoLog.Text + "Nosso número não existe: " + LblNossoNumero.Text + "\n"; 
                                }
                                else
                                {
                                    // Only receivables in situation "AB" get a payment; any other
                                    // situation is logged and left as it is.
                                    if (objRD.SITUACAO != "AB")
                                    {
                                        this.memoLog.Text = this.memoLog.Text + "Documento Já Baixado: " + LblNossoNumero.Text + "\n"; 
                                    }
                                    else
                                    {
                                        // U segment fields are interest at 17, discount at 32 and
                                        // paid amount at 77, each 15 digits in cents, so the line
                                        // must be at least 153 characters long.
                                        decimal vlr_juros = Convert.ToDecimal(linha.Substring(17, 15)) / 100;
                                        decimal vlr_descontos = Convert.ToDecimal(linha.Substring(32, 15)) / 100;
                                        decimal vlrBaixa = Convert.ToDecimal(linha.Substring(77, 15)) / 100;
                                        string dt_pgto = linha.Substring(145, 8);
                                        // The 8 characters DDMMYYYY are rewritten as DD/MM/YYYY,
                                        // and Convert.ToDateTime then parses that text with the
                                        // current culture.
                                        string dt_pagamento = dt_pgto.Substring(0, 2) + "/" + dt_pgto.Substring(2, 2) + "/" + dt_pgto.Substring(4, 4);
                                        this.memoLog.Text = this.memoLog.Text + dt_pagamento + "-" + LblNossoNumero.Text + " / " + Convert.ToString(vlrBaixa) + "\n";
                                        // The payment record takes its due date and open value
                                        // from the receivable and its amounts from the line; after
                                        // it is saved, the receivable is changed to "FC".
                                        RECDUPBX objBX1 = new RECDUPBX();
                                        objBX1.IDRECDUP = objRD.IDRECDUP;
                                        objBX1.DTPAG = Convert.ToDateTime(dt_pagamento);
                                        objBX1.DTVENC = objRD.DTVCTO;
                                        objBX1.VLRATUAL = objRD.ValorAberto;
                                        objBX1.VALORPAGO = vlrBaixa;
                                        objBX1.TPBAIXA = "1";
                                        objBX1.FRBAIXA = RecdupbxBo.FmCreditoBoleto;
                                        objBX1.VLRJUROS = vlr_juros;
                                        objBX1.VLRDESC = vlr_descontos;
                                        objBX1.IDCONTA = objBX.IDCONTA;
                                        RecdupbxBo.Salvar(objBX1);
                                        objRD.SITUACAO = "FC";
                                        RecDupBo.Alterar(objRD);
                                    }

                                }
                            }
                        }
                        readLoteAtualizar.Close();
                    }

                }

            }
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnContinuar_Click(object sender, EventArgs e)
        {
            CNAB240();
        }

        private void frmProArqRet_Load(object sender, EventArgs e)
        {
            this.ucPesBoleto1.getBoleto();
        }

        /// <summary>
        /// Called once per line read, so QtReg never goes past the Maximum that CNAB240 set from
        /// the file's line count.
        /// </summary>
        private void AtualizaProgresso()
        {
            this.QtReg++;
            this.progressBar1.Value = QtReg;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            foreach (var item in lbSeleciona.SelectedItems)
            {
                lbArquivos.Items.Add(item.ToString());
            }

            if (lbSeleciona.SelectedItems.Count != 0)
            {
                while (lbSeleciona.SelectedIndex != -1)
                {
                    lbSeleciona.Items.RemoveAt(lbSeleciona.SelectedIndex);
                }
            }
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// lbArquivos allows multiple selection while lbSeleciona keeps the default single
        /// selection, so &lt;&lt; moves at most one name; memoLog, which collects the log text, is
        /// created hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProArqRet));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnDirRetorno = new DevExpress.XtraEditors.SimpleButton();
            this.txtDirRetorno = new System.Windows.Forms.TextBox();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnDirLogs = new DevExpress.XtraEditors.SimpleButton();
            this.txtDirLogs = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.lbSeleciona = new System.Windows.Forms.ListBox();
            this.lbArquivos = new System.Windows.Forms.ListBox();
            this.chkMover = new System.Windows.Forms.CheckBox();
            this.ucPesBoleto1 = new BrivoFen.Controls.ucPesBoleto();
            this.LblNossoNumero = new System.Windows.Forms.Label();
            this.memoLog = new DevExpress.XtraEditors.MemoEdit();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btnSair = new DevExpress.XtraEditors.SimpleButton();
            this.btnContinuar = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoLog.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnDirRetorno);
            this.groupBox1.Controls.Add(this.txtDirRetorno);
            this.groupBox1.Location = new System.Drawing.Point(21, 83);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(256, 52);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Diretório de Arquivo de Retorno";
            // 
            // btnDirRetorno
            // 
            this.btnDirRetorno.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDirRetorno.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDirRetorno.ImageOptions.Image")));
            this.btnDirRetorno.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnDirRetorno.Location = new System.Drawing.Point(213, 16);
            this.btnDirRetorno.Name = "btnDirRetorno";
            this.btnDirRetorno.Size = new System.Drawing.Size(37, 28);
            this.btnDirRetorno.TabIndex = 4;
            this.btnDirRetorno.Click += new System.EventHandler(this.btnDirRetorno_Click);
            // 
            // txtDirRetorno
            // 
            this.txtDirRetorno.Location = new System.Drawing.Point(10, 20);
            this.txtDirRetorno.Name = "txtDirRetorno";
            this.txtDirRetorno.ReadOnly = true;
            this.txtDirRetorno.Size = new System.Drawing.Size(197, 21);
            this.txtDirRetorno.TabIndex = 2;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnDirLogs);
            this.groupBox2.Controls.Add(this.txtDirLogs);
            this.groupBox2.Location = new System.Drawing.Point(283, 83);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(256, 52);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Diretório de Arquivo de Logs";
            // 
            // btnDirLogs
            // 
            this.btnDirLogs.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDirLogs.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDirLogs.ImageOptions.Image")));
            this.btnDirLogs.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnDirLogs.Location = new System.Drawing.Point(213, 17);
            this.btnDirLogs.Name = "btnDirLogs";
            this.btnDirLogs.Size = new System.Drawing.Size(37, 28);
            this.btnDirLogs.TabIndex = 5;
            this.btnDirLogs.Click += new System.EventHandler(this.btnDirLogs_Click);
            // 
            // txtDirLogs
            // 
            this.txtDirLogs.Location = new System.Drawing.Point(10, 21);
            this.txtDirLogs.Name = "txtDirLogs";
            this.txtDirLogs.ReadOnly = true;
            this.txtDirLogs.Size = new System.Drawing.Size(197, 21);
            this.txtDirLogs.TabIndex = 3;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnDelete);
            this.groupBox3.Controls.Add(this.btnAdd);
            this.groupBox3.Controls.Add(this.lbSeleciona);
            this.groupBox3.Controls.Add(this.lbArquivos);
            this.groupBox3.Location = new System.Drawing.Point(21, 141);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(518, 296);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Selecione arquivos para processar";
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(240, 136);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(32, 23);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "<<";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(240, 79);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(32, 23);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = ">>";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lbSeleciona
            // 
            this.lbSeleciona.FormattingEnabled = true;
            this.lbSeleciona.Location = new System.Drawing.Point(298, 20);
            this.lbSeleciona.Name = "lbSeleciona";
            this.lbSeleciona.Size = new System.Drawing.Size(214, 264);
            this.lbSeleciona.TabIndex = 1;
            // 
            // lbArquivos
            // 
            this.lbArquivos.FormattingEnabled = true;
            this.lbArquivos.Location = new System.Drawing.Point(9, 19);
            this.lbArquivos.Name = "lbArquivos";
            this.lbArquivos.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lbArquivos.Size = new System.Drawing.Size(214, 264);
            this.lbArquivos.TabIndex = 0;
            // 
            // chkMover
            // 
            this.chkMover.AutoSize = true;
            this.chkMover.Checked = true;
            this.chkMover.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMover.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMover.Location = new System.Drawing.Point(103, 472);
            this.chkMover.Name = "chkMover";
            this.chkMover.Size = new System.Drawing.Size(273, 17);
            this.chkMover.TabIndex = 5;
            this.chkMover.Text = "Mover arquivo processados para pasta logs";
            this.chkMover.UseVisualStyleBackColor = true;
            // 
            // ucPesBoleto1
            // 
            this.ucPesBoleto1.Location = new System.Drawing.Point(21, 40);
            this.ucPesBoleto1.Name = "ucPesBoleto1";
            this.ucPesBoleto1.Size = new System.Drawing.Size(283, 21);
            this.ucPesBoleto1.TabIndex = 8;
            this.ucPesBoleto1.wIdBoleto = 0;
            // 
            // LblNossoNumero
            // 
            this.LblNossoNumero.AutoSize = true;
            this.LblNossoNumero.Location = new System.Drawing.Point(504, 40);
            this.LblNossoNumero.Name = "LblNossoNumero";
            this.LblNossoNumero.Size = new System.Drawing.Size(35, 13);
            this.LblNossoNumero.TabIndex = 9;
            this.LblNossoNumero.Text = "label1";
            // 
            // memoLog
            // 
            this.memoLog.Location = new System.Drawing.Point(654, 219);
            this.memoLog.Name = "memoLog";
            this.memoLog.Size = new System.Drawing.Size(333, 186);
            this.memoLog.TabIndex = 10;
            this.memoLog.Visible = false;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(49, 443);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(441, 23);
            this.progressBar1.TabIndex = 11;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 1;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.Size = new System.Drawing.Size(554, 27);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // btnSair
            // 
            this.btnSair.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSair.Location = new System.Drawing.Point(319, 495);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new System.Drawing.Size(86, 30);
            this.btnSair.TabIndex = 13;
            this.btnSair.Text = "Sair";
            this.btnSair.Click += new System.EventHandler(this.btnSair_Click);
            // 
            // btnContinuar
            // 
            this.btnContinuar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnContinuar.Location = new System.Drawing.Point(185, 495);
            this.btnContinuar.Name = "btnContinuar";
            this.btnContinuar.Size = new System.Drawing.Size(86, 30);
            this.btnContinuar.TabIndex = 14;
            this.btnContinuar.Text = "Continuar >>";
            this.btnContinuar.Click += new System.EventHandler(this.btnContinuar_Click);
            // 
            // frmProArqRet
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(554, 529);
            this.Controls.Add(this.btnContinuar);
            this.Controls.Add(this.btnSair);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.memoLog);
            this.Controls.Add(this.LblNossoNumero);
            this.Controls.Add(this.ucPesBoleto1);
            this.Controls.Add(this.chkMover);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ribbonControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProArqRet";
            this.Ribbon = this.ribbonControl1;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Arquivo de Retorno";
            this.Load += new System.EventHandler(this.frmProArqRet_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoLog.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
