/*
 * Static create, read, update and delete helpers for FrtMOTORISTA. Writes go through a new
 * ClasseBaseDao<FrtMOTORISTA> on each call, while the single-record and alphabetical lookups open
 * and dispose their own WeldaraEntities context. Salvar must fetch a code from the context's GetId
 * before it inserts, so it uses a context and then the DAO in sequence. No state is kept between
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace BusinessFrota
{
    public class MotoristaBo
    {
        public static void Alterar(FrtMOTORISTA objFrtMOTORISTA)
        {
            string wMensagem = "";
            ClasseBaseDao<FrtMOTORISTA> obj = new ClasseBaseDao<FrtMOTORISTA>();
            obj.Atualizar(objFrtMOTORISTA, wMensagem);
        }


        /// <summary>
        /// Returns the driver with that IDMOTORISTA, or null if there is none. A found entity is
        /// detached, so the caller holds an object that no disposed context tracks.
        /// </summary>
        public static FrtMOTORISTA getByID(Int32 IDMotorista)
        {
            FrtMOTORISTA objFrtMOTORISTA;

            using (WeldaraEntities Contexto = new WeldaraEntities())
            {

                objFrtMOTORISTA = Contexto.FrtMOTORISTA.Where(e => e.IDMOTORISTA == IDMotorista).FirstOrDefault();

                if (objFrtMOTORISTA != null)
                    Contexto.Entry(objFrtMOTORISTA).State = System.Data.Entity.EntityState.Detached;

            }

            return objFrtMOTORISTA;
        }


        public static List<FrtMOTORISTA> GetAllByEmpresa(Int32 wIdEmpresa)
        {
            ClasseBaseDao<FrtMOTORISTA> obj = new ClasseBaseDao<FrtMOTORISTA>();
            return obj.GetAllByEmpresa(wIdEmpresa);
        }


        /// <summary>
        /// Returns one company's drivers sorted by NOME, materialized by ToList before the context
        /// closes.
        /// </summary>
        public static List<FrtMOTORISTA> GetAllByEmpresaAlfa(Int32 wIdEmpresa)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
                return Contexto.FrtMOTORISTA.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.NOME).ToList();
        }



        public static void Salvar(FrtMOTORISTA objFrtMOTORISTA)
        {
            WeldaraEntities wreturn;
            int? IdGen = 0;
            using (wreturn = new WeldaraEntities())
            {
                // The largest value in the GetId sequence for the company and "FrtMotorista"
                // becomes CODMOTORISTA. If Max yields null (an empty or all-null sequence), .Value
                // throws InvalidOperationException before the insert runs.
                IdGen = wreturn.GetId(objFrtMOTORISTA.IDEMPRESA, "FrtMotorista", 1).Max();
            }
            objFrtMOTORISTA.CODMOTORISTA = IdGen.Value;

            string wMensagem = "";
            ClasseBaseDao<FrtMOTORISTA> obj = new ClasseBaseDao<FrtMOTORISTA>();
            obj.Inserir(objFrtMOTORISTA, wMensagem);
        }


        public static void Excluir(FrtMOTORISTA objFrtMOTORISTA)
        {
            string wMensagem = "";
            ClasseBaseDao<FrtMOTORISTA> obj = new ClasseBaseDao<FrtMOTORISTA>();
            obj.Excluir(objFrtMOTORISTA, wMensagem);
        }
    }
}
