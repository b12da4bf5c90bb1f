/*
 * Flat row with no navigation property, unlike the FILIAL* classes; IDFILIAL here is nullable, so
 * a row need not name a FILIAL.
 */
namespace DAO
{
    using System;
    
    public class FluxoCaixa
    {
        public int IdEmpresa { get; set; }
        public Nullable<int> IdConta { get; set; }
        public Nullable<System.DateTime> DtEmissao { get; set; }
        public string Tipo { get; set; }
        /// <summary>
        /// Numero and IdEmpresa are non-nullable, so an unset row reads 0 rather than null.
        /// </summary>
        public int Numero { get; set; }
        public Nullable<decimal> Valor { get; set; }
        public string Complemento { get; set; }
        /// <summary>
        /// Sinal is a string kept apart from Valor, and the class does not combine them.
        /// </summary>
        public string Sinal { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public Nullable<int> Codigo { get; set; }
        public string Especie { get; set; }
        public Nullable<decimal> ValorTit { get; set; }
        public Nullable<int> OpCad { get; set; }
        public string DescConta { get; set; }
        public string Caixa { get; set; }
        public Nullable<System.DateTime> DtConcilia { get; set; }
    }
}
