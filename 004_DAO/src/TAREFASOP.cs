/*
 * Links an operation name and code to a task id, with a TAREFAS reference and a PERFILTAF
 * collection that the constructor starts empty.
 */
namespace DAO
{
    using System.Collections.Generic;
    
    public class TAREFASOP
    {
        public TAREFASOP()
        {
            this.PERFILTAF = new HashSet<PERFILTAF>();
        }
    
        public int IDTAREFASOP { get; set; }
        public int IDTAREFA { get; set; }
        public string OPERACAO { get; set; }
        public string CODOPERACAO { get; set; }
    
        public virtual ICollection<PERFILTAF> PERFILTAF { get; set; }
        public virtual TAREFAS TAREFAS { get; set; }
    }
}
