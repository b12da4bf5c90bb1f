/*
 * Holds only an int IDVEICULO, with no link to FrtVEICULO.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class RcpVeiculo
    {
        public int IDVEICULO { get; set; }
    }
}
