/*
 * Holds one header row as settable properties with no logic. IDCOTACAO, IDEMPRESA and CODFILIAL
 * read 0 until set while IDFILIAL is nullable, so an instance can show CODFILIAL 0 with IDFILIAL
 * null. URGENTE is a string, not a bool, and is stored as given.
 */
using System;

namespace DAO
{
    public class ViewEstCotacao
    {
        public int IDCOTACAO { get; set; }
        public int IDEMPRESA { get; set; }
        public Nullable<int> CODCOTACAO {get;set;}
        public Nullable<DateTime> DTEMISSAO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<int> IDSOLICITA { get; set; }
        public string URGENTE { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public int CODFILIAL { get; set; }
        public string DescFilial { get; set; }
        public Nullable<int> CODSOLICITA { get; set; }
        public Nullable<int> IDCCUSTO { get; set; }
        public Nullable<int> CODCCUSTO { get; set; }
        public string DescCCusto { get; set; }
        public Nullable<int> IDCLIENTE { get; set; }
        public Nullable<int> CODCLI {get;set;}
        public string NomeCliente{get;set;}
    }
}
