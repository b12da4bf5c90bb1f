/*
 * Declares entity classes for orders, contracts, checks, payments, profile tasks, periods and
 * weighings, each holding plain column values plus navigation properties. Several classes add
 * computed properties whose getters fetch a related row through ClasseBaseDao<T>.GetByID, or
 * GetByIDAlfa for a string key, naming the key column, and return one field of it such as NOME,
 * DESCRICAO or CODFILIAL. tecOS also totals its items and receipts by querying a fresh
 * WeldaraEntities context directly. None of the computed properties caches anything: every read
 * repeats its lookup, and their empty setters drop assigned values. Constructors give collection
 * navigations empty HashSets.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Order row keyed by IDOS; its computed properties resolve customer, brand, event and branch
    /// by id and total the order's items and receipts from the database.
    /// </summary>
    public class tecOS
    {
        /// <summary>
        /// Loads the CLIENTE whose IDCLIENTE matches and returns its NOME; an IDCLIENTE of 0 or
        /// below returns null without any query. The empty setter ignores assigned values, so the
        /// name is always fetched again on read.
        /// </summary>
        public virtual string NomeCliente {
            get
            {
                string CliRes = null;

                if (this.IDCLIENTE > 0)
                {
                    CLIENTE res = new ClasseBaseDao<CLIENTE>().GetByID("IDCLIENTE", this.IDCLIENTE);
                    CliRes = res.NOME;
                }


                return CliRes;
            }
            set { }
        }
        /// <summary>
        /// Same lookup pattern as NomeCliente, against tecMARCA by IDMARCA, returning DESCRICAO, or
        /// null when IDMARCA is not positive.
        /// </summary>
        public virtual string DescMarca
        {
            get
            {
                string desc = null;

                if (this.IDMARCA > 0)
                {
                    tecMARCA res = new ClasseBaseDao<tecMARCA>().GetByID("IDMARCA", this.IDMARCA);
                    desc = res.DESCRICAO;
                }


                return desc;

            }
            set { }
        }
        /// <summary>
        /// Same lookup pattern against tecEVENTO by IDEVENTO, returning DESCRICAO, or null when
        /// IDEVENTO is not positive.
        /// </summary>
        public virtual string DescEvento
        {
            get
            {
                string desc = null;

                if (this.IDEVENTO > 0)
                {
                    tecEVENTO res = new ClasseBaseDao<tecEVENTO>().GetByID("IDEVENTO", this.IDEVENTO);
                    desc = res.DESCRICAO;
                }


                return desc;

            }
            set { }
        }

        /// <summary>
        /// Returns the branch's CODFILIAL, not its id: IDFILIAL is only the lookup key. The result
        /// is 0 when IDFILIAL is not positive.
        /// </summary>
        public virtual int CodFilial
        {
            get
            {
                int CodFil = 0;

                if (this.IDFILIAL > 0)
                {
                    FILIAL res = new ClasseBaseDao<FILIAL>().GetByID("IDFILIAL", this.IDFILIAL);
                    CodFil = res.CODFILIAL;
                }


                return CodFil;
            }
            set { }
        }

        /// <summary>
        /// Sums QUANT times VLRUNIT over every tecOSITEM row whose IDOS equals this order's IDOS.
        /// The query runs on a new WeldaraEntities context disposed at the end of the using block,
        /// so it sees stored rows, not items only added to this instance's tecOSITEM collection.
        /// Example: items 2 × 10.00 and 1 × 5.50 give 25.50.
        /// </summary>
        public virtual decimal ValorTotal { 
            get
            {
                decimal VlrTotOS = 0;
                using (WeldaraEntities db = new WeldaraEntities())
                {
                    // Where, Select and Sum form one query, so filtering and multiplying happen in
                    // the data source and only the sum comes back.
                    var calcVlrTot = db.tecOSITEM.Where(e => e.IDOS == this.IDOS).Select(e => e.QUANT * e.VLRUNIT).Sum();
                    // Convert.ToDecimal normalises the sum's type; if the sum comes back null it
                    // yields 0.
                    VlrTotOS = Convert.ToDecimal(calcVlrTot);
                }
                return VlrTotOS;
            }
            set { }
        }

        /// <summary>
        /// Sums VALOR over MOVRECEB rows tied to this order. A movement names its owner by IDMOV
        /// together with TIPOMOV, so the TIPOMOV == "OS" filter keeps rows of other movement kinds
        /// that share the same numeric id out of the total.
        /// </summary>
        public virtual decimal ValorRecebido
        {
            get
            {
                decimal VlrRec = 0;
                // A separate context from ValorTotal's; each getter opens and disposes its own.
                using (WeldaraEntities db = new WeldaraEntities())
                {
                    var calcVlrRec = db.MOVRECEB.Where(e => e.IDMOV == this.IDOS && e.TIPOMOV == "OS").Select(e => e.VALOR).Sum();
                    VlrRec = Convert.ToDecimal(calcVlrRec);
                }
                return VlrRec;
            }
            set { }
        }

        /// <summary>
        /// Outstanding amount, ValorTotal minus ValorRecebido. Each read runs both getters, so it
        /// costs two contexts and two queries. Nothing clamps the result: receipts above the total
        /// give a negative value. Example: total 25.50 and received 20.00 give 5.50.
        /// </summary>
        public virtual decimal ValorEmAberto
        {
            get
            {
                
                return this.ValorTotal - this.ValorRecebido;
            }
            set { }
        }

        /// <summary>
        /// Starts every collection navigation as an empty HashSet so a new order can take child
        /// rows without null checks.
        /// </summary>
        public tecOS()
        {
            this.tecOSCUSTO = new HashSet<tecOSCUSTO>();
            this.tecOSITEM = new HashSet<tecOSITEM>();
            this.RECDUP = new HashSet<RECDUP>();
            this.tecOSINSPECAO = new HashSet<tecOSINSPECAO>();
            this.tecOSATD = new HashSet<tecOSATD>();
            this.tecOSCheckList = new HashSet<tecOSCheckList>();
        }
    
        /// <summary>
        /// Key that ValorTotal and ValorRecebido match against tecOSITEM.IDOS and MOVRECEB.IDMOV.
        /// </summary>
        public int IDOS { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODOS { get; set; }
        /// <summary>
        /// Non-nullable ids such as IDCLIENTE, IDMARCA, IDEVENTO and IDFILIAL default to 0, which
        /// the lookup getters above treat as no related row.
        /// </summary>
        public int IDCLIENTE { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public string PRODUTO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string SERIAL { get; set; }
        public string DEFEITO { get; set; }
        public string ACESSORIO { get; set; }
        public byte[] GARANTIA { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTFECHA { get; set; }
        public string TIPOOS { get; set; }
        public string TIPOPC { get; set; }
        public string CONTATOCLIENTE { get; set; }
        public string CONTATOFONE { get; set; }
        public string CONTATOEMAIL { get; set; }
        public string LAUDO { get; set; }
        public Nullable<int> IDTECAGENDA { get; set; }
        public Nullable<System.DateTime> DTAGENDA { get; set; }
        public string HRAGENDA { get; set; }
        public int IDMARCA { get; set; }
        public int IDEVENTO { get; set; }
        public int IDFILIAL { get; set; }
        public Nullable<int> IDCONTRATO { get; set; }
        public string ENVIOEMAILFEC { get; set; }
        public Nullable<int> IDEVENTOFECHA { get; set; }
        public Nullable<int> IDTECFECHA { get; set; }
        public Nullable<System.DateTime> DTAPROVA { get; set; }
        public Nullable<int> OPAPROVA { get; set; }
        public string TIPO { get; set; }
        public Nullable<int> IDVENDEDOR { get; set; }
        public Nullable<int> IDTECAGENDA2 { get; set; }
        public Nullable<int> IDTIPPAG { get; set; }
        public Nullable<int> IDCLICC { get; set; }
        public string ORIGEM { get; set; }
        public Nullable<int> IDCHECKLIST { get; set; }
        public string LATITUDE { get; set; }
        public string LONGITUDE { get; set; }
    
        /// <summary>
        /// Navigation properties; the computed getters above do not read them and query by id
        /// instead.
        /// </summary>
        public virtual tecEVENTO tecEVENTO { get; set; }
        public virtual tecMARCA tecMARCA { get; set; }
        public virtual ICollection<tecOSCUSTO> tecOSCUSTO { get; set; }
        public virtual ICollection<tecOSITEM> tecOSITEM { get; set; }
        public virtual ICollection<RECDUP> RECDUP { get; set; }
        public virtual VENDEDOR VENDEDOR { get; set; }
        public virtual ICollection<tecOSINSPECAO> tecOSINSPECAO { get; set; }
        public virtual TIPPAG TIPPAG { get; set; }
        public virtual CLICC CLICC { get; set; }
        public virtual ICollection<tecOSATD> tecOSATD { get; set; }
        public virtual tecCheckList tecCheckList { get; set; }
        public virtual ICollection<tecOSCheckList> tecOSCheckList { get; set; }

    }
}

namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Contract row keyed by IDCONTRATO, with computed getters that resolve customer, seller,
    /// revenue source and branch through a ClasseBaseDao lookup on each read.
    /// </summary>
    public class TECCONTRATO
    {
        /// <summary>
        /// Returns the NOME of the CLIENTE with this IDCLIENTE, or null when IDCLIENTE is 0 or
        /// below.
        /// </summary>
        public virtual string NomeCliente {
            get
            {
                string CliRes = null;
                CLIENTE res;

                if (this.IDCLIENTE > 0)
                {
                    ClasseBaseDao<CLIENTE> DAO = new ClasseBaseDao<CLIENTE>();
                    res =  DAO.GetByID("IDCLIENTE", this.IDCLIENTE);
                    CliRes = res.NOME;
                }


                return CliRes;
            } set { } 
        }
        /// <summary>
        /// IDVENDEDOR is nullable; the lifted comparison null &gt; 0 is false, so a missing seller
        /// skips the lookup and returns null, and .Value inside the branch always has a value to
        /// read.
        /// </summary>
        public virtual string DescVendedor
        {
            get
            {
                string VendedorDesc = null;
                VENDEDOR VendRes;

                if (this.IDVENDEDOR > 0)
                {
                    ClasseBaseDao<VENDEDOR> DAO = new ClasseBaseDao<VENDEDOR>();
                    VendRes = DAO.GetByID("IDVENDEDOR", this.IDVENDEDOR.Value);
                    VendedorDesc = VendRes.NOME;
                }


                return VendedorDesc;
            }
            set { }
        }
        /// <summary>
        /// Looks up FONREC by IDFONREC and returns its DESCRICAO, or null when IDFONREC is not
        /// positive.
        /// </summary>
        public virtual string DescReceita
        {
            get
            {
                string receitaDesc = null;
                FONREC res;

                if (this.IDFONREC > 0)
                {
                    ClasseBaseDao<FONREC> DAOfonRec = new ClasseBaseDao<FONREC>();
                    res = DAOfonRec.GetByID("IDFONREC", this.IDFONREC);
                    receitaDesc = res.DESCRICAO;
                }


                return receitaDesc;
            }
            set { }
        }
        /// <summary>
        /// Returns the branch code CODFILIAL for IDFILIAL, or 0 when IDFILIAL is not positive.
        /// </summary>
        public virtual int CodFilial
        {
            get
            {
                int CodFil = 0;
                FILIAL res;

                if (this.IDFILIAL > 0)
                {
                    ClasseBaseDao<FILIAL> DAOfi = new ClasseBaseDao<FILIAL>();
                    res = DAOfi.GetByID("IDFILIAL", this.IDFILIAL);
                    CodFil = res.CODFILIAL;
                }


                return CodFil;
            }
            set { }
        }

        /// <summary>
        /// Gives the RECDUP, tecCONTRATOEQUIP and FrtLocacao collections empty HashSets; single
        /// navigations such as CLIENTE start null.
        /// </summary>
        public TECCONTRATO()
        {
            this.RECDUP = new HashSet<RECDUP>();
            this.tecCONTRATOEQUIP = new HashSet<tecCONTRATOEQUIP>();
            this.FrtLocacao = new HashSet<FrtLocacao>();
        }
    
        public int IDCONTRATO { get; set; }
        public int IDCLIENTE { get; set; }
        public Nullable<int> IDVENDEDOR { get; set; }
        public int IDFILIAL { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTINI { get; set; }
        public Nullable<System.DateTime> DTFIM { get; set; }
        public Nullable<decimal> VALORMENSAL { get; set; }
        public string TIPO { get; set; }
        public string SITUACAO { get; set; }
        public string NUMCONTRATO { get; set; }
        public Nullable<int> DIAVCTO { get; set; }
        public string OBS { get; set; }
        public Nullable<int> CODCONTRATO { get; set; }
        public int IDFONREC { get; set; }
        public Nullable<int> IDPORT { get; set; }
        public Nullable<int> IDTIPDOC { get; set; }
        public Nullable<int> MESINI { get; set; }
        public Nullable<int> ANOINI { get; set; }
        public Nullable<int> FRANQUIA_GLOBAL { get; set; }
        public Nullable<decimal> COP_VALOR_PB { get; set; }
        public Nullable<decimal> COP_VALOR_COL { get; set; }
        public Nullable<int> FRANQUIA_GLOBAL_COL { get; set; }
        public Nullable<int> CODEMPRESA_INT { get; set; }
        public Nullable<int> IDCLICC { get; set; }
    
        public virtual FONREC FONREC { get; set; }
        public virtual PORTADOR PORTADOR { get; set; }
        public virtual ICollection<RECDUP> RECDUP { get; set; }
        public virtual ICollection<tecCONTRATOEQUIP> tecCONTRATOEQUIP { get; set; }
        public virtual TIPDOC TIPDOC { get; set; }
        public virtual VENDEDOR VENDEDOR { get; set; }
        public virtual CLIENTE CLIENTE { get; set; }
        public virtual CLICC CLICC { get; set; }
        public virtual FILIAL FILIAL { get; set; }
        public virtual ICollection<FrtLocacao> FrtLocacao { get; set; }
    }
}

namespace DAO
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Check row, with getters that resolve the bank description and the linked receivable's
    /// document.
    /// </summary>
    public class RECDUPCHQ
    {
        /// <summary>
        /// Looks the bank up by CODFEBRABAN through GetByIDAlfa, the string-key counterpart of
        /// GetByID. The lookup is skipped only when CODFEBRABAN equals the empty string, which
        /// returns null.
        /// </summary>
        public virtual string DescBanco { 
            get
            {
                string DescBco = null;
                BANCOS res;
                if (this.CODFEBRABAN != "")
                {
                    ClasseBaseDao<BANCOS> DAOFeb = new ClasseBaseDao<BANCOS>();
                    res = DAOFeb.GetByIDAlfa("CODFEBRABAN", this.CODFEBRABAN);
                    DescBco = res.DESCRICAO;
                }
                return DescBco;
            } 
            set { }
        }

        /// <summary>
        /// Returns DOCUMENTO of the RECDUP given by IDRECDUP, or null when IDRECDUP has no value.
        /// </summary>
        public virtual string Documento
        {
            get
            {
                string Doc = null;
                RECDUP RecDupres;
                if (this.IDRECDUP.HasValue)
                {
                    ClasseBaseDao<RECDUP> DAORecDup = new ClasseBaseDao<RECDUP>();
                    RecDupres = DAORecDup.GetByID("IDRECDUP", this.IDRECDUP.Value);
                    Doc = RecDupres.DOCUMENTO;
                }
                return Doc;
            }
            set { }
        }

        /// <summary>
        /// Only the RECDUPBX1 collection is initialised; the single RECDUPBX navigation paired with
        /// IDRECDUPBX starts null.
        /// </summary>
        public RECDUPCHQ()
        {
            this.RECDUPBX1 = new HashSet<RECDUPBX>();
        }
    
        public int IDRECDUPCHQ { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public int CODCHQ { get; set; }
        public string NUMCHQ { get; set; }
        public string CONTA { get; set; }
        public string AGENCIA { get; set; }
        public Nullable<decimal> VALORNOMINAL { get; set; }
        public Nullable<System.DateTime> DTCHQ { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<int> CODALINEA { get; set; }
        public Nullable<System.DateTime> DTEVENTO { get; set; }
        public string MOTIVO { get; set; }
        public Nullable<int> OPBAIXA { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<int> IDCAIXA { get; set; }
        public Nullable<int> IDBORDERO { get; set; }
        public Nullable<int> IDPAGDUPBX { get; set; }
        public string NOME { get; set; }
        public string CPFCGC { get; set; }
        public string TIPOLOCAL { get; set; }
        public string OBS { get; set; }
        public Nullable<int> IDCLIENTE { get; set; }
        public Nullable<int> LOTE { get; set; }
        public Nullable<int> IDRECDUP { get; set; }
        public string CODFEBRABAN { get; set; }
        public Nullable<int> IDRECDUPBX { get; set; }
    
        /// <summary>
        /// RECDUPBX with IDRECDUPBX and the RECDUPBX1 collection are two separate relationships to
        /// the same type.
        /// </summary>
        public virtual RECDUPBX RECDUPBX { get; set; }
        public virtual BANCOS BANCOS { get; set; }
        public virtual RECDUP RECDUP { get; set; }
        public virtual ICollection<RECDUPBX> RECDUPBX1 { get; set; }
    }
}

namespace DAO
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Payment row linked to a RECDUP by IDRECDUP; its getters resolve account, customer and
    /// document, and turn FRBAIXA and DTPAG into display values.
    /// </summary>
    public class RECDUPBX
    {

        /// <summary>
        /// IDCONTA is nullable; null or a non-positive value skips the lookup and returns null,
        /// otherwise the CONTA's DESCRICAO is returned.
        /// </summary>
        public virtual string DescConta
        {
            get
            {
                string desc = null;
                CONTA contaRes;

                if (this.IDCONTA>0)
                {
                    ClasseBaseDao<CONTA> DAO = new ClasseBaseDao<CONTA>();
                    contaRes = DAO.GetByID("IDCONTA", this.IDCONTA.Value);
                    desc = contaRes.DESCRICAO;
                }
                return desc;
            }
            set { }
        }
        public virtual string NomeCliente
        {
            get
            {
                string CliRes = null;
                CLIENTE res;

                // The receivable is loaded before the check and regardless of it, so this getter
                // needs IDRECDUP to have a value. The customer name is then taken from the
                // receivable's IDCLIENTE, but only when the receivable has a customer.
                RECDUP rec = new ClasseBaseDao<RECDUP>().GetByID("IDRECDUP", this.IDRECDUP.Value);
                // The receivable's IDCLIENTE is nullable; null fails the lifted > 0 test, so
                // .Value below is only reached when it has a value.
                if (rec.IDCLIENTE > 0)
                {
                    ClasseBaseDao<CLIENTE> DAO = new ClasseBaseDao<CLIENTE>();
                    res = DAO.GetByID("IDCLIENTE", rec.IDCLIENTE.Value);
                    CliRes = res.NOME;
                }


                return CliRes;
            }
            set { }
        }

        /// <summary>
        /// Unlike RECDUPCHQ.Documento there is no HasValue check, so reading this needs IDRECDUP
        /// set; a null IDRECDUP makes .Value throw InvalidOperationException.
        /// </summary>
        public virtual string Documento
        {
            get
            {
                string Doc = null;
                RECDUP RecDupres;

                    ClasseBaseDao<RECDUP> DAORecDup = new ClasseBaseDao<RECDUP>();
                    RecDupres = DAORecDup.GetByID("IDRECDUP", this.IDRECDUP.Value);
                    Doc = RecDupres.DOCUMENTO;
                
                return Doc;
            }
            set { }
        }

        /// <summary>
        /// Maps the FRBAIXA codes "1" to "7" to display names, for example "2" gives "Cheque" and
        /// "7" gives "Crédito em Conta (Boleto)". Any other value, null included, matches no case
        /// and leaves the empty string set first.
        /// </summary>
        public virtual string DescFormaBx
        {
            get
            {
                string DescForma ="" ;
                switch (this.FRBAIXA)
                {
                    case "1":
                        DescForma = "Dinheiro";
                        break;
                    case "2":
                        DescForma = "Cheque";
                        break;
                    case "3":
                        DescForma = "Cheque de Terceiros";
                        break;
                    case "4":
                        DescForma = "Crédito em Conta";
                        break;
                    case "5":
                        DescForma = "Cartão de Crédito";
                        break;
                    case "6":
                        DescForma = "Permuta";
                        break;
                    case "7":
                        DescForma = "Crédito em Conta (Boleto)";
                        break;
                }
                return DescForma;
            }
            set { }
        }

        /// <summary>
        /// Year part of DTPAG, read through .Value, so DTPAG must be set; a null DTPAG throws
        /// InvalidOperationException.
        /// </summary>
        public virtual int AnoPgto
        {
            get
            {
                return this.DTPAG.Value.Year;
            }
            set { }
        }
        /// <summary>
        /// Month part of DTPAG, 1 to 12, under the same non-null requirement as AnoPgto.
        /// </summary>
        public virtual int MesPgto
        {
            get
            {
                return this.DTPAG.Value.Month;
            }
            set { }
        }

        /// <summary>
        /// Only the RECDUPCHQ collection is initialised; RECDUPCHQ1, the single navigation paired
        /// with IDRECDUPCHQ, starts null.
        /// </summary>
        public RECDUPBX()
        {
            this.RECDUPCHQ = new HashSet<RECDUPCHQ>();
        }
    
        public int IDRECDUPBX { get; set; }
        public Nullable<int> IDRECDUP { get; set; }
        public Nullable<System.DateTime> DTPAG { get; set; }
        public Nullable<decimal> VALORPAGO { get; set; }
        public string TPBAIXA { get; set; }
        public string FRBAIXA { get; set; }
        public Nullable<decimal> VLRDESC { get; set; }
        public Nullable<decimal> VLRJUROS { get; set; }
        public Nullable<decimal> VLRMULTA { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<System.DateTime> DTVENC { get; set; }
        public Nullable<decimal> VLRATUAL { get; set; }
        public Nullable<int> IDPAGDUP { get; set; }
        public Nullable<decimal> VLRCOMISSAO { get; set; }
        public Nullable<decimal> VLRETIDO { get; set; }
        public Nullable<int> IDCONTA { get; set; }
        public Nullable<decimal> VLRACRESCIMO { get; set; }
        public Nullable<int> IDRECDUPCHQ { get; set; }
    
        public virtual ICollection<RECDUPCHQ> RECDUPCHQ { get; set; }
        public virtual RECDUP RECDUP { get; set; }
        public virtual RECDUPCHQ RECDUPCHQ1 { get; set; }
        public virtual CONTA CONTA { get; set; }

    }
}

namespace DAO {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Link row between a PERFIL and a TAREFAS task, with getters exposing the task's parent id and
    /// description.
    /// </summary>
    public class PERFILTAF
    {
        /// <summary>
        /// Loads the TAREFAS row for IDTAREFA and returns its IDPAI through Convert.ToInt32, or 0
        /// when IDTAREFA is not positive. Convert.ToInt32 on a null value also yields 0, so 0 can
        /// mean either no task or no parent.
        /// </summary>
        public virtual int IDPAI
        {
            get
            {
                int IdPaiRet = 0;
                TAREFAS paiRet;

                if (this.IDTAREFA>0)
                {
                    ClasseBaseDao<TAREFAS> DAOTaf = new ClasseBaseDao<TAREFAS>();
                    paiRet = DAOTaf.GetByID("IDTAREFA", this.IDTAREFA);
                    IdPaiRet = Convert.ToInt32(paiRet.IDPAI);
                }
                return IdPaiRet;

            }
            set { }

        }

        /// <summary>
        /// Separate lookup of the same task as IDPAI; reading both properties fetches the TAREFAS
        /// row twice.
        /// </summary>
        public virtual string DescTarefa
        {
            get
            {
                string desc = null;
                TAREFAS taf;

                if (this.IDTAREFA > 0)
                {
                    ClasseBaseDao<TAREFAS> DAOTaf = new ClasseBaseDao<TAREFAS>();
                    taf = DAOTaf.GetByID("IDTAREFA", this.IDTAREFA);
                    desc = taf.DESCRICAO;
                }
                return desc;
            }
            set { }
        }

        public int IDPERFILTAF { get; set; }
        public int IDPERFIL { get; set; }
        public int IDTAREFA { get; set; }
        public Nullable<int> IDTAREFASOP { get; set; }
    
        public virtual PERFIL PERFIL { get; set; }
        public virtual TAREFASOP TAREFASOP { get; set; }
        public virtual TAREFAS TAREFAS { get; set; }

    }

    /// <summary>
    /// Profile holding its PERFILTAF task links and FUNC members; the constructor gives both
    /// collections empty HashSets.
    /// </summary>
    public class PERFIL
    {
        public PERFIL()
        {
            this.PERFILTAF = new HashSet<PERFILTAF>();
            this.FUNC = new HashSet<FUNC>();
        }
    
        public int IDPERFIL { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string DESCRICAO { get; set; }
    
        public virtual ICollection<PERFILTAF> PERFILTAF { get; set; }
        public virtual ICollection<FUNC> FUNC { get; set; }
    }
}
namespace DAO {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Holds stored dates and SITUACAO only, with no computed members; the constructor starts the
    /// MOVCC collection empty.
    /// </summary>
    public class PERIODO
    {
        public PERIODO()
        {
            this.MOVCC = new HashSet<MOVCC>();
        }
    
        public int IDPERIODO { get; set; }
        public Nullable<int> CODPERIODO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<System.DateTime> DTINI { get; set; }
        public Nullable<System.DateTime> DTFIM { get; set; }
        public Nullable<System.DateTime> DTVENC { get; set; }
        public string SITUACAO { get; set; }
    
        public virtual ICollection<MOVCC> MOVCC { get; set; }
    }
}
namespace DAO {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Weighing record whose PESOINICIAL, PESOFINAL and PESOLIQUIDO are all stored fields; nothing
    /// here derives the net weight from the other two.
    /// </summary>
    public class PESAGEM
    {
        /// <summary>
        /// Starts the EstPedido collection empty; the single navigations such as CLIENTE and FILIAL
        /// start null.
        /// </summary>
        public PESAGEM()
        {
            this.EstPedido = new HashSet<EstPedido>();
        }
    
        public int IDPESAGEM { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODPESAGEM { get; set; }
        public int IDFILIAL { get; set; }
        public int IDCLIENTE { get; set; }
        public string PLACA { get; set; }
        public decimal PESOINICIAL { get; set; }
        public decimal PESOFINAL { get; set; }
        public decimal PESOLIQUIDO { get; set; }
        public Nullable<System.DateTime> DATA { get; set; }
        public Nullable<int> IDPRODUTO { get; set; }
        public string SITUACAO { get; set; }
        public string INVERTIDA { get; set; }
        public string MOTORISTA { get; set; }
        public Nullable<int> IDVENDEDOR { get; set; }
        public Nullable<int> IDTIPPAG { get; set; }
        public Nullable<decimal> PRECO { get; set; }
        public Nullable<int> IDCLICC { get; set; }
        public string CODUSINA { get; set; }
        public Nullable<decimal> VLRFRETE { get; set; }
    
        public virtual CLICC CLICC { get; set; }
        public virtual CLIENTE CLIENTE { get; set; }
        public virtual ICollection<EstPedido> EstPedido { get; set; }
        public virtual TIPPAG TIPPAG { get; set; }
        public virtual VENDEDOR VENDEDOR { get; set; }
        public virtual FILIAL FILIAL { get; set; }
        public virtual EstEstoque EstEstoque { get; set; }
    }
}
