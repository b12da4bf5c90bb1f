/*
 * Reads and writes EstDFE records for the business layer. Lookups by id, by company and protocol,
 * or by company and NSU each open a short-lived WeldaraEntities context, take the first match and
 * detach it, so the record comes back untracked. List queries are loaded with ToList before the
 * context is disposed. Validar only reports problems as messages, and inserts, updates and deletes
 * go through the generic ClasseBaseDao.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BusinessEst
{
    public class EstDFEBo
    {
        /// <summary>
        /// Returns an empty list when the record passes. Salvar and Alterar do not call it, so
        /// callers check the messages before saving. Day and month are both 01, so the cutoff reads
        /// the same under day-first or month-first cultures.
        /// </summary>
        public static List<string> Validar(EstDFE objEstDFE)
        {
            List<string> Erros = new List<string>();
            if (objEstDFE.DTEMISSAO < Convert.ToDateTime("01/01/1990"))
            {
                Erros.Add("Data de Emissão Menor que 01/01/1990");
            }
            return Erros;                        
        }
        public static void Alterar(EstDFE objEstDFE)
        {
            ClasseBaseDao<EstDFE> daoPadrao = new ClasseBaseDao<EstDFE>();
            daoPadrao.Atualizar(objEstDFE);
        }
        public static EstDFE GetByID(int IDDFE)
        {
            EstDFE EstDFE;
            using (WeldaraEntities Ent = new WeldaraEntities())
            {
                // The id is matched against IDRECEBDFE. FirstOrDefault yields null when no row
                // matches, and that null is returned as is.
                EstDFE = Ent.EstDFE.Where(e => e.IDRECEBDFE == IDDFE).FirstOrDefault();
                if (EstDFE != null)
                {
                    // Detaching before the using block disposes the context leaves a plain object.
                    // Edits to it are saved only by passing it to Alterar.
                    Ent.Entry(EstDFE).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return EstDFE;
        }
        public static EstDFE GetByProtocolo(int IdEmpresa, string NumProtocolo)
        {
            EstDFE EstDFE;
            using (WeldaraEntities Ent = new WeldaraEntities())
            {
                // Company and protocol must both match. No order is given, so if several rows
                // match, whichever the database returns first is taken.
                EstDFE = Ent.EstDFE.Where(e => e.IDEMPRESA == IdEmpresa && e.NUMERO_PROTOCOLO == NumProtocolo).FirstOrDefault();
                if (EstDFE != null)
                {
                    Ent.Entry(EstDFE).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return EstDFE;
        }
        public static EstDFE GetByNSU(int IdEmpresa, string NSU)
        {
            EstDFE EstDFE;
            using (WeldaraEntities Ent = new WeldaraEntities())
            {
                EstDFE = Ent.EstDFE.Where(e => e.IDEMPRESA == IdEmpresa && e.NSU == NSU).FirstOrDefault();
                if (EstDFE != null)
                {
                    Ent.Entry(EstDFE).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return EstDFE;
        }
        public static List<EstDFE> GetAllByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                // ToList runs inside the using block, so the rows are loaded before the context is
                // disposed. The result is ordered by IDRECEBDFE and is empty when nothing matches.
                var query = ctx.EstDFE.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.IDRECEBDFE);
                return query.ToList();
            }
        }
        public static List<EstDFE> GetAllByFilial(int IdEmpresa, int IdFilial)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var query = ctx.EstDFE.Where(e => e.IDEMPRESA == IdEmpresa && e.IDFILIAL == IdFilial).OrderBy(e => e.IDRECEBDFE);
                return query.ToList();
            }
        }
        public static void Salvar(EstDFE objEstDFE)
        {
            ClasseBaseDao<EstDFE> daoPadrao = new ClasseBaseDao<EstDFE>();
            daoPadrao.Inserir(objEstDFE);
        }
        public static void Excluir(EstDFE objEstDFE)
        {
            try
            {
                ClasseBaseDao<EstDFE> daoPadrao = new ClasseBaseDao<EstDFE>();
                daoPadrao.Excluir(objEstDFE);
            }
            catch(Exception ex)
            {
                // The original exception is concatenated into the message text, so its type and
                // stack trace end up in the string, but it is not kept as InnerException.
                throw new Exception("Erro - Não foi possível excluir. Motivo: " + ex);
            }
        }
    }
}
