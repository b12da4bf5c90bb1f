/*
 * Static create, read, update and delete operations for FrtEventoAdiant records, built like the
 * fuel operations: DAO calls for writes and a short-lived WeldaraEntities context for the ID
 * lookup. Salvar fills CODEVENTOADIANT from the database before inserting.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessFrota
{
    public class EventoAdiantBo
    {
        #region Alterar
        public static void Alterar(FrtEventoAdiant objFrtEventoAdiant)
        {
            ClasseBaseDao<FrtEventoAdiant> dao = new ClasseBaseDao<FrtEventoAdiant>();
            dao.Atualizar(objFrtEventoAdiant);

        }
        #endregion

        #region GetByID
        public static FrtEventoAdiant getByID(int IDEventoAdiant)
        {
            FrtEventoAdiant objFrtEventoAdiant;
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                objFrtEventoAdiant = DB.FrtEventoAdiant.Where(e => e.IDEVENTOADIANT == IDEventoAdiant).FirstOrDefault();
                // Detaching inside the using block leaves the returned object free of the disposed
                // context's tracking.
                DB.Entry(objFrtEventoAdiant).State = System.Data.Entity.EntityState.Detached;
            }
            return objFrtEventoAdiant;
        }
        #endregion

        #region GetAllByEmpresa
        /// <summary>
        /// Returns every FrtEventoAdiant row the DAO yields, with no company filter.
        /// </summary>
        public static List<FrtEventoAdiant> GetAll()
        {
            ClasseBaseDao<FrtEventoAdiant> dao = new ClasseBaseDao<FrtEventoAdiant>();
            return dao.GetAll();
        }
        #endregion

        #region Salvar
        public static void Salvar(FrtEventoAdiant objFrtEventoAdiant)
        {

            int? MaxId;
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                // The next code comes from GetId for the record's company under the key
                // FRTEVENTOADIANT; Max over that result must be non-null for the Value read below
                // to succeed.
                MaxId = DB.GetId(objFrtEventoAdiant.IDEMPRESA, "FRTEVENTOADIANT", 1).Max();
            }
            objFrtEventoAdiant.CODEVENTOADIANT = MaxId.Value;
            ClasseBaseDao<FrtEventoAdiant> dao = new ClasseBaseDao<FrtEventoAdiant>();
            dao.Inserir(objFrtEventoAdiant);
        }
        #endregion

        #region Excluir
        public static void Excluir(FrtEventoAdiant objFrtEventoAdiant)
        {
            ClasseBaseDao<FrtEventoAdiant> dao = new ClasseBaseDao<FrtEventoAdiant>();
            dao.Excluir(objFrtEventoAdiant);

        }
        #endregion
    }
}
