/*
 * Business rules for MOVCC account movements and their mirror entries in CHQLANCACD and
 * CHQLANCADB. Salvar numbers and signs a new movement and inserts it; for C launches that have an
 * account, it then posts a matching credit or debit entry through GeraCredito or GeraDebito.
 * Excluir deletes a movement and posts the reversal through the GeraExtorno methods. Alterar, when
 * the amount changed, reverses the old values and posts the new ones. GetSaldo sums signed values
 * up to a day, and MontaPesquisa with GetAllByQuery or GetAllByQueryRel builds and runs Dynamic
 * LINQ filters.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Dynamic.Core;
using DAO;



namespace BusinessFin
{
    public class MovCCBo
    {
        /// <summary>
        /// Each failed rule adds a message; filial, account code, history and value all count as
        /// missing when they are null or zero.
        /// </summary>
        public static List<string> Validar(MOVCC objMovCC)
        {
            List<string> lstRetorno = new List<string>();

            // The literal has day and month both 01, so it parses to the same date in any culture.
            if (objMovCC.DATALANC < Convert.ToDateTime("01/01/1990"))
            {
                lstRetorno.Add("Data de Emissão Menor que 01/01/1990");
            }

            if (objMovCC.IDFILIAL == null || objMovCC.IDFILIAL == Convert.ToInt32(0))
            {
                lstRetorno.Add("Informe Filial");
            }

            if (objMovCC.CODMOV == null || objMovCC.CODMOV == Convert.ToInt32(0))
            {
                lstRetorno.Add("Informe Conta");
            }

            if (objMovCC.IDHISTO == null || objMovCC.IDHISTO == Convert.ToInt32(0))
            {
                lstRetorno.Add("Informe Histórico");
            }


            if (objMovCC.VALOR == null || objMovCC.VALOR == Convert.ToDecimal(0.00))
            {
                lstRetorno.Add("Informe Valor");
            }


            return lstRetorno;
        }

        public static void Alterar(MOVCC objMOVCC)
        {
            ClasseBaseDao<MOVCC> objClasseBaseDao = new ClasseBaseDao<MOVCC>();
            // The stored row is read before the update so its old values are still available for
            // the reversal below.
            MOVCC vantes = GetByID(objMOVCC.IDMOVCC);

            objClasseBaseDao.Atualizar(objMOVCC);

            // Entries are reposted only when the value changed. The old entry is reversed first,
            // then the new one is posted.
            if (vantes.VALOR != objMOVCC.VALOR)
            {
                if (objMOVCC.IDCONTA != null)
                {
                    // The else binds to the inner if: when TIPOLANC is C, a C TIPOMOV reverses a
                    // credit and any other TIPOMOV reverses a debit; for any other TIPOLANC
                    // nothing is posted. The checks read the new object, but the reversal is built
                    // from vantes, the old values.
                    if (objMOVCC.TIPOLANC == "C") if (objMOVCC.TIPOMOV == "C") GeraExtornoCredito(vantes); else GeraExtornoDebito(vantes);
                }
                if (objMOVCC.IDCONTA != null) 
                { 
                    if (objMOVCC.TIPOLANC == "C") if (objMOVCC.TIPOMOV == "C") GeraCredito(objMOVCC); else GeraDebito(objMOVCC);
                }
            }
        }

        public static MOVCC GetByID(int IDMovCC)
        {
            ClasseBaseDao<MOVCC> objClasseBaseDao = new ClasseBaseDao<MOVCC>();
            return objClasseBaseDao.GetByID("IDMOVCC", IDMovCC);
        }

        public static List<MOVCC> GetAllByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities world = new WeldaraEntities())
            {
                var qry = from e in world.MOVCC where  e.IDEMPRESA == wIdEmpresa orderby e.DATALANC select e;
                return qry.ToList();
            }

        }

        /// <summary>
        /// Adds up VALOR for every movement of the company with this type and code dated on or
        /// before Dia. Salvar stores D launches as negative, so the sum nets them: +200 and a D
        /// launch of 50 stored as -50 give 150. A null sum becomes 0 through Convert.ToDecimal.
        /// </summary>
        public static Decimal GetSaldo(int wIdEmpresa, string TipoMov, int CodMov, DateTime Dia)
        {
            using (WeldaraEntities world = new WeldaraEntities())
            {
                decimal? wValor = world.MOVCC.Where(e => e.IDEMPRESA == wIdEmpresa && e.TIPOMOV == TipoMov && e.CODMOV == CodMov && e.DATALANC <= Dia).Select(e => e.VALOR).Sum();
                return Convert.ToDecimal(wValor);
            }
        }

        public static List<MOVCC> GetAllByQuery(String Filtros, List<Object> Valores, String Ordem)
        {
            // Goes through ClasseBaseDao, while GetAllByQueryRel below runs the same kind of
            // filter directly on the MOVCC set of a new context.
            ClasseBaseDao<MOVCC> objClasseBaseDao = new ClasseBaseDao<MOVCC>();
            return objClasseBaseDao.GetByQuery(Filtros, Valores, Ordem);
        }

        public static List<MOVCC> GetAllByQueryRel(String Filtros, List<Object> Valores, String Ordem)
        {
            using (WeldaraEntities world = new WeldaraEntities())
            {
                var query = world.MOVCC.Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return query.ToList();
            }
        }

        public static void Salvar(MOVCC objMOVCC)
        {
            // Multiplier used to store D launches as negative values.
            int posi = -1;


            int? wCodigoCC = 0;

            using (WeldaraEntities world = new WeldaraEntities())
            {
                wCodigoCC = world.GetId(objMOVCC.IDEMPRESA, "MOVCC", 1).Max();
            }

            // .Value requires GetId to yield a non-null maximum; a null result throws
            // InvalidOperationException before anything is inserted.
            objMOVCC.CODMOVCC = wCodigoCC.Value;

            // Round-tripping through the short date string keeps only the date, so DTCADASTRO is
            // today at midnight.
            objMOVCC.DTCADASTRO = Convert.ToDateTime(DateTime.Now.ToShortDateString());

            // Example: a D launch of 150 is stored with OPERACAO "-" and VALOR -150; any other
            // TIPOLANC keeps the value and gets "+".
            if (objMOVCC.TIPOLANC == "D")
            {
                objMOVCC.OPERACAO = "-";
                objMOVCC.VALOR = objMOVCC.VALOR * posi;
            }
            else
            {
                objMOVCC.OPERACAO = "+";

            }

            ClasseBaseDao<MOVCC> objClasseBaseDao = new ClasseBaseDao<MOVCC>();
            objClasseBaseDao.Inserir(objMOVCC);

            // Posting follows the insert, so GeraCredito and GeraDebito read the object as it
            // stands after Inserir. Only C launches with an account post an entry; D launches stop
            // after the insert.
            if (objMOVCC.IDCONTA != null)
            {
                if (objMOVCC.TIPOLANC == "C") if (objMOVCC.TIPOMOV == "C") GeraCredito(objMOVCC); else GeraDebito(objMOVCC);
            }


        }

        public static void Excluir(MOVCC objMOVCC)
        {
            ClasseBaseDao<MOVCC> objClasseBaseDao = new ClasseBaseDao<MOVCC>();
            // The row is removed first; the reversal is then built from the values the caller
            // passed in, with the same TIPOLANC and TIPOMOV branching as Salvar.
            objClasseBaseDao.Excluir(objMOVCC);

            if (objMOVCC.IDCONTA != null)
            {
                if (objMOVCC.TIPOLANC == "C") if (objMOVCC.TIPOMOV == "C") GeraExtornoCredito(objMOVCC); else GeraExtornoDebito(objMOVCC);
            }
        }

        /// <summary>
        /// Builds a debit entry mirroring the movement: IDPAGDUPBX holds the movement's IDMOVCC as
        /// the link, and the filial supplies the expense id. IDFILIAL, IDEMPRESA and the filial's
        /// IDDESPESA must be non-null, since .Value throws otherwise.
        /// </summary>
        public static void GeraDebito(MOVCC objMovCC)
        {
            CHQLANCADB objChqLancaDB = new CHQLANCADB();

            FILIAL objFilial = FilialBo.getFilial(objMovCC.IDFILIAL.Value);

            objChqLancaDB.IDPAGDUPBX = objMovCC.IDMOVCC;
            objChqLancaDB.IDEMPRESA = objMovCC.IDEMPRESA.Value;
            objChqLancaDB.IDFILIAL = objMovCC.IDFILIAL.Value;
            objChqLancaDB.IDCONTA = objMovCC.IDCONTA;
            objChqLancaDB.IDDESPESA = objFilial.IDDESPESA.Value;
            objChqLancaDB.SITUACAO = "A";
            objChqLancaDB.TIPO = "DB";
            objChqLancaDB.COMPLEMENTO = objMovCC.HISTORICO;
            objChqLancaDB.ESPECIE = "DI";
            objChqLancaDB.VALOR = objMovCC.VALOR;
            objChqLancaDB.DTEMISSAO = objMovCC.DATALANC;
            objChqLancaDB.DTCADASTRO = objMovCC.DTCADASTRO;
            objChqLancaDB.OPCAD = objMovCC.OPCAD;

            ChqLancaDbBo.Salvar(objChqLancaDB);

        }


        /// <summary>
        /// A debit is undone by a credit entry of type EX with the same value, dated today, with
        /// neither the IDRECDUPBX link nor OPCAD set; IDCONTA must be non-null.
        /// </summary>
        public static void GeraExtornoDebito(MOVCC objMovCC)
        {
            CHQLANCACD objChqLancaCD = new CHQLANCACD();
            objChqLancaCD.IDEMPRESA = objMovCC.IDEMPRESA.Value;
            objChqLancaCD.IDFILIAL = objMovCC.IDFILIAL.Value;
            objChqLancaCD.IDCONTA = objMovCC.IDCONTA.Value;
            objChqLancaCD.SITUACAO = "A";
            objChqLancaCD.TIPO = "EX";
            objChqLancaCD.COMPLEMENTO = "EXTORNO baixa débito: doc.: " + objMovCC.HISTORICO;
            objChqLancaCD.ESPECIE = "DI";
            objChqLancaCD.VALOR = objMovCC.VALOR;
            objChqLancaCD.DTEMISSAO = DateTime.Today;
            objChqLancaCD.DTCADASTRO = DateTime.Today;

            ChqLancaCdBo.Salvar(objChqLancaCD);

        }

        /// <summary>
        /// Credit counterpart of GeraDebito: IDRECDUPBX links to IDMOVCC, and the filial's IDFONREC
        /// must be non-null.
        /// </summary>
        public static void GeraCredito(MOVCC objMovCC)
        {
            CHQLANCACD objChqLancaCD = new CHQLANCACD();

            FILIAL objFilial = FilialBo.getFilial(objMovCC.IDFILIAL.Value);

            objChqLancaCD.IDRECDUPBX = objMovCC.IDMOVCC;
            objChqLancaCD.IDEMPRESA = objMovCC.IDEMPRESA.Value;
            objChqLancaCD.IDFILIAL = objMovCC.IDFILIAL.Value;
            objChqLancaCD.IDCONTA = objMovCC.IDCONTA;
            objChqLancaCD.IDFONREC = objFilial.IDFONREC.Value;
            objChqLancaCD.SITUACAO = "A";
            objChqLancaCD.TIPO = "CD";
            objChqLancaCD.COMPLEMENTO = objMovCC.HISTORICO;
            objChqLancaCD.ESPECIE = "DI";
            objChqLancaCD.VALOR = objMovCC.VALOR;
            objChqLancaCD.DTEMISSAO = objMovCC.DATALANC;
            objChqLancaCD.DTCADASTRO = objMovCC.DTCADASTRO;
            objChqLancaCD.OPCAD = objMovCC.OPCAD;

            ChqLancaCdBo.Salvar(objChqLancaCD);

        }

        /// <summary>
        /// A credit is undone by a debit entry of type EX with the same value, dated today; the
        /// movement's IDCONTA must be non-null.
        /// </summary>
        public static void GeraExtornoCredito(MOVCC objMovCC)
        {
            CHQLANCADB objChqLancaDB = new CHQLANCADB();
            objChqLancaDB.IDEMPRESA = objMovCC.IDEMPRESA.Value;
            objChqLancaDB.IDFILIAL = objMovCC.IDFILIAL.Value;
            objChqLancaDB.IDCONTA = objMovCC.IDCONTA.Value;
            objChqLancaDB.SITUACAO = "A";
            objChqLancaDB.TIPO = "EX";
            objChqLancaDB.COMPLEMENTO = "EXTORNO baixa crédito: doc.: " + objMovCC.HISTORICO;
            objChqLancaDB.ESPECIE = "DI";
            objChqLancaDB.VALOR = objMovCC.VALOR;
            objChqLancaDB.DTEMISSAO = DateTime.Today;
            objChqLancaDB.DTCADASTRO = DateTime.Today;

            ChqLancaDbBo.Salvar(objChqLancaDB);

        }

        /// <summary>
        /// Loads the row, detaches it so the context stops tracking it, and returns a copy made by
        /// clonar.CopyEntity. The id must match a row; otherwise FirstOrDefault yields null and the
        /// Entry call fails.
        /// </summary>
        public static MOVCC GetClone(int IDMovCC)
        {
            using (WeldaraEntities Weldara = new WeldaraEntities())
            {
                MOVCC objOriginalClone = Weldara.MOVCC.Where(p => p.IDMOVCC == IDMovCC).FirstOrDefault();
                Weldara.Entry(objOriginalClone).State = EntityState.Detached;

                DAO.MOVCC objMaincClone;
                objMaincClone = clonar.CopyEntity<DAO.MOVCC>(Weldara, objOriginalClone,false);

                return objMaincClone;
            }
        }



        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim,
                   string DtRef, int CodMov, string TipoMov, decimal ValorIni, decimal ValorFim,
                   string Situacao, ref List<object> Valores)
        {
            string ParamQuery = "";

            int wi = 0;

            switch (DtRef)
            {
                case "0":
                    ParamQuery = ParamQuery + String.Format("DATALANC >= @{0} && DATALANC <= @{1}", 0, 1);
                    break;
                case "1":
                    ParamQuery = ParamQuery + String.Format("DTCADASTRO >= @{0} && DTCADASTRO <= @{1}", 0, 1);
                    break;

            }
            Valores.Add(DataIni);
            Valores.Add(DataFim);
            wi = wi + 2;

            if (IdFilial > 0)
            {
                ParamQuery = ParamQuery + String.Format(" && IDFILIAL == @{0}", wi);
                Valores.Add(IdFilial);
                wi = wi + 1;
            }

            if (CodMov > 0)
            {
                ParamQuery = ParamQuery + String.Format(" && CODMOV == @{0}", wi);
                Valores.Add(CodMov);
                wi = wi + 1;
            }

            if (TipoMov != "T")
            {
                ParamQuery = ParamQuery + String.Format(" && TIPOMOV == @{0}", wi);
                Valores.Add(TipoMov);
                wi = wi + 1;
            }

            // VALOR is signed, so a range starting at a positive ValorIni cannot match D launches
            // saved by Salvar, which are stored as negative values.
            if (ValorIni > 0)
            {
                ParamQuery = ParamQuery + String.Format(" && VALOR >=  @{0} && VALOR <= @{1}", wi, (wi + 1));
                Valores.Add(ValorIni);
                Valores.Add(ValorFim);
                wi = wi + 2;
            }

            if (Situacao != "T")
            {
                ParamQuery = ParamQuery + String.Format(" && SITUACAO == @{0}", wi);
                Valores.Add(Situacao);
                wi = wi + 1;
            }

            ParamQuery = ParamQuery + String.Format(" && IDEMPRESA == @{0}", wi);
            Valores.Add(IdEmpresa);
            wi = wi + 1;

            return ParamQuery;
        }
    }
}
