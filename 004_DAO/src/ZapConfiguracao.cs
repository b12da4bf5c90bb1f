/*
 * Plain configuration record keyed by IDCONFIGURACAO and optionally tied to an IDEMPRESA. It holds
 * MENSAGEM text and an ARQUIVO string with its TIPOARQUIVO, and has no behaviour.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace DAO
{
    public class ZapConfiguracao
    {
        public int IDCONFIGURACAO { get; set; }
        public Nullable<int> CODCONFIGURACAO { get; set; }

        public Nullable<int> IDEMPRESA { get; set; }

        public string TIPOOP { get; set; }
        public string MENSAGEM { get; set; }
        public string ARQUIVO { get; set; }
        public string TIPOARQUIVO { get; set; }
        public string DESCRICAO { get; set; }

    }
}
