/*
 * Reads and writes workshop order items through ClasseBaseDao. Inserts and updates then append a
 * MOVHISTO row tied to the parent order. That order is loaded through tecOSMecBo to get its
 * company and number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BusinessFin;
using DAO;

namespace BusinessTec
{
    /// <summary>
    /// Items (parts and labour) of a workshop order (tecOSMEC1). Each change is recorded in the
    /// order's history (MOVHISTO, type "OSM") under the user who made it.
    /// </summary>
    public class TecOSMec1Bo
    {
        public static tecOSMEC1 GetByID(int IdOsMec1)
        {
            return new ClasseBaseDao<tecOSMEC1>().GetByID("IDOSMEC1", IdOsMec1);
        }

        public static List<tecOSMEC1> GetAllByOS(int IdOS)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.tecOSMEC1.Where(e => e.IDOS == IdOS).OrderBy(e => e.IDOSMEC1).ToList();
            }
        }

        public static List<ViewTecOsMec1> GetAllByViewOS(int IdOS)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.ViewTecOsMec1.Where(e => e.IDOS == IdOS).OrderBy(e => e.IDOSMEC1).ToList();
            }
        }

        public static void Salvar(tecOSMEC1 objItem, int IdFunc)
        {
            new ClasseBaseDao<tecOSMEC1>().Inserir(objItem);
            // Runs only after Inserir returns, so if the insert throws, no history is written.
            Historico(objItem, IdFunc, "INCLUSÃO ITEM");
        }

        public static void Alterar(tecOSMEC1 objItem, int IdFunc)
        {
            new ClasseBaseDao<tecOSMEC1>().Atualizar(objItem);
            Historico(objItem, IdFunc, "ALTERAÇÃO ITEM");
        }

        /// <summary>
        /// Unlike the other writes, a delete records no history.
        /// </summary>
        public static void Excluir(tecOSMEC1 objItem)
        {
            new ClasseBaseDao<tecOSMEC1>().Excluir(objItem);
        }

        private static void Historico(tecOSMEC1 objItem, int IdFunc, string Operacao)
        {
            // If the order is not found, the null-conditional leaves IDEMPRESA and CODIGO null
            // instead of failing. IDMOV still gets the item's IDOS, and MOTIVO holds the item's
            // service description.
            tecOSMEC os = tecOSMecBo.GetByID(objItem.IDOS);
            MovHistoBo.Salvar(new MOVHISTO
            {
                IDEMPRESA = os?.IDEMPRESA,
                IDMOV = objItem.IDOS,
                CODIGO = os?.CODOS,
                TIPOMOV = "OSM",
                OPERACAO = Operacao,
                MOTIVO = objItem.DESCSERV,
                OPCAD = IdFunc,
                DTCADASTRO = DateTime.Now
            });
        }
    }
}
