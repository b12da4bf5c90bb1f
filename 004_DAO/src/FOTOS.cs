/*
 * Plain data holder with no logic: an IDFOTO key, a TPMOV string, a nullable IDMOV, raw IMAGEM
 * bytes and a DESCRICAO string.
 */
using DAO;
using System;
using System.ComponentModel.DataAnnotations;


namespace DAO
{
    public class FOTOS
    {
        public int IDFOTO { get; set; }
        public string TPMOV { get; set; }
        public Nullable<int> IDMOV { get; set; }
        public byte[] IMAGEM { get; set; }
        public string DESCRICAO { get; set; }
    }
}
