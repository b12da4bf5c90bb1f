using DAO;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Data.Filtering;

namespace BusinessFrota
{
    /// <summary>
    /// Static facade over the items of a rotation table. Each item belongs to one FrtTABRODIZIO
    /// through IDTABRODIZIO.
    /// </summary>
    public class TabRodizioItemBo
    {
        public static void Alterar(FrtTABRODIZIOITEM objFrtTABRODIZIOITEM)
        {
            ///<summary>
            /// Altera um registro do item da tabela de rodizio
            /// </summary>
            /// <param name="objFrtTABRODIZIOITEM">Objeto do item da tabela de rodizio</param>
            var ct = new ClasseBaseDao<FrtTABRODIZIOITEM>();
            ct.Atualizar(objFrtTABRODIZIOITEM);
        }

        public static FrtTABRODIZIOITEM getByID(int IDTabRodizioItem)
        {
            ///<summary>
            /// Busca o tabela de rodizio pelo id
            /// </summary>
            FrtTABRODIZIOITEM objFrtTABRODIZIOITEM = new FrtTABRODIZIOITEM();
            using (var conn = new WeldaraEntities())
            {
                // Detached for later use with Alterar or Excluir. A null result for an unknown id
                // is returned as is.
                objFrtTABRODIZIOITEM = conn.FrtTABRODIZIOITEM.Where(e => e.IDTABRODIZIOITEM == IDTabRodizioItem).FirstOrDefault();
                if (objFrtTABRODIZIOITEM != null)
                    conn.Entry(objFrtTABRODIZIOITEM).State = System.Data.Entity.EntityState.Detached;
            }
            return objFrtTABRODIZIOITEM;
        }

        public static ViewFrtTABRODIZIOITEM getByIDView(int IDTabRodizioItem)
        {
            ///<summary>
            /// Busca o tabela de rodizio pelo id
            /// </summary>
            ViewFrtTABRODIZIOITEM objFrtTABRODIZIOITEM = new ViewFrtTABRODIZIOITEM();
            using (var conn = new WeldaraEntities())
            {
                // Reads the view row for display. A missing id returns null here as well.
                objFrtTABRODIZIOITEM = conn.ViewFrtTABRODIZIOITEM.Where(e => e.IDTABRODIZIOITEM == IDTabRodizioItem).FirstOrDefault();
                if (objFrtTABRODIZIOITEM != null)
                    conn.Entry(objFrtTABRODIZIOITEM).State = System.Data.Entity.EntityState.Detached;
            }
            return objFrtTABRODIZIOITEM;
        }

        public static List<FrtTABRODIZIOITEM> GetAllByEmpresa(int wIdEmpresa)
        {
            var cn = new ClasseBaseDao<FrtTABRODIZIOITEM>();
            return cn.GetAllByEmpresa(wIdEmpresa);
        }

        /// <summary>
        /// Items are ordered by their source position, CODPOSICAO_DE, so callers can show them in
        /// position order.
        /// </summary>
        public static List<FrtTABRODIZIOITEM> GetAllByTabRodizio(int IdTabRodizio)
        {
            using (var conn = new WeldaraEntities())
            {
                var query = from e in conn.FrtTABRODIZIOITEM
                            where
                                e.IDTABRODIZIO == IdTabRodizio
                            orderby
                                e.CODPOSICAO_DE
                            select e;
                return query.ToList();
            }
        }

        /// <summary>
        /// The view version of GetAllByTabRodizio, with the same filter and the same order.
        /// </summary>
        public static List<ViewFrtTABRODIZIOITEM> GetAllViewByTabRodizio(int IdTabRodizio)
        {
            using (var conn = new WeldaraEntities())
            {
                var query = from e in conn.ViewFrtTABRODIZIOITEM
                            where
                                e.IDTABRODIZIO == IdTabRodizio
                            orderby
                                e.CODPOSICAO_DE
                            select e;
                return query.ToList();
            }
        }
        /// <summary>
        /// Unlike TabRodizioBo.Salvar, no code is generated here. Every key field must already be
        /// set on the object.
        /// </summary>
        public static void Salvar(FrtTABRODIZIOITEM objFrtTABRODIZIOITEM)
        {
            ///<summary>
            /// Salva o tabela de rodizio item
            /// </summary>
            var ct = new ClasseBaseDao<FrtTABRODIZIOITEM>();
            ct.Inserir(objFrtTABRODIZIOITEM);
        }

        public static void Excluir(FrtTABRODIZIOITEM objFrtTABRODIZIOITEM)
        {
            ///<summary>
            /// Exclui o tabela de rodizio item
            /// </summary>
            var ct = new ClasseBaseDao<FrtTABRODIZIOITEM>();
            ct.Excluir(objFrtTABRODIZIOITEM);
        }
    }
}
