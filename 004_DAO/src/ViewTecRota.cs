/*
 * Read model for one IDROTA, with its seller and optional area looked up as NomeVendedor and
 * DescArea. IDVENDEDOR and CODVENDEDOR are non-nullable, so an unset seller reads as zero.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace DAO
{
    public class ViewTecRota
    {
        public int IDROTA { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }

        public Nullable<int> CODROTA { get; set; }
        public string DESCRICAO { get; set; }
        public int IDVENDEDOR { get; set; }

        public string SITUACAO { get; set; }

        public int CODVENDEDOR { get; set; }
        public string NomeVendedor { get; set; }

        public Nullable<int> IDAREA { get; set; }
        public Nullable<int> CODAREA { get; set; }
        public string DescArea { get; set; }

        public Nullable<System.DateTime> DATA { get; set; }

    }
}
