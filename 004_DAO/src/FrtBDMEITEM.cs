/*
 * Plain line-item data tied to one FrtBDME by the required IDBDME key and the FrtBDME reference.
 * It has a required IDPECA, nullable KM, VALOR, IDVEICULO and IDEVENTO values, and references to
 * FrtPECAS, FrtPPEventos and FrtVEICULO. It holds no logic, and because those keys are nullable
 * the related objects may be missing.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DAO
{
    public class FrtBDMEITEM
    {
        public int IDBDMEITEM { get; set; }
        public Nullable<int> ORDEM { get; set; }
        public int IDBDME { get; set; }
        public Nullable<int> KM { get; set; }
        public string SAI_ENTRA { get; set; }
        public string NUM_NF { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public Nullable<int> IDVEICULO { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTEVENTO { get; set; }
        public Nullable<int> OPEVENTO { get; set; }
        public string SITEVENTO { get; set; }
        public string MOTIVO_EVENTO { get; set; }
        public Nullable<int> IDEVENTO { get; set; }
        public int IDPECA { get; set; }

        public virtual FrtBDME FrtBDME { get; set; }
        public virtual FrtPECAS FrtPECAS { get; set; }
        public virtual FrtPPEventos FrtPPEventos { get; set; }
        public virtual FrtVEICULO FrtVEICULO { get; set; }
    }
}
