/*
 * Manages TAREFASOP rows, each tying an IDTAREFA to a CODOPERACAO and an OPERACAO text. Reads use
 * a short-lived WeldaraEntities context, and every write, including the three-value Salvar
 * overload, ends in ClasseBaseDao<TAREFASOP>.
 */
using DAO;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace BusinessFin
{
    public class TarefasOpBo
    {
        public static TAREFASOP GetTarefa(int IdTarefa)
        {
            TAREFASOP objTAREFA;
            using (var c = new WeldaraEntities())
            {
                // Only IDTAREFA is matched, so when a task has several operations the first one
                // found is returned; GetTarefaByTarefaOp also narrows by CODOPERACAO.
                objTAREFA = c.TAREFASOP.Where(e => e.IDTAREFA == IdTarefa).FirstOrDefault();
            }
            return objTAREFA;
        }
        public static TAREFASOP GetTarefaByTarefaOp(int IdTarefa, string CodOperacao)
        {
            TAREFASOP objTAREFA;
            using (var c = new WeldaraEntities())
            {
                objTAREFA = c.TAREFASOP.Where(e => e.IDTAREFA == IdTarefa && e.CODOPERACAO == CodOperacao).FirstOrDefault();
            }
            return objTAREFA;
        }

        public static void Alterar(TAREFASOP objTAREFA)
        {
            new ClasseBaseDao<TAREFASOP>().Atualizar(objTAREFA, "");
        }
        public static List<TAREFASOP> GetAllByTarefa(int IdTarefa)
        {
            List<TAREFASOP> lista;
            using (var c = new WeldaraEntities())
            {
                // Returns every operation of the task in no set order, or an empty list when there
                // are none.
                var consulta = c.TAREFASOP.Where(e => e.IDTAREFA == IdTarefa);
                lista = consulta.ToList();
            }
            return lista;
        }
        public static void Salvar(TAREFASOP objTAREFA)
        {
            new ClasseBaseDao<TAREFASOP>().Inserir(objTAREFA, "");
        }
        public static void Excluir(TAREFASOP objTAREFA)
        {
            new ClasseBaseDao<TAREFASOP>().Excluir(objTAREFA, "");
        }
        public static void Salvar(int IdTarefa, string CodOperacao, string Descricao)
        {
            // Builds a new row from the three values, storing Descricao in OPERACAO. It then
            // passes the row to Salvar(TAREFASOP), so the insert takes the same path as other
            // saves.
            var objTarefaOp = new TAREFASOP();
            objTarefaOp.CODOPERACAO = CodOperacao;
            objTarefaOp.OPERACAO = Descricao;
            objTarefaOp.IDTAREFA = IdTarefa;
            Salvar(objTarefaOp);
        }

    }
}
