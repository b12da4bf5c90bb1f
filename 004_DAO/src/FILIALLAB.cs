/*
 * Stores per-FILIAL code-type and model strings; every property is a plain auto-property, so empty
 * or null strings pass through unchecked.
 */
namespace DAO
{
    public class FILIALLAB
    {
        public int IDFILIALLAB { get; set; }
        public string TIPO_COD_AMOSTRA { get; set; }
        public string TIPO_COD_PROTOCOLO { get; set; }
        public string TIPO_COD_ROTINA { get; set; }
        public string TIPO_COD_CERTIFICADO { get; set; }
        public int IDFILIAL { get; set; }
        public string MODELO_LAUDO { get; set; }
    
        public virtual FILIAL FILIAL { get; set; }
    }
}
