/*
 * Keeps order item lines in an in-memory DataTable and maps its rows to typed objects.
 * CriaDataTable builds the table: twelve core columns that mirror the class's twelve properties,
 * then tax, freight, lot and code columns that have no property. incluirNoDataTable appends one
 * row to a table of that shape. GetAll turns each row back into an object but copies only the core
 * columns, so the tax values stay in the table. Insert, Update and Delete each return true without
 * reading their argument.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace DAO.MemoryData
{
    public class MDPedido1
    {
        int _IDPedItem;
        int _IDProd;
        int _SeqItem;
        string _CodProd;
        string _Descricao;
        string _NCM;
        string _CFOP;
        string _CST;
        string _Unidade;
        decimal _Qtde;
        decimal _VlrUnit;
        decimal _VlrTot;
        decimal _PreVenda;
        decimal _vBC;
        decimal _vBCST;
        decimal _vST;
        decimal _pICMS;
        decimal _vICMS;
        decimal _pPIS;
        decimal _vPIS;
        decimal _pCOFINS;
        decimal _vCOFINS;
        decimal _pIPI;
        decimal _vIPI;
        decimal _vFrete;
        decimal _vDesc;
        decimal _vDescTot;
        string _cEAN;
        string _Excluir;
        decimal _Fator;


        /// <summary>
        /// ID reads and writes _IDProd, not _IDPedItem; GetAll fills it from the ID column, while
        /// IDPedItem comes from its own column.
        /// </summary>
        public virtual int ID
        {
            get
            {
                return _IDProd;
            }
            set { _IDProd = value; }
        }

        public virtual int SeqItem
        {
            get
            {
                return _SeqItem;
            }
            set { _SeqItem = value; }
        }
        public virtual int IDPedItem
        {
            get
            {
                return _IDPedItem;
            }
            set { _IDPedItem = value; }
        }

        public virtual string Codigo
        {
            get
            {
                return _CodProd;
            }
            set { _CodProd = value; }
        }

        public virtual string Descricao
        {
            get
            {
                return _Descricao;
            }
            set { _Descricao = value; }
        }


        public virtual string Unidade
        {
            get
            {
                return _Unidade;
            }
            set { _Unidade = value; }
        }

        public virtual decimal Qtde
        {
            get
            {
                return _Qtde;
            }
            set { _Qtde = value; }
        }


        public virtual decimal VlrUnit
        {
            get
            {
                return _VlrUnit;
            }
            set { _VlrUnit = value; }
        }

        /// <summary>
        /// VlrTot is stored as given; setting Qtde or VlrUnit does not recompute it.
        /// </summary>
        public virtual decimal VlrTot
        {
            get
            {
                return _VlrTot;
            }
            set { _VlrTot = value; }
        }


        public virtual decimal PreVenda
        {
            get
            {
                return _PreVenda;
            }
            set { _PreVenda = value; }
        }
        public virtual string Excluir
        {
            get
            {
                return _Excluir;
            }
            set { _Excluir = value; }
        }

        public virtual decimal Fator
        {
            get
            {
                return _Fator;
            }
            set { _Fator = value; }
        }

        /*
                ///Funçoes Genericas cria a Tabela Memoria***/
        public static DataTable CriaDataTable()
        {
            // Core columns get no DefaultValue, so a row from NewRow holds DBNull in them until
            // assigned, unlike the extra numeric columns added later.
            DataTable ldt = new DataTable();
            // Each core column needs a fresh DataColumn because a column already added to a table
            // cannot be added again, hence the reassignment of ldc before every Add.
            DataColumn ldc = new DataColumn();

            ldc.DataType = System.Type.GetType("System.Int32");
            ldc.ColumnName = "ID";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Int32");
            ldc.ColumnName = "SeqItem";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Int32");
            ldc.ColumnName = "IDPedItem";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.String");
            ldc.ColumnName = "Codigo";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.String");
            ldc.ColumnName = "Descricao";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.String");
            ldc.ColumnName = "Unidade";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "Qtde";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "VlrUnit";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "VlrTot";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "PreVenda";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.String");
            ldc.ColumnName = "Excluir";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "Fator";
            ldt.Columns.Add(ldc);
            // Tax, freight and lot columns that the item screens fill and the saves read
            // (frmAcerto, TransacaoHelper).
            // The order screens (frmCadPedido2 and its item pickers) fill the reform (CBS/IBS), FCP and
            // PIS/COFINS/IPI base columns and the price table; an item that leaves one unset is read as 0.
            foreach (string nome in new[] { "vFrete", "vBC", "vBCST", "vST", "pICMS", "vICMS", "pIPI", "vIPI", "vDesc", "vDescTot", "vOutro", "vSeguro", "vFCPST", "pPIS", "vPIS", "pCOFINS", "vCOFINS", "PreVendaOrig",
                "Promocao", "pRedBC", "pFCP", "vFCP", "pFCPST", "vBCPIS", "vBCCOFINS", "vBCIPI", "pCBS", "BaseCBS", "vCBS", "pIBSUF", "vIBSUF", "pIBSMUN", "vIBSMUN" })
                ldt.Columns.Add(nome, typeof(decimal)).DefaultValue = 0m;
            // String columns get no default, so one left unset stays DBNull, which
            // Convert.ToString later reads as an empty string.
            foreach (string nome in new[] { "cEAN", "NCM", "CST", "Refforn", "infAdc", "CFOP" })
                ldt.Columns.Add(nome, typeof(string));
            // These int columns default to 0; incluirNoDataTable never sets them, so its rows read
            // 0 here.
            foreach (string nome in new[] { "IdProdutoVar", "IDLote", "IdArma", "CodTabela", "IDSOLICITAITEM" })
                ldt.Columns.Add(nome, typeof(int)).DefaultValue = 0;
            // The invoice editor (frmCadNfe2, frmCadNfe3) adds the IS, relieved ICMS, interstate (DIFAL), return
            // and customer-order columns, and the item's PIS/COFINS and CBS/IBS codes, read back when it saves.
            foreach (string nome in new[] { "BaseIS", "vIS", "pIS", "pDevol", "vICMSDeson", "pFCPUFDest", "vBCFCPUFDest", "vFCPUFDest", "pICMSInter",
                "pICMSInterPart", "vBCUFDest", "vICMSUFDest", "vICMSUFRemet", "pICMSUFDest" })
                ldt.Columns.Add(nome, typeof(decimal)).DefaultValue = 0m;
            // Column names must stay unique across all the loops, since adding a name already
            // present makes Add throw DuplicateNameException.
            foreach (string nome in new[] { "CstCbsIbs", "cClassTrib", "xPed" })
                ldt.Columns.Add(nome, typeof(string));
            // The last int columns, again defaulting to 0, close the layout; GetAll reads none of
            // the columns added after Fator.
            foreach (string nome in new[] { "CstPisCofins", "nPedItem", "motDesICMS" })
                ldt.Columns.Add(nome, typeof(int)).DefaultValue = 0;

            // Each call returns a new, unnamed, empty table; columns appear in the order added,
            // core ones first.
            return ldt;
        }

        /// <summary>
        /// Builds one object per row in table order; an empty table yields an empty list, never
        /// null.
        /// </summary>
        public static List<MDPedido1> GetAll(DataTable wTabela)
        {
            List<MDPedido1> lLista = new List<MDPedido1>();

            // A row marked Deleted but not yet accepted would throw
            // DeletedRowInaccessibleException when read below, so such rows must be removed or
            // accepted before this call.
            foreach (DataRow dr in wTabela.Rows)
            {
                // ID, IDPedItem and SeqItem are unboxed with direct casts, so those cells must
                // hold ints: DBNull there throws InvalidCastException. Convert.ToString turns
                // DBNull into an empty string, but Convert.ToDecimal throws on it, so Qtde,
                // VlrUnit, VlrTot, PreVenda and Fator must also be set.
                lLista.Add(new MDPedido1
                {
                    ID = (int)dr["ID"],
                    IDPedItem = (int)dr["IDPedItem"],
                    SeqItem = (int)dr["SeqItem"],
                    Codigo = Convert.ToString(dr["Codigo"]),
                    Descricao = Convert.ToString(dr["Descricao"]),
                    Unidade = Convert.ToString(dr["Unidade"]),
                    Qtde = Convert.ToDecimal(dr["Qtde"]),
                    VlrUnit = Convert.ToDecimal(dr["VlrUnit"]),
                    VlrTot = Convert.ToDecimal(dr["VlrTot"]),
                    PreVenda = Convert.ToDecimal(dr["PreVenda"]),
                    Excluir = Convert.ToString(dr["Excluir"]),
                    Fator = Convert.ToDecimal(dr["Fator"])
                });
            }
            return lLista;
        }
        /// <summary>
        /// Returns true without reading wReqItems or touching any table; Update and Delete below
        /// behave the same way.
        /// </summary>
        public static bool Insert(MDPedido1 wReqItems)
        {


            return true;
        }
        public static bool Update(MDPedido1 wReqItems)
        {

            return true;

        }
        public static bool Delete(MDPedido1 wReqItems)
        {
            return true;
        }

        /// <summary>
        /// An instance field left null; every static method here receives its table as a parameter
        /// instead.
        /// </summary>
        internal DataTable Tbl = null;

        /// <summary>
        /// Appends one item row to mTable from 31 positional arguments; several decimals sit side
        /// by side, so a swapped pair still compiles and lands in the wrong column.
        /// </summary>
        public static void incluirNoDataTable(int ID, int SeqItem, int IDPedItem, int codigo, string descricao, String NCM, string CFOP, String CST,
            String unidade, decimal qtde, decimal VlrUnit, decimal VlrTot, decimal PreVenda, decimal vBC, decimal vBCST, decimal vST,
            decimal pICMS, decimal vICMS, decimal pPIS, decimal vPIS, decimal pCOFINS, decimal vCOFINS, decimal pIPI, decimal vIPI,
            decimal vFrete, decimal vDesc, decimal vDescTot, String cEAN , String Excluir,decimal Fator, DataTable mTable)

        {

            // NewRow gives a detached row with mTable's columns and defaults, so columns not set
            // below, such as vOutro, IdProdutoVar or Refforn, keep 0, 0 or DBNull. Every name set
            // below must exist in mTable, so it must have CriaDataTable's columns; a missing
            // column makes the indexer throw ArgumentException.
            DataRow linha = mTable.NewRow();

            linha["ID"] = ID;
            linha["SeqItem"] = SeqItem;
            linha["IDPedItem"] = IDPedItem;
            // codigo arrives as an int but Codigo is a string column, so the cell holds its text,
            // e.g. 1520 is stored as "1520".
            linha["Codigo"] = codigo;
            linha["Descricao"] = descricao;
            linha["NCM"] = NCM;
            linha["CFOP"] = CFOP;
            linha["Unidade"] = unidade;
            linha["Qtde"] = qtde;
            linha["VlrUnit"] = VlrUnit;
            linha["VlrTot"] = VlrTot;
            linha["PreVenda"] = PreVenda;
            linha["CST"] = CST;
            linha["vBC"] = vBC;
            linha["vBCST"] = vBCST;
            linha["vST"] = vST;
            linha["pICMS"] = pICMS;
            linha["vICMS"] = vICMS;
            linha["pPIS"] = pPIS;
            linha["vPIS"] = vPIS;
            linha["pCOFINS"] = pCOFINS;
            linha["vCOFINS"] = vCOFINS;
            linha["pIPI"] = pIPI;
            linha["vIPI"] = vIPI;
            linha["vFrete"] = vFrete;
            linha["vDesc"] = vDesc;
            linha["vDescTot"] = vDescTot;
            linha["cEAN"] = cEAN;
            linha["Excluir"] = Excluir;
            linha["Fator"] = Fator;

            // Only here does the row join the table and become visible to GetAll; with no primary
            // key set, rows repeating an ID are accepted.
            mTable.Rows.Add(linha);
        }

    }
}
