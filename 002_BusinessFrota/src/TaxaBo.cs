/*
 * Static helpers for FrtTAXA records. Insert, update, delete and the company listing go through a
 * new ClasseBaseDao<FrtTAXA>, while direct WeldaraEntities queries fetch one record by IDTAXA and
 * a company's rows sorted by DESCRICAO. Salvar assigns CODTAXA from GetId before handing the
 * entity to the DAO. Every method creates and disposes its own DAO or context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace BusinessFrota
{
    public class TaxaBo
    {
        public static void Alterar(FrtTAXA objFrtTAXA)
        {
            string wMensagem = "";
            ClasseBaseDao<FrtTAXA> obj = new ClasseBaseDao<FrtTAXA>();
            obj.Atualizar(objFrtTAXA, wMensagem);
        }


        /// <summary>
        /// Returns null when no row has that IDTAXA. A found row is detached before the context is
        /// disposed.
        /// </summary>
        public static FrtTAXA getByID(Int32 IDTaxa)
        {
            FrtTAXA objFrtTAXA;

            using (WeldaraEntities Contexto = new WeldaraEntities())
            {

                objFrtTAXA = Contexto.FrtTAXA.Where(e => e.IDTAXA == IDTaxa).FirstOrDefault();

                if (objFrtTAXA != null)
                    Contexto.Entry(objFrtTAXA).State = System.Data.Entity.EntityState.Detached;

            }

            return objFrtTAXA;
        }


        public static List<FrtTAXA> GetAllByEmpresa(Int32 wIdEmpresa)
        {
            ClasseBaseDao<FrtTAXA> obj = new ClasseBaseDao<FrtTAXA>();
            return obj.GetAllByEmpresa(wIdEmpresa);
        }


        public static List<FrtTAXA> GetAllByEmpresaAlfa(Int32 wIdEmpresa)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
                return Contexto.FrtTAXA.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.DESCRICAO).ToList();
        }



        public static void Salvar(FrtTAXA objFrtTAXA)
        {
            WeldaraEntities wreturn;
            int? IdGen = 0;
            using (wreturn = new WeldaraEntities())
            {
                // CODTAXA takes the highest value GetId returns for the company and "FrtTaxa". If
                // that Max is null, .Value throws and Inserir is never called.
                IdGen = wreturn.GetId(objFrtTAXA.IDEMPRESA, "FrtTaxa", 1).Max();
            }
            objFrtTAXA.CODTAXA = IdGen.Value;

            string wMensagem = "";
            ClasseBaseDao<FrtTAXA> obj = new ClasseBaseDao<FrtTAXA>();
            obj.Inserir(objFrtTAXA, wMensagem);
        }


        public static void Excluir(FrtTAXA objFrtTAXA)
        {
            string wMensagem = "";
            ClasseBaseDao<FrtTAXA> obj = new ClasseBaseDao<FrtTAXA>();
            obj.Excluir(objFrtTAXA, wMensagem);
        }
    }
}
