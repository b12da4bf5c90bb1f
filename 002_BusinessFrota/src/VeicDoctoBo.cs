using DAO;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Data.Filtering;
using System.Xml.Serialization;

namespace BusinessFrota
{
    /// <summary>
    /// Static facade over the documents linked to each vehicle.
    /// </summary>
    public class VeicDoctoBo
    {
        public static void Alterar(FrtVEICDOCTO objFrtVEICDOCTO)
        {
            ///<summary>
            /// Altera um registro do documento do veiculo
            /// </summary>
            /// <param name="objFrtVEICDOCTO">Objeto do documento do veiculo</param>
            var ct = new ClasseBaseDao<FrtVEICDOCTO>();
            ct.Atualizar(objFrtVEICDOCTO);
        }
        /// <summary>
        /// Looks up the vehicle-document link by its IDVEICDOCTO. A missing id returns null.
        /// </summary>
        public static FrtVEICDOCTO getByID(int IDVeicDocto)
        {
            // Busca o docto do Veiculo pelo id
            FrtVEICDOCTO objFrtVEICDOCTO = new FrtVEICDOCTO();
            using (var conn = new WeldaraEntities())
            {
                objFrtVEICDOCTO = conn.FrtVEICDOCTO.Where(e => e.IDVEICDOCTO == IDVeicDocto).FirstOrDefault();
                if (objFrtVEICDOCTO != null)
                    conn.Entry(objFrtVEICDOCTO).State = System.Data.Entity.EntityState.Detached;
            }
            return objFrtVEICDOCTO;
        }
        /// <summary>
        /// Looks up the link for one vehicle and one document type. It returns null when none
        /// exists, and it checks for null before detaching.
        /// </summary>
        public static FrtVEICDOCTO getByDocto(int IDVeiculo, int IdDocto)
        {
            // Busca o docto do Veiculo pelo veiculo e documento
            FrtVEICDOCTO objFrtVEICDOCTO = new FrtVEICDOCTO();
            using (var conn = new WeldaraEntities())
            {
                // FirstOrDefault takes the first match without checking, so duplicate vehicle and
                // document pairs are not detected here.
                objFrtVEICDOCTO = conn.FrtVEICDOCTO.Where(e => e.IDVEICULO == IDVeiculo && e.IDDOCTO == IdDocto).FirstOrDefault();
                if (objFrtVEICDOCTO != null)
                    conn.Entry(objFrtVEICDOCTO).State = System.Data.Entity.EntityState.Detached;
            }
            return objFrtVEICDOCTO;
        }
        public static List<FrtVEICDOCTO> GetAllByEmpresa(int wIdEmpresa)
        {
            var cn = new ClasseBaseDao<FrtVEICDOCTO>();
            return cn.GetAllByEmpresa(wIdEmpresa);
        }
        public static List<ViewFrtVeicDocto> GetAllViewByEmpresa(int wIdEmpresa)
        {
            var cn = new ClasseBaseDao<ViewFrtVeicDocto>();
            return cn.GetAllByEmpresa(wIdEmpresa);
        }
        /// <summary>
        /// Results are ordered by IDVEICDOCTO, the link id.
        /// </summary>
        public static List<FrtVEICDOCTO> GetAllByVeiculo(int wIdVeiculo)
        {
            using (var conn = new WeldaraEntities())
            {
                var query = from e in conn.FrtVEICDOCTO
                            where
                                e.IDVEICULO == wIdVeiculo
                            orderby
                                e.IDVEICDOCTO
                            select e;
                return query.ToList();
            }
        }
        /// <summary>
        /// The view version of GetAllByVeiculo, with the same vehicle filter and ordering.
        /// </summary>
        public static List<ViewFrtVeicDocto> GetAllViewByVeiculo(int wIdVeiculo)
        {
            using (var conn = new WeldaraEntities())
            {
                var query = from e in conn.ViewFrtVeicDocto
                            where
                                e.IDVEICULO == wIdVeiculo
                            orderby
                                e.IDVEICDOCTO
                            select e;
                return query.ToList();
            }
        }
        public static void Salvar(FrtVEICDOCTO objFrtVEICDOCTO)
        {
            ///<summary>
            /// Salva o documento do veiculo
            /// </summary>
            var ct = new ClasseBaseDao<FrtVEICDOCTO>();
            ct.Inserir(objFrtVEICDOCTO);
        }
        public static void Excluir(FrtVEICDOCTO objFrtVEICDOCTO)
        {
            ///<summary>
            /// Exclui o documento do veiculo
            /// </summary>
            var ct = new ClasseBaseDao<FrtVEICDOCTO>();
            ct.Excluir(objFrtVEICDOCTO);
        }
    }
}
