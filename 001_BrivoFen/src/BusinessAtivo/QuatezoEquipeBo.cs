/*
 * Reads and maintains the places (teams) that hold assets, their member links and the asset types.
 * Single rows and writes go through the generic ClasseBaseDao, keyed by each table's id column.
 * Lists open a short WeldaraEntities context and are materialized with ToList before it is
 * disposed. The System.Data.Entity import supplies AsNoTracking for the member view.
 */
using System.Data.Entity;
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessAtivo
{
    /// <summary>
    /// Places / teams that hold assets (ATPEQUIPE) and their members (ATPEQUIPEFUNC).
    /// </summary>
    public class QuatezoEquipeBo
    {
        public static ATPEQUIPE getByID(int IdEquipe)
        {
            return new ClasseBaseDao<ATPEQUIPE>().GetByID("IDEQUIPE", IdEquipe);
        }

        /// <summary>The company's places of the branch, by code.</summary>
        public static List<ATPEQUIPE> GetAllByFilial(int IdEmpresa, int IdFilial)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // Both the company and the branch must match; the list is sorted by place code,
                // not by name.
                return db.ATPEQUIPE.Where(e => e.IDEMPRESA == IdEmpresa && e.IDFILIAL == IdFilial).OrderBy(e => e.CODEQUIPE).ToList();
            }
        }

        public static void Excluir(ATPEQUIPE objEquipe)
        {
            new ClasseBaseDao<ATPEQUIPE>().Excluir(objEquipe);
        }

        /// <summary>
        /// Only the description is checked; an empty result means the place may be saved.
        /// </summary>
        public static List<string> Validar(ATPEQUIPE objEquipe)
        {
            List<string> Erros = new List<string>();
            if (string.IsNullOrWhiteSpace(objEquipe.DESCRICAO))
                Erros.Add("Descrição não informada");
            return Erros;
        }

        /// <summary>
        /// Inserts as given: no code is drawn from a counter here, and Validar must be called
        /// separately if its checks are wanted.
        /// </summary>
        public static void Salvar(ATPEQUIPE objEquipe)
        {
            new ClasseBaseDao<ATPEQUIPE>().Inserir(objEquipe);
        }

        public static void Alterar(ATPEQUIPE objEquipe)
        {
            new ClasseBaseDao<ATPEQUIPE>().Atualizar(objEquipe);
        }
    }

    /// <summary>
    /// Members of a place: the view lists them with their names, while GetByID, Salvar and Excluir
    /// work on the ATPEQUIPEFUNC link rows keyed by IDEQUIPEFUNC.
    /// </summary>
    public class QuatezoEquipeFuncFuncBo
    {
        public static List<viewQuatezoEquipeFunc> GetAllViewByEquipe(int IdEquipe)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // No tracking: the view's entity key is IDEQUIPE, so tracked rows of one team
                // would all resolve to the first member.
                return db.viewQuatezoEquipeFunc.AsNoTracking().Where(e => e.IDEQUIPE == IdEquipe).OrderBy(e => e.NomeFunc).ToList();
            }
        }

        public static ATPEQUIPEFUNC GetByID(int IdEquipeFunc)
        {
            return new ClasseBaseDao<ATPEQUIPEFUNC>().GetByID("IDEQUIPEFUNC", IdEquipeFunc);
        }

        public static void Salvar(ATPEQUIPEFUNC objMembro)
        {
            new ClasseBaseDao<ATPEQUIPEFUNC>().Inserir(objMembro);
        }

        public static void Excluir(ATPEQUIPEFUNC objMembro)
        {
            new ClasseBaseDao<ATPEQUIPEFUNC>().Excluir(objMembro);
        }
    }

    /// <summary>Asset types (ATPTIPO).</summary>
    public class QuatezoTipoBo
    {
        /// <summary>
        /// Types of one company, sorted by description; the generic DAO addresses single rows by
        /// IDTIPOATIVO.
        /// </summary>
        public static List<ATPTIPO> GetAllByEmpresa(int IdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.ATPTIPO.Where(e => e.IDEMPRESA == IdEmpresa).OrderBy(e => e.DESCRICAO).ToList();
            }
        }

        public static ATPTIPO GetByID(int Id)
        {
            return new ClasseBaseDao<ATPTIPO>().GetByID("IDTIPOATIVO", Id);
        }

        public static void Salvar(ATPTIPO obj)
        {
            new ClasseBaseDao<ATPTIPO>().Inserir(obj);
        }

        public static void Alterar(ATPTIPO obj)
        {
            new ClasseBaseDao<ATPTIPO>().Atualizar(obj);
        }

        public static void Excluir(ATPTIPO obj)
        {
            new ClasseBaseDao<ATPTIPO>().Excluir(obj);
        }
    }
}
