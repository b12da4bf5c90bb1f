using System;
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessTec
{
    /// <summary>
    /// Workshop service orders (tecOSMEC): lookups, checks, numbering per company and the search
    /// filter over ViewTecOsMec.
    /// </summary>
    public class tecOSMecBo
    {
        /// <summary>
        /// Only the client is checked: any IDCLIENTE of zero or below gives one message, and an
        /// empty list means the order passes.
        /// </summary>
        public static List<string> Validar(tecOSMEC objOS)
        {
            List<string> Erros = new List<string>();
            if (objOS.IDCLIENTE <= 0)
                Erros.Add("Cliente não informado");
            return Erros;
        }

        public static tecOSMEC GetByID(int IdOS)
        {
            return new ClasseBaseDao<tecOSMEC>().GetByID("IDOS", IdOS);
        }

        public static ViewTecOsMec GetByIDView(int IdOS)
        {
            return new ClasseBaseDao<ViewTecOsMec>().GetByID("IDOS", IdOS);
        }

        /// <summary>The company's order with that number, detached, or null.</summary>
        public static tecOSMEC getByCodOS(int CodOS, int IdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var obj = db.tecOSMEC.Where(e => e.CODOS == CodOS && e.IDEMPRESA == IdEmpresa).FirstOrDefault();
                // Detaching stops the context that is disposed on return from tracking the
                // returned entity.
                if (obj != null)
                    db.Entry(obj).State = System.Data.Entity.EntityState.Detached;
                return obj;
            }
        }

        public static List<ViewTecOsMec> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            return new ClasseBaseDao<ViewTecOsMec>().GetByQuery(Filtros, Valores, Ordem);
        }

        /// <summary>Assigns CODOS from the per-company counter, then inserts.</summary>
        public static void Salvar(tecOSMEC objOS)
        {
            var iQuery = new Nullable<int>(0);
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // Max over the counter result gives an int?; if it yields no value, .Value below
                // throws and nothing is inserted.
                iQuery = db.GetId(objOS.IDEMPRESA, "tecOSMEC", 1).Max();
            }
            objOS.CODOS = iQuery.Value;
            new ClasseBaseDao<tecOSMEC>().Inserir(objOS);
        }

        public static void Alterar(tecOSMEC objOS)
        {
            new ClasseBaseDao<tecOSMEC>().Atualizar(objOS);
        }

        public static void Excluir(tecOSMEC objOS)
        {
            new ClasseBaseDao<tecOSMEC>().Excluir(objOS);
        }

        /// <summary>
        /// The filter for the order search. A positive CodOS looks the order up by its number
        /// alone; DtRef "0" issue date, "1" entry date, "2" closing date; "T" situation means all.
        /// </summary>
        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, string DtRef,
            int IdCliente, string Situacao, int CodOS, ref List<object> Valores, int IdVendedor = 0, int IdVeiculo = 0)
        {
            // Valores should be empty on entry, because placeholders are numbered from @0 by cont
            // and must match list positions.
            string Filtro = "";
            int cont = 0;

            // An order number overrides every other filter except the company, which is always
            // appended at the end.
            if (CodOS > 0)
            {
                Filtro += string.Format("CODOS == @{0}", cont);
                Valores.Add(CodOS);
                cont++;
            }
            else
            {
                // Any DtRef other than "1" or "2", including "0", filters on the issue date.
                switch (DtRef)
                {
                    case "1":
                        Filtro += string.Format("DTCADASTRO >= @{0} && DTCADASTRO <= @{1}", cont, cont + 1);
                        break;
                    case "2":
                        Filtro += string.Format("DTFECHA >= @{0} && DTFECHA <= @{1}", cont, cont + 1);
                        break;
                    default:
                        Filtro += string.Format("DTEMISSAO >= @{0} && DTEMISSAO <= @{1}", cont, cont + 1);
                        break;
                }
                Valores.Add(DataIni);
                Valores.Add(DataFim);
                // Each date pair takes two placeholders, so cont moves by two. For example, with
                // DtRef "1", branch 3 and Situacao "T", the filter is "DTCADASTRO >= @0 &&
                // DTCADASTRO <= @1 && IDFILIAL == @2 && IDEMPRESA == @3". Valores is then
                // [DataIni, DataFim, 3, IdEmpresa].
                cont += 2;

                if (IdFilial > 0)
                {
                    Filtro += string.Format(" && IDFILIAL == @{0}", cont);
                    Valores.Add(IdFilial);
                    cont++;
                }
                if (IdCliente > 0)
                {
                    Filtro += string.Format(" && IDCLIENTE == @{0}", cont);
                    Valores.Add(IdCliente);
                    cont++;
                }
                if (IdVendedor > 0)
                {
                    Filtro += string.Format(" && IDVENDEDOR == @{0}", cont);
                    Valores.Add(IdVendedor);
                    cont++;
                }
                if (IdVeiculo > 0)
                {
                    Filtro += string.Format(" && IDVEICULO == @{0}", cont);
                    Valores.Add(IdVeiculo);
                    cont++;
                }
                // Only the exact string "T" skips this test; a null Situacao still adds SITUACAO
                // == @n with a null value.
                if (Situacao != "T")
                {
                    Filtro += string.Format(" && SITUACAO == @{0}", cont);
                    Valores.Add(Situacao);
                    cont++;
                }
            }

            // Filtro is never empty by here, so the leading " && " always joins to an earlier
            // condition.
            Filtro += string.Format(" && IDEMPRESA == @{0}", cont);
            Valores.Add(IdEmpresa);
            return Filtro;
        }
    }
}
