/*
 * Holds one header row as public read-write properties with no constructor, validation or computed
 * values. CODFORN, IDCOMPRA, IDEMPRESA, IDFORN, IDFILIAL and CODFILIAL are plain ints that read 0
 * until assigned, and every other number and date reads null. ViewEstCompraItem carries an
 * IDCOMPRA field too, but neither class holds or enforces a link between them.
 */
using System;

namespace DAO
{
    public class ViewEstCompra
    {
        public string NOME { get; set; }
        public int CODFORN { get; set; }
        public int IDCOMPRA { get; set; }
        public int IDEMPRESA { get; set; }
        public Nullable<int> CODCOMPRA {get;set;}
        public Nullable<DateTime> DTEMISSAO { get; set; }
        public int IDFORN { get; set; }
        public string TIPOFRETE { get; set; }
        public Nullable<DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string OBS { get; set; }
        /// <summary>
        /// VLRDESCONTO, VLRFRETE, VALOR_ADIANTADO and Total are separate stored values, and nothing
        /// here recomputes Total when the others change.
        /// </summary>
        public Nullable<decimal> VLRDESCONTO { get; set; }
        public string TIPODESC { get; set; }
        public Nullable<int> IDTIPDOC { get; set; }
        public Nullable<decimal> VLRFRETE { get; set; }
        public string CONTATO { get; set; }
        public string LOCAL_ENTREGA { get; set; }
        public int IDFILIAL { get; set; }
        public string SITUACAO { get; set; }
        public int CODFILIAL { get; set; }
        public string DescFilial { get; set; }
        public string CONDPAGTO { get; set; }
        public Nullable<DateTime> DTENTREGA { get; set; }
        public Nullable<int> IDTRANSPORTADOR { get; set; }
        public Nullable<int> IDCOTACAO { get;set; }
        public Nullable<int> CODTRANSPORTADOR { get; set; }
        public string NomeTransp { get;set;}
        public Nullable<int> CODCOTACAO { get; set; }
        public Nullable<decimal> Total { get; set; }
        /// <summary>
        /// IDAUTORIZA1 with DTAUTORIZA1, IDAUTORIZASOL with DTAUTORIZASOL, and IDASSINA with
        /// DTASSINA each pair a nullable id with a nullable date. Either half of a pair can be null
        /// on its own, and no code keeps the two in step.
        /// </summary>
        public Nullable<int> IDAUTORIZA1 { get; set; }
        public Nullable<DateTime> DTAUTORIZA1 { get; set; }
        public Nullable<int> CODFUNC { get; set; }
        public string NomeAutorizador { get; set; }
        public Nullable<int> IDCCUSTO { get; set; }
        public Nullable<int> CODCCUSTO { get; set; }
        public string DescCCusto { get; set; }
        public Nullable<int> CodAutorizaSol { get; set; }
        public string NomeAutSol { get; set; }
        public Nullable<int> CodFilialDest { get; set; }
        public string DescFilialDest { get; set; }
        public Nullable<DateTime> DTAUTORIZASOL { get; set; }
        public Nullable<int> IDAUTORIZASOL { get; set; }
        public string CodOpCad { get; set; }
        public Nullable<int> NomeOpCad { get; set; }
        /// <summary>
        /// OPCAD_CANCELA and MOTIVO_CANCELA are independent of SITUACAO, so setting one does not
        /// touch the others.
        /// </summary>
        public Nullable<int> OPCAD_CANCELA { get; set; }
        public string MOTIVO_CANCELA { get; set; }
        public string CodOpCancela { get; set; }
        public Nullable<int> NomeOpCancela { get; set; }
        public string FollowUp { get; set; }
        public Nullable<decimal> VALOR_ADIANTADO { get; set; }
        public Nullable<int> CodAssinatura { get; set; }
        public string NomeAssinatura { get; set; }
        public Nullable<int> IDASSINA { get; set; }
        public Nullable<DateTime> DTASSINA { get; set; }
        public Nullable<int> IDCOMPRATIPPAG { get;set; }
        public Nullable<int> CODCOMPRATIPPAG { get; set; }
        public string DescTipPag { get; set; }
        
    }
}
