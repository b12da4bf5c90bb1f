/*
 * Manages DOCUMENTOS rows, which are tied to another record by a type code TPDOC and that record's
 * id IDDOC. Listing, counting and deleting by record share one filter that also matches an
 * optional second pair, TipoDocAux and IdDocAux. That pair's defaults "XX" and 0 add only rows
 * carrying exactly those values. ViewDocumentos exposes the documents through a view with the same
 * filter. Single reads are detached, and writes go through ClasseBaseDao<DOCUMENTOS>.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace BusinessFin
{
    public class DocumentosBo
    {

        public static DAO.DOCUMENTOS GetByID(int IDDocumento)
        {
            DAO.DOCUMENTOS Docto;

            using (DAO.WeldaraEntities context = new WeldaraEntities())
            {
                // Database.CommandTimeout is in seconds, so this lookup may run for up to 10200
                // seconds before the command fails.
                context.Database.CommandTimeout = 10200;

                Docto = (from e in context.DOCUMENTOS where e.IDDOCUMENTO == IDDocumento select e).FirstOrDefault();
                if (Docto != null) context.Entry(Docto).State = System.Data.Entity.EntityState.Detached;
            }

            return Docto;
        }


        /// <summary>
        /// The view row is found by the IDDOCUMENTO column name through ClasseBaseDao.GetByID
        /// rather than a LINQ query.
        /// </summary>
        public static DAO.ViewDocumentos GetViewByID(int IDDocumento)
        {
            return new ClasseBaseDao<DAO.ViewDocumentos>().GetByID("IDDOCUMENTO", IDDocumento);
        }

        public static List<DOCUMENTOS> GetAllByDoc(string TipoDoc, int IdDoc, string TipoDocAux = "XX", int IdDocAux = 0)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Either pair matches. GetAllByDoc("NF", 15) returns rows with TPDOC "NF" and
                // IDDOC 15, plus any rows with TPDOC "XX" and IDDOC 0, oldest UPLOADDATE first.
                var lista = from e in context.DOCUMENTOS
                            where (e.IDDOC == IdDoc && e.TPDOC == TipoDoc) ||
                                 (e.IDDOC == IdDocAux && e.TPDOC == TipoDocAux)
                            orderby e.UPLOADDATE
                            select e;

                return lista.ToList();
            }
        }

        public static List<DAO.ViewDocumentos> GetAllViewByDoc(string TipoDoc, int IdDoc, string TipoDocAux = "XX", int IdDocAux = 0)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var lista = from e in context.ViewDocumentos
                            where (e.IDDOC == IdDoc && e.TPDOC == TipoDoc) ||
                                 (e.IDDOC == IdDocAux && e.TPDOC == TipoDocAux)
                            orderby e.UPLOADDATE
                            select e;

                return lista.ToList();
            }
        }

        public static int GetCountByDoc(string TipoDoc, int IdDoc, string TipoDocAux = "XX", int IdDocAux = 0)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // The filter is the same as in GetAllByDoc, so for the same arguments the count
                // equals the length of that list.
                var lista = from e in context.DOCUMENTOS
                            where (e.IDDOC == IdDoc && e.TPDOC == TipoDoc) ||
                                 (e.IDDOC == IdDocAux && e.TPDOC == TipoDocAux)
                            select e.IDDOC;

                int wQtd = lista.Count();

                return wQtd;
            }
        }

        public static DOCUMENTOS getDocPadrao(int wIdEmpresa, string TipoDoc, int IdDoc)
        {
            DAO.DOCUMENTOS Docto;

            using (DAO.WeldaraEntities context = new WeldaraEntities())
            {

                // Among the company's documents for the record, the one with the lowest
                // IDDOCUMENTO is the default. Null is returned when none exists.
                Docto = (from e in context.DOCUMENTOS
                         where e.IDEMPRESA == wIdEmpresa &&
                               e.TPDOC == TipoDoc &&
                               e.IDDOC == IdDoc
                         orderby e.IDDOCUMENTO
                         select e).FirstOrDefault();
                if (Docto != null) context.Entry(Docto).State = System.Data.Entity.EntityState.Detached;
            }

            return Docto;
        }



        public static void Alterar(DOCUMENTOS objDOCUMENTOS)
        {
            new ClasseBaseDao<DOCUMENTOS>().Atualizar(objDOCUMENTOS);
        }

        public static void Salvar(DOCUMENTOS objDOCUMENTOS)
        {
            new ClasseBaseDao<DOCUMENTOS>().Inserir(objDOCUMENTOS);
        }

        public static void Excluir(DOCUMENTOS objDOCUMENTOS)
        {
            new ClasseBaseDao<DOCUMENTOS>().Excluir(objDOCUMENTOS);
        }

        public static void ExcluirAllByIdMov(int wIDMov, string wTpMov)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {


            // The aux arguments keep their defaults, so rows with TPDOC "XX" and IDDOC 0 are
            // deleted as well. Each row goes through its own Excluir call, one ClasseBaseDao per
            // document.
            List<DOCUMENTOS> Lista = GetAllByDoc(wTpMov, wIDMov);
            foreach (DOCUMENTOS Reg in Lista)
            {
                Excluir(Reg);
            }
            }
        }


    }
}
