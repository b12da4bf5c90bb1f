/*
 * Static helpers that read and write FrtPPEventos records, mostly by creating a new generic
 * ClasseBaseDao for each call. getByID queries its own WeldaraEntities context and detaches the
 * entity it finds before the context is disposed. Salvar gets a new number from the context before
 * it hands the record to the DAO for insert.
 */
using System.Collections.Generic;
using System.Linq;

namespace BusinessFrota
{
    public class EventoPPBo
    {
        /// <summary>
        /// Alterar FrtPPEventos
        /// </summary>
        public static void Alterar(DAO.FrtPPEventos objFrtPPEvento)
        {
            var dao = new DAO.ClasseBaseDao<DAO.FrtPPEventos>();
            dao.Atualizar(objFrtPPEvento);
        }

        /// <summary>
        /// Retorna FrtPPEventos pelo Id
        /// </summary>
        public static DAO.FrtPPEventos getByID(int IDEvento)
        {
            DAO.FrtPPEventos tabela = new DAO.FrtPPEventos();
            using (DAO.WeldaraEntities conexao = new DAO.WeldaraEntities())
            {
                tabela = conexao.FrtPPEventos.Where(x => x.IDEVENTO == IDEvento).FirstOrDefault();
                // Detaching stops the disposed context from tracking the returned entity, so the
                // object can later be attached elsewhere, for example when it is passed to
                // Alterar.
                conexao.Entry(tabela).State = System.Data.Entity.EntityState.Detached;
            }
            return tabela;
        }

        /// <summary>
        /// Retorna todos registros da tabela FrtPPEventos
        /// </summary>
        public static List<DAO.FrtPPEventos> GetAll()
        {
            var dao = new DAO.ClasseBaseDao<DAO.FrtPPEventos>();
            return dao.GetAll();
        }

        /// <summary>
        /// Retorna todos registros da tabela FrtPPEventos por IDEMPRESA
        /// </summary>
        public static List<DAO.FrtPPEventos> GetAllByEmpresa(int wIdEmpresa)
        {
            var dao = new DAO.ClasseBaseDao<DAO.FrtPPEventos>();
            return dao.GetAllByEmpresa(wIdEmpresa);
        }

        /// <summary>
        /// Salvar FrtPPEventos
        /// </summary>
        public static void Salvar(DAO.FrtPPEventos objFrtPPEvento)
        {
            var conexao = new DAO.WeldaraEntities();
            int? wIDNovaTabela = 0;
            using (conexao)
            {
                // GetId is asked for one id for the "FRTPPEVENTO" sequence of the event's company,
                // and Max() takes the largest value it returns. That value becomes CODEVENTO
                // before the record is inserted, so the number is fixed before Inserir runs.
                wIDNovaTabela = conexao.GetId(objFrtPPEvento.IDEMPRESA, "FRTPPEVENTO", 1).Max();
            }
            objFrtPPEvento.CODEVENTO = wIDNovaTabela.Value;
            var dao = new DAO.ClasseBaseDao<DAO.FrtPPEventos>();
            dao.Inserir(objFrtPPEvento);
        }

        /// <summary>
        /// Excluir FrtPPEventos
        /// </summary>
        public static void Excluir(DAO.FrtPPEventos objFrtPPEvento)
        {
            var dao = new DAO.ClasseBaseDao<DAO.FrtPPEventos>();
            dao.Excluir(objFrtPPEvento);
        }
    }
}
