/*
 * Describes one service item of a work order, with service, worker and time data, and exposes the
 * execution rows for that item through lstOsItemExec.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;

    public partial class ViewFrtOsItem
    {
        public virtual List<ViewFrtOsItemExec> lstOsItemExec
        {
            
            // Each read opens its own WeldaraEntities context, filters ViewFrtOsItemExec by this
            // IDOSITEM, orders by CODFUNC and calls ToList before the using block ends. The list
            // has to be built inside the block, because a deferred query would run against a
            // disposed context. Every access returns a new list, so changes made to a returned
            // list are not kept.
            get
            {
                using (var banco = new WeldaraEntities())
                {
                   
                    var lista = banco.ViewFrtOsItemExec
                        .Where(e => e.IDOSITEM == IDOSITEM)
                        .OrderBy(e => e.CODFUNC);
                    return lista.ToList();
                }
            }

            // Empty setter, so assignments are dropped.
            set
            {

            }
        }

        public int IDOSITEM { get; set; }
        public int IDOS { get; set; }
        public int IDOSSERVICO { get; set; }
        public Nullable<int> CODOSSERVICO { get; set; }
        public string DescServ { get; set; }
        public string HH { get; set; }
        public Nullable<decimal> VLRSERV { get; set; }
        public Nullable<System.DateTime> DTEXECUCAO { get; set; }
        public string STATUS { get; set; }
        public string OBS { get; set; }
        public Nullable<int> IDFUNC { get; set; }
        public Nullable<int> CODFUNC { get; set; }
        public string NomeFunc { get; set; }
        public string HORAINICIO { get; set; }
        public string HORAFINAL { get; set; }
        public Nullable<decimal> VALORHH { get; set; }
        public string HHPrevista { get; set; }
        public Nullable<System.DateTime> HORAINI { get; set; }
        public Nullable<System.DateTime> HORAFIM { get; set; }
        public Nullable<int> QTDDIAS_FORA { get; set; }
        public Nullable<int> KM_FORA { get; set; }
    }
}
