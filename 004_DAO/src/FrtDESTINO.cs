/*
 * Plain data for ORIGEM_UF, ORIGEM_CIDADE, DESTINO_UF, DESTINO_CIDADE and KM. Two getters look up
 * a CIDADE by matching ORIGEM_CIDADE or DESTINO_CIDADE against the CODCIDADE column through
 * ClasseBaseDao<CIDADE>.GetByIDAlfa, and return its NOME. Only a null code skips the lookup and
 * returns null. Each read builds a new ClasseBaseDao and fetches again, and both setters drop any
 * assigned value.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DAO
{
    public class FrtDESTINO
    {
        public int IDDESTINO { get; set; }
        public string ORIGEM_UF { get; set; }
        public string ORIGEM_CIDADE { get; set; }
        public string DESTINO_UF { get; set; }
        public string DESTINO_CIDADE { get; set; }
        public Nullable<int> KM { get; set; }

        public virtual string DescCidadeOri
        {
            get
            {
                String cidadeO = null;
                if (this.ORIGEM_CIDADE != null)
                {
                    CIDADE cid = new ClasseBaseDao<CIDADE>().GetByIDAlfa( "CODCIDADE", this.ORIGEM_CIDADE);

                    cidadeO = cid.NOME;
                }

                return cidadeO;
            }
            set
            {
            }
        }
        public virtual string DescCidadeDestino
        {
            get
            {
                String cidadeD = null;
                if(this.DESTINO_CIDADE != null)
                {
                    CIDADE cid = new ClasseBaseDao<CIDADE>().GetByIDAlfa("CODCIDADE", this.DESTINO_CIDADE);

                    cidadeD = cid.NOME;
                }
               
                return cidadeD;
            }
            set
            {
            }
        }
    }
}
