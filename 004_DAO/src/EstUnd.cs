/*
 * Entity keyed by a string IDUNIDADE with a DESCRICAO, owning an EstCotacaoProd collection that is
 * created empty.
 */
using System.Collections.Generic;

namespace DAO
{
    public class EstUnd
    {
        public EstUnd()
        {
            this.EstCotacaoProd = new HashSet<EstCotacaoProd>();
        }

        public string IDUNIDADE { get; set; }
        public string DESCRICAO { get; set; }
    
        public virtual ICollection<EstCotacaoProd> EstCotacaoProd { get; set; }
    }
}
