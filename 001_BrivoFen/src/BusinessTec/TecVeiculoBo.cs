/*
 * Checks, loads, lists, numbers and stores the workshop's customer vehicles (tecVEICULO).
 * Single-record work goes through ClasseBaseDao<tecVEICULO>. The company listing and the numbering
 * use a short-lived WeldaraEntities context. Salvar must take the number before it inserts.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessTec
{
    /// <summary>Customer vehicles served by the workshop (tecVEICULO).</summary>
    public class TecVeiculoBo
    {
        /// <summary>
        /// Returns every message that applies, so an empty list means the vehicle passes;
        /// objVeiculo must not be null.
        /// </summary>
        public static List<string> Validar(tecVEICULO objVeiculo)
        {
            List<string> Erros = new List<string>();
            if (string.IsNullOrWhiteSpace(objVeiculo.PLACA))
                Erros.Add("Placa não informada");
            if (string.IsNullOrWhiteSpace(objVeiculo.NOME))
                Erros.Add("Descrição não informada");
            return Erros;
        }

        public static tecVEICULO GetByID(int IdVeiculo)
        {
            return new ClasseBaseDao<tecVEICULO>().GetByID("IDVEICULO", IdVeiculo);
        }

        /// <summary>The company's vehicles by plate.</summary>
        public static List<tecVEICULO> GetAllByEmpresa(int IdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // ToList runs the query while the context is still open, because the using block
                // disposes it on return.
                return db.tecVEICULO.Where(e => e.IDEMPRESA == IdEmpresa).OrderBy(e => e.PLACA).ToList();
            }
        }

        /// <summary>Assigns CODVEICULO from the per-company counter, then inserts.</summary>
        public static void Salvar(tecVEICULO objVeiculo)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // The counter context is closed before the insert, which runs through the DAO
                // instead of this context.
                objVeiculo.CODVEICULO = db.GetId(objVeiculo.IDEMPRESA, "tecVEICULO", 1).Max();
            }
            new ClasseBaseDao<tecVEICULO>().Inserir(objVeiculo);
        }

        public static void Alterar(tecVEICULO objVeiculo)
        {
            new ClasseBaseDao<tecVEICULO>().Atualizar(objVeiculo);
        }

        public static void Excluir(tecVEICULO objVeiculo)
        {
            new ClasseBaseDao<tecVEICULO>().Excluir(objVeiculo);
        }
    }
}
