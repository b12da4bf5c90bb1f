/*
 * Line item under one FrtBDMP, joined by the required IDBDMP key and the FrtBDMP reference. Where
 * FrtBDMEITEM has IDPECA, this class has a required IDPNEU with a FrtPNEUS reference, a CODPOSICAO
 * string beside a FrtPosicao reference, and a nullable decimal SULCO. Otherwise it carries the
 * same KM, SAI_ENTRA, NUM_NF, VALOR, vehicle and event fields, and holds no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DAO
{
    public class FrtBDMPITEM
    {

        public int IDBDMPITEM { get; set; }
        public int IDBDMP { get; set; }
        public int IDPNEU { get; set; }
        public string CODPOSICAO { get; set; }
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
        public Nullable<int> ORDEM { get; set; }
        public Nullable<decimal> SULCO { get; set; }
        public Nullable<int> IDEVENTO { get; set; }

        public virtual FrtBDMP FrtBDMP { get; set; }
        public virtual FrtPNEUS FrtPNEUS { get; set; }
        public virtual FrtPosicao FrtPosicao { get; set; }
        public virtual FrtPPEventos FrtPPEventos { get; set; }
        public virtual FrtVEICULO FrtVEICULO { get; set; }
    }
}
