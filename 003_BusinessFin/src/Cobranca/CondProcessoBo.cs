/*
 * Provides validation, insert, update, delete, lookup and cloning for CONDPROCESSO records. Each
 * method opens its own WeldaraEntities context or ClasseBaseDao, so calls share no state. Searches
 * take two steps: MontaPesquisa builds a dynamic LINQ filter with positional @n placeholders and
 * fills Valores, then GetAllByQuery or GetAllByQueryRel runs it. Excluir removes the process's
 * movements through CondProcessoMovBo before it removes the process.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Dynamic.Core;

namespace BusinessFin.Cobranca
{
    public class CondProcessoBo
    {
        /// <summary>
        /// Returns one message per failed rule, so an empty list means valid; a NUMPROCESSO of zero
        /// or one character fails.
        /// </summary>
        public static List<string> Validar(CONDPROCESSO objCONDPROCESSO)
        {
            List<string> lista = new List<string>();

            if (objCONDPROCESSO.NUMPROCESSO.Length <= 1)
            {
                lista.Add("Informe Número do PROCESSO");
            }

            return lista;
        }

        public static void Alterar(CONDPROCESSO objCONDPROCESSO)
        {
            var db = new ClasseBaseDao<CONDPROCESSO>();
            db.Atualizar(objCONDPROCESSO);
        }

        public static CONDPROCESSO GetByID(int IdPROCESSO)
        {
            var db = new ClasseBaseDao<CONDPROCESSO>();
            return db.GetByID("IDPROCESSO", IdPROCESSO);
        }

        public static List<ViewCondProcesso> GetAllByEmpresa(int wIdEmpresa)
        {
            // ToList runs the query inside the using block, before the context is disposed.
            using (var db = new WeldaraEntities())
            {
                var lista = db.ViewCondProcesso
                    .Where(e => e.IDEMPRESA == wIdEmpresa)
                    .OrderBy(e => e.IDPROCESSO);
                return lista.ToList();
            }
        }

        public static List<ViewCondProcesso> GetAllBySituacao(int wIdEmpresa, string Situacao)
        {
            using (var db = new WeldaraEntities())
            {
                // Situacao is compared exactly; unlike MontaPesquisa, no "T" value skips this
                // filter.
                var lista = db.ViewCondProcesso
                    .Where(e => e.IDEMPRESA == wIdEmpresa && e.SITUACAO == Situacao)
                    .OrderBy(e => e.IDPROCESSO);
                return lista.ToList();
            }
        }

        public static List<ViewCondProcesso> GetAllByContrato(int wIdContrato)
        {
            using (var db = new WeldaraEntities())
            {
                var lista = db.ViewCondProcesso
                    .Where(e => e.IDCONTRATO == wIdContrato)
                    .OrderBy(e => e.IDPROCESSO);
                return lista.ToList();
            }
        }

        public static List<ViewCondProcesso> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            var db = new ClasseBaseDao<ViewCondProcesso>();
            return db.GetByQuery(Filtros, Valores, Ordem);
        }

        public static List<CONDPROCESSO> GetAllByQueryRel(string Filtros, List<object> Valores, string Ordem)
        {
            using (var db = new WeldaraEntities())
            {
                // CLIENTE is eager loaded so the returned entities keep their client after
                // disposal; Where binds each @n to Valores.ToArray()[n] and OrderBy parses Ordem
                // as an ordering expression.
                var lista = db.CONDPROCESSO
                              .Include("CLIENTE")
                              .Where(Filtros, Valores.ToArray())
                              .OrderBy(Ordem);
                return lista.ToList();
            }
        }

        public static void Salvar(CONDPROCESSO objCONDPROCESSO)
        {
            int? Codigo = 0;
            using(var db = new WeldaraEntities())
            { 
                // CODPROCESSO takes the largest value returned by the context's GetId for this
                // company and table name; that context closes before the insert.
                Codigo = db.GetId(objCONDPROCESSO.IDEMPRESA, "CONDPROCESSO", 1).Max();
            }
            objCONDPROCESSO.CODPROCESSO = Codigo.Value;
            var db1 = new ClasseBaseDao<CONDPROCESSO>();
            db1.Inserir(objCONDPROCESSO);
        }

        public static void Excluir(CONDPROCESSO objCONDPROCESSO)
        {
            // Movements are deleted one by one before the process itself, so none is left
            // referring to a removed process.
            var lstMov = CondProcessoMovBo.GetAllByProcesso(objCONDPROCESSO.IDPROCESSO);
            foreach (var item in lstMov)
            {
                CondProcessoMovBo.Excluir(item);
            }
            var db = new ClasseBaseDao<CONDPROCESSO>();
            db.Excluir(objCONDPROCESSO);
        }

        public static CONDPROCESSO GetClone(int IdPROCESSO)
        {
            using (var db = new WeldaraEntities())
            {
                var obj = db.CONDPROCESSO.Where(e => e.IDPROCESSO == IdPROCESSO)
                    .FirstOrDefault();
                // Detaching ends the context's tracking of the loaded row; the caller gets the
                // copy made by clonar.CopyEntity.
                db.Entry(obj).State = EntityState.Detached;
                var objClone = clonar.CopyEntity(db, obj, false);
                return objClone;
            }
        }

        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, String DtRef,
                                      int IdCliente, int IdFonRec, int IdVendedor, int IdTipDoc, int IdPortador,
                                      decimal ValorIni, decimal ValorFim, string Situacao, string TipoCred, string Documento, ref List<object> Valores,
                                      string IdCidade, string IdUf, string ComConta, int IdCateg)
        {
            string Filtro = "";
            int cont = 0;

            switch (DtRef)
            {
                case "0":
                    Filtro += string.Format("DTENTRADA >= @{0} && DTENTRADA <= @{1}", cont, cont + 1);
                    break;
                case "1":
                    Filtro += string.Format("DTCADASTRO >= @{0} && DTCADASTRO <= @{1}", cont, cont + 1);
                    break;
            }
            // Both dates are added and cont advanced by 2 whatever DtRef is.
            Valores.Add(DataIni);
            Valores.Add(DataFim);
            cont += 2;

            // Each optional criterion is skipped when its id is 0 or less, its string is empty or
            // Situacao is "T"; otherwise it appends a clause, adds its value and advances cont.
            if (IdFilial > 0)
            {
                Filtro += string.Format(" && IDFILIAL == @{0}", cont );
                Valores.Add(IdFilial);
                cont++;
            }

            if (IdCliente > 0)
            {
                Filtro += string.Format(" && IDCLIENTE == @{0}", cont);
                Valores.Add(IdCliente);
                cont++;
            }

            if (IdCateg > 0)
            {
                Filtro += string.Format(" &&  CLIENTE.IDCATEG == @{0}", cont);
                Valores.Add(IdCateg);
                cont++;
            }

            // A zero ValorIni disables the range; otherwise ValorFim is the inclusive upper bound.
            if (ValorIni > 0)
            {
                Filtro += string.Format(" && VALOR >=  @{0} && VALOR <= @{1}", cont, cont + 1);
                Valores.Add(ValorIni);
                Valores.Add(ValorFim);
                cont += 2;
            }

            if (Situacao != "T")
            {
                Filtro += string.Format(" && SITUACAO == @{0}", cont);
                Valores.Add(Situacao);
                cont++;
            }

            if (Documento != "")
            {
                // Documento matches as a prefix of NUMPROCESSO.
                Filtro += string.Format(" && NUMPROCESSO.StartsWith(@{0}) ", cont);
                Valores.Add(Documento);
                cont++;
            }

            if (IdCidade != "")
            {
                Filtro += string.Format(" && CLIENTE.IDCIDADE == @{0}", cont);
                Valores.Add(IdCidade);
                cont++;
            }

            if (IdUf != "")
            {
                Filtro += string.Format(" && CLIENTE.IDUF == @{0}", cont);
                Valores.Add(IdUf);
                cont++;
            }

            // Every filter ends with the company clause, so results stay within IdEmpresa.
            Filtro += string.Format(" && IDEMPRESA == @{0}", cont);
            Valores.Add(IdEmpresa);
            cont++;
            return Filtro;

        }

    }
}
