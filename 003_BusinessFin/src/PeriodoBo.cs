/*
 * Reads and writes PERIODO rows. Single lookups and the date-sorted list go through the entity
 * context, while updates, inserts, deletes and the unsorted company list go through ClasseBaseDao.
 * Salvar asks GetId for a number and stores it in CODPERIODO before inserting.
 */
using System;using System.Collections;using System.Collections.Generic;using System.Linq;using System.Text;using System.IO;using System.Windows.Forms;using DAO;
namespace BusinessFin {
    public class PeriodoBo {
        public static PERIODO getPERIODO(int idPERIODO) {
            PERIODO valor;
            using (var dc = new WeldaraEntities()) {
                valor = dc.PERIODO.Where(e => e.IDPERIODO == idPERIODO).FirstOrDefault();
                // Detaching stops the context from tracking the entity, so it can be edited and
                // later passed to Alterar. A null result means no row matched.
                if (valor != null)
                    dc.Entry(valor).State = System.Data.Entity.EntityState.Detached;
            }
            return valor;
        }public static void Alterar(PERIODO objidPERIODO) {
            ClasseBaseDao<PERIODO> TDao = new ClasseBaseDao<PERIODO>();
            TDao.Atualizar(objidPERIODO, "");
        }
        public static List<PERIODO> GetAllByEmpresa(int wIdEmpresa) {
            ClasseBaseDao<PERIODO> TDao = new ClasseBaseDao<PERIODO>();
            List<PERIODO> retorno = TDao.GetAllByEmpresa(wIdEmpresa, "");
            return retorno;
        }
        public static List<PERIODO> GetAllByEmpresaAlfa(int wIdEmpresa) {
            using (WeldaraEntities dc = new WeldaraEntities()) {
                var valor = from e in dc.PERIODO
                            where e.IDEMPRESA == wIdEmpresa
                            orderby e.DTINI ascending
                            select e;
                // Unlike GetAllByEmpresa, results come back ordered by DTINI, earliest first.
                return valor.ToList();
            }
        }
        public static void Salvar(PERIODO objPERIODO) {
            WeldaraEntities dc;
            int? wNumero = 0;
            using (dc = new WeldaraEntities()) {
                // Max over the GetId results supplies the code. This context is closed before the
                // DAO insert runs.
                wNumero = dc.GetId(objPERIODO.IDEMPRESA, "PERIODO", 1).Max();
            }
            objPERIODO.CODPERIODO = wNumero.Value;
            ClasseBaseDao<PERIODO> TDao = new ClasseBaseDao<PERIODO>();
            TDao.Inserir(objPERIODO, "");
        }
        public static void Excluir(PERIODO objPERIODO) {
            ClasseBaseDao<PERIODO> TDao = new ClasseBaseDao<PERIODO>();
            TDao.Excluir(objPERIODO, "");
        }
    }
}
