/*
 * Reads, numbers, inserts, updates, deletes and validates fixed-asset records, and builds the text
 * filter for the asset search. Lookups and writes go through the generic ClasseBaseDao, while the
 * listing by company and place opens its own WeldaraEntities context. MontaPesquisa fills a
 * caller's value list and returns a filter whose @n placeholders index that list, and the pair is
 * passed on to GetAllByQuery. Salvar takes the asset number from the database counter before the
 * insert, so the caller need not set CODATIVO.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessAtivo
{
    /// <summary>
    /// Fixed assets (ATPATIVO): lookups, numbering per company and the search filter over
    /// ViewQuatezoAtivo.
    /// </summary>
    public class QuatezoAtivoBo
    {
        public static ATPATIVO getByID(int IdAtivo)
        {
            return new ClasseBaseDao<ATPATIVO>().GetByID("IDATIVO", IdAtivo);
        }

        public static List<ViewQuatezoAtivo> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            return new ClasseBaseDao<ViewQuatezoAtivo>().GetByQuery(Filtros, Valores, Ordem);
        }

        /// <summary>The company's assets by description; a positive IdEquipe keeps those of that place.</summary>
        public static List<ViewQuatezoAtivo> GetAllViewByEmpresaAlfa(int IdEmpresa, int IdEquipe)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // The query is not run until ToList, so the optional place condition becomes part
                // of the same SQL; an IdEquipe of zero or below lists every place.
                var query = db.ViewQuatezoAtivo.Where(e => e.IDEMPRESA == IdEmpresa);
                if (IdEquipe > 0)
                    query = query.Where(e => e.IDEQUIPE == IdEquipe);
                return query.OrderBy(e => e.DESCRICAO).ToList();
            }
        }

        /// <summary>Assigns CODATIVO from the per-company counter, then inserts.</summary>
        public static void Salvar(ATPATIVO objAtivo)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // The counter is read in its own context, which is disposed before the insert; any
                // CODATIVO already set on the object is overwritten.
                objAtivo.CODATIVO = db.GetId(objAtivo.IDEMPRESA, "ATPATIVO", 1).Max();
            }
            // A registration date set by the caller is kept; only a missing one becomes the
            // current local time.
            if (objAtivo.DTCADASTRO == null)
                objAtivo.DTCADASTRO = DateTime.Now;
            new ClasseBaseDao<ATPATIVO>().Inserir(objAtivo);
        }

        public static void Excluir(ATPATIVO objAtivo)
        {
            new ClasseBaseDao<ATPATIVO>().Excluir(objAtivo);
        }

        public static void Alterar(ATPATIVO objAtivo)
        {
            new ClasseBaseDao<ATPATIVO>().Atualizar(objAtivo);
        }

        /// <summary>
        /// Returns the messages for the user, and an empty list means the asset may be saved; a
        /// place id that is not above zero counts as missing.
        /// </summary>
        public static List<string> Validar(ATPATIVO objAtivo)
        {
            List<string> Erros = new List<string>();
            if (string.IsNullOrWhiteSpace(objAtivo.DESCRICAO))
                Erros.Add("Descrição não informada");
            if (!(objAtivo.IDEQUIPE > 0))
                Erros.Add("Local não informado");
            return Erros;
        }

        /// <summary>
        /// The filter for the asset search. A positive CodAtivo looks the asset up by its number
        /// alone; a description matches as a part; zero ids and "T" situation mean no filter.
        /// </summary>
        public static string MontaPesquisa(int IdEmpresa, int CodAtivo, string Descricao, int IdFilial, int IdEquipe,
            int IdTipo, int IdEstado, int IdMarca, string Situacao, ref List<object> Valores)
        {
            // The company is always value @0, and cont names the next free index, so each
            // placeholder matches its position in Valores; the list must arrive empty for that to
            // hold. Example: Descricao "mesa", IdTipo 3 and the rest zero give "IDEMPRESA == @0 &&
            // DESCRICAO.Contains(@1) && IDTIPOATIVO == @2" with Valores [IdEmpresa, "mesa", 3].
            string Filtro = string.Format("IDEMPRESA == @{0}", 0);
            Valores.Add(IdEmpresa);
            int cont = 1;

            // A number returns at once, so every other argument is ignored.
            if (CodAtivo > 0)
            {
                Filtro += string.Format(" && CODATIVO == @{0}", cont);
                Valores.Add(CodAtivo);
                return Filtro;
            }

            if (!string.IsNullOrEmpty(Descricao))
            {
                Filtro += string.Format(" && DESCRICAO.Contains(@{0})", cont);
                Valores.Add(Descricao);
                cont++;
            }
            if (IdFilial > 0)
            {
                Filtro += string.Format(" && IDFILIAL == @{0}", cont);
                Valores.Add(IdFilial);
                cont++;
            }
            if (IdEquipe > 0)
            {
                Filtro += string.Format(" && IDEQUIPE == @{0}", cont);
                Valores.Add(IdEquipe);
                cont++;
            }
            if (IdTipo > 0)
            {
                Filtro += string.Format(" && IDTIPOATIVO == @{0}", cont);
                Valores.Add(IdTipo);
                cont++;
            }
            if (IdEstado > 0)
            {
                Filtro += string.Format(" && IDESTADO == @{0}", cont);
                Valores.Add(IdEstado);
                cont++;
            }
            if (IdMarca > 0)
            {
                Filtro += string.Format(" && IDMARCA == @{0}", cont);
                Valores.Add(IdMarca);
                cont++;
            }
            if (!string.IsNullOrEmpty(Situacao) && Situacao != "T")
            {
                Filtro += string.Format(" && SITUACAO == @{0}", cont);
                Valores.Add(Situacao);
                cont++;
            }
            return Filtro;
        }
    }
}
