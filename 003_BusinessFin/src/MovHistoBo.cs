/*
 * Reads and writes MOVHISTO history entries matched by a movement type (TIPOMOV) and a movement ID
 * (IDMOV), and reads the matching ViewMovHisto rows. Single-row reads detach their result before
 * the context is disposed. List reads materialize with ToList inside the context and sort by
 * DTCADASTRO ascending, so the oldest entry comes first. One overload of GetAllByTipoMov and
 * ExisteMovByHisto also require MOTIVO to equal the given Tarefa. Inserts, updates and deletes go
 * through ClasseBaseDao<MOVHISTO>.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessFin
{
    public class MovHistoBo
    {
        public static MOVHISTO getByID(int IdMovHisto)
        {
          
            MOVHISTO objMOVHISTO;
            using (var dbContext = new WeldaraEntities())
            {
                // The result is null when no entry has this IDMOVHISTO.
                objMOVHISTO = dbContext.MOVHISTO.Where(e => e.IDMOVHISTO == IdMovHisto).FirstOrDefault();

                if (objMOVHISTO != null)
                    dbContext.Entry(objMOVHISTO).State = System.Data.Entity.EntityState.Detached;

            }
            return objMOVHISTO;

        }

        public static ViewMovHisto getViewByID(int IdMovHisto)
        {
           
            ViewMovHisto objViewMovHisto;
            using (var dbContext = new WeldaraEntities())
            {
                // This is the same lookup as getByID, made against ViewMovHisto, and the view row
                // is detached in the same way.
                objViewMovHisto = dbContext.ViewMovHisto.Where(e => e.IDMOVHISTO == IdMovHisto).FirstOrDefault();

                if (objViewMovHisto != null)
                    dbContext.Entry(objViewMovHisto).State = System.Data.Entity.EntityState.Detached;

            }
            return objViewMovHisto;

        }
        public static void Alterar(MOVHISTO objMOVHISTO)
        {
            
            ClasseBaseDao<MOVHISTO> _objClasseBaseDao = new ClasseBaseDao<MOVHISTO>();
            _objClasseBaseDao.Atualizar(objMOVHISTO);
            
        }


        public static List<MOVHISTO> GetAllByTipoMov(string TpMov, Int32 IdMov)
        {
            using (var dbContext = new WeldaraEntities())
            {
                // Both IDMOV and TIPOMOV must match, so entries for IDMOV 10 under a different
                // TIPOMOV are left out. The earliest DTCADASTRO comes first.
                var query = dbContext.MOVHISTO.Where(e => e.IDMOV == IdMov && e.TIPOMOV == TpMov).OrderBy(e => e.DTCADASTRO);
                return query.ToList();
            }
        }

               
        public static List<MOVHISTO> GetAllByTipoMov(string TpMov, Int32 IdMov,String Tarefa)
        {
            using (var dbContext = new WeldaraEntities())
            {
                // This adds an exact MOTIVO match to the filter of the two-argument overload, and
                // the order stays the same.
                var query = dbContext.MOVHISTO.Where(e => e.IDMOV == IdMov && e.TIPOMOV == TpMov &&
                                                          e.MOTIVO == Tarefa).OrderBy(e => e.DTCADASTRO);
                return query.ToList();
            }
        }

        public static bool ExisteMovByHisto(string TpMov, Int32 IdMov, String Tarefa)
        {
            using (var dbContext = new WeldaraEntities())
            {

                // The filter matches the three-argument GetAllByTipoMov, but the database only
                // counts the rows, and any count above zero yields true.
                int Count = dbContext.MOVHISTO.Where(e => e.IDMOV == IdMov && e.TIPOMOV == TpMov &&
                                                          e.MOTIVO == Tarefa).Count();
                return Count > 0;
            }
        }

        public static List<ViewMovHisto> GetAllViewByTipoMov(string TpMov, Int32 IdMov)
        {
            using (var dbContext = new WeldaraEntities())
            {
                // This is the view counterpart of the two-argument GetAllByTipoMov, with the same
                // filter and oldest-first order.
                var query = dbContext.ViewMovHisto.Where(e => e.IDMOV == IdMov && e.TIPOMOV == TpMov).OrderBy(e => e.DTCADASTRO);
                return query.ToList();
            }
        }

        public static void Salvar(MOVHISTO objMOVHISTO)
        {
            ClasseBaseDao<MOVHISTO> _objClasseBaseDao = new ClasseBaseDao<MOVHISTO>();
            _objClasseBaseDao.Inserir(objMOVHISTO);
        }

        public static void Excluir(MOVHISTO objMOVHISTO)
        {
            ClasseBaseDao<MOVHISTO> _objClasseBaseDao = new ClasseBaseDao<MOVHISTO>();
            _objClasseBaseDao.Excluir(objMOVHISTO);
        }
    }
}
