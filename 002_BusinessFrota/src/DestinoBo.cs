/*
 * Static helpers for FrtDESTINO records. Insert, update and delete each create a new
 * ClasseBaseDao<FrtDESTINO> and hand the entity to it. Lookups either use that DAO's GetAll or
 * open their own WeldaraEntities context for filtered queries. No state is shared between calls,
 * since each method builds and disposes its own DAO or context. GetAllByView reads the separate
 * ViewFrtDestino type instead of the table entity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace BusinessFrota
{
    public class DestinoBo
    {
        public static void Alterar(FrtDESTINO objFrtDESTINO)
        {
            string wMensagem = "";
            ClasseBaseDao<FrtDESTINO> obj = new ClasseBaseDao<FrtDESTINO>();
            obj.Atualizar(objFrtDESTINO, wMensagem);
        }


        /// <summary>
        /// Looks up one destination by IDDESTINO and returns null when none matches. A found entity
        /// is set to Detached before the context is disposed, so the caller gets an object that no
        /// context tracks.
        /// </summary>
        public static FrtDESTINO getByID(Int32 IDDestino)
        {
            FrtDESTINO objFrtDESTINO;

            using (WeldaraEntities Contexto = new WeldaraEntities())
            {

                objFrtDESTINO = Contexto.FrtDESTINO.Where(e => e.IDDESTINO == IDDestino).FirstOrDefault();

                if (objFrtDESTINO != null)
                    Contexto.Entry(objFrtDESTINO).State = System.Data.Entity.EntityState.Detached;

            }

            return objFrtDESTINO;
        }


        public static List<FrtDESTINO> GetAll()
        {
            ClasseBaseDao<FrtDESTINO> obj = new ClasseBaseDao<FrtDESTINO>();
            return obj.GetAll();
        }


        public static List<ViewFrtDestino> GetAllByView()
        {
            ClasseBaseDao<ViewFrtDestino> obj = new ClasseBaseDao<ViewFrtDestino>();
            return obj.GetAll();
        }


        /// <summary>
        /// ToList runs the query while the context is still open. Origin state and city must both
        /// match exactly, results are sorted by DESTINO_CIDADE, and the list is empty when nothing
        /// matches.
        /// </summary>
        public static List<FrtDESTINO> GetAllByOrigem(string wUF, string wCidade)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
                return Contexto.FrtDESTINO.Where(e => e.ORIGEM_UF == wUF && e.ORIGEM_CIDADE == wCidade).OrderBy(e => e.DESTINO_CIDADE).ToList();
        }

        public static void Salvar(FrtDESTINO objFrtDESTINO)
        {
            string wMensagem = "";
            ClasseBaseDao<FrtDESTINO> obj = new ClasseBaseDao<FrtDESTINO>();
            obj.Inserir(objFrtDESTINO, wMensagem);
        }


        public static void Excluir(FrtDESTINO objFrtDESTINO)
        {
            string wMensagem = "";
            ClasseBaseDao<FrtDESTINO> obj = new ClasseBaseDao<FrtDESTINO>();
            obj.Excluir(objFrtDESTINO, wMensagem);
        }
    }
}
