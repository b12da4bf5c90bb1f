/*
 * Static data-access facade for FrtPosicao, a table keyed by the string CODPOSICAO and not scoped
 * by company. Insert, update, delete and the unordered full list go through ClasseBaseDao, while
 * getByID and GetAllByAlfa query WeldaraEntities directly. Salvar inserts the entity as given, so
 * the caller supplies CODPOSICAO.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Data;
using Microsoft.Win32;
using System.Windows.Forms;
using DAO;


namespace BusinessFrota
{
    public class PosicaoBo
    {    
        public static void Alterar(FrtPosicao objFrtPosicao)
        {
            new ClasseBaseDao<FrtPosicao>().Atualizar(objFrtPosicao);
        }

        /// <summary>
        /// The result is detached so it can be passed back to Alterar; an unknown code returns
        /// null.
        /// </summary>
        public static FrtPosicao getByID(string CodPosicao)
        {
            FrtPosicao objFrtPosicao;
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                objFrtPosicao = (from FrtPosicao in ctx.FrtPosicao
                                 where FrtPosicao.CODPOSICAO == CodPosicao
                                 select FrtPosicao).FirstOrDefault();

                if (objFrtPosicao != null)
                    ((System.Data.Entity.Infrastructure.IObjectContextAdapter)ctx).ObjectContext.ObjectStateManager.ChangeObjectState(objFrtPosicao, System.Data.Entity.EntityState.Detached);
            }
            return objFrtPosicao;
        }

        public static List<FrtPosicao> GetAll()
        {
            return new ClasseBaseDao<FrtPosicao>().GetAll();
        }

        public static List<FrtPosicao> GetAllByAlfa()
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var lstFrtPosicao = from FrtPosicao in ctx.FrtPosicao
                                    orderby FrtPosicao.CODPOSICAO
                                    select FrtPosicao;
                // The sort is on CODPOSICAO as a string, so "10" comes before "2"; ToList runs
                // before the context is disposed.
                return lstFrtPosicao.ToList();
            }
        }

        public static void Salvar(FrtPosicao objFrtPosicao)
        {
            new ClasseBaseDao<FrtPosicao>().Inserir(objFrtPosicao);
         }

        public static void Excluir(FrtPosicao objFrtPosicao)
        {
            new ClasseBaseDao<FrtPosicao>().Excluir(objFrtPosicao);
        }

    }
}
