/*
 * Holds a flattened rental row. Next to the rental's own fields it carries codes and descriptions
 * for vehicle, branch, client, driver, category and group, plus totals received, pending and
 * overall. Its one computed member, KmRodado, derives distance from the two odometer readings. Its
 * setter is empty, so an assigned value is dropped and each read recomputes it. The other members
 * are plain properties with no logic.
 */
namespace DAO
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public partial class ViewFrtLocacao
    {
        public virtual Int32 KmRodado
        {
            get
            {
                // KMFINAL - KMINICIAL is a lifted int? subtraction that is null if either reading
                // is null. That boxes to a null object, and Convert.ToInt32(object) returns 0 for
                // null. So readings of 1200 and 1450 give 250, a missing reading gives 0 instead
                // of an exception, and a final reading below the initial one gives a negative
                // count.
                return Convert.ToInt32(KMFINAL - KMINICIAL);
            }

            set
            {
            }
        }

        public int IDLOCACAO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODLOCACAO { get; set; }
        /// <summary>
        /// IDCLIENTE, IDVEICULO and IDFILIAL are non-nullable, so every row carries a client, a
        /// vehicle and a branch, while the driver and the other keys may be null.
        /// </summary>
        public int IDCLIENTE { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTEVENTO { get; set; }
        public string DESTINO { get; set; }
        /// <summary>
        /// FRANQUIA_KM and VLR_KM_EXCED have hour counterparts further down, FRANQUIA_HR and
        /// VLR_HR_EXCED; no excess charge is computed from them here.
        /// </summary>
        public Nullable<int> FRANQUIA_KM { get; set; }
        public Nullable<decimal> VLR_KM_EXCED { get; set; }
        public string OBS { get; set; }
        public int IDVEICULO { get; set; }
        public string SITUACAO { get; set; }
        public string LOCALSAIDA { get; set; }
        public string HORASAIDA { get; set; }
        public Nullable<System.DateTime> DTFECHAMENTO { get; set; }
        public Nullable<int> KMPREVISTA { get; set; }
        public Nullable<System.DateTime> DTRETORNO { get; set; }
        public string HORARETORNO { get; set; }
        public Nullable<int> KMINICIAL { get; set; }
        public Nullable<int> KMFINAL { get; set; }
        public string OBSVIAGEM { get; set; }
        public Nullable<int> QTDDIARIA { get; set; }
        public Nullable<decimal> IMPOSTO { get; set; }
        public Nullable<decimal> VALORFORN { get; set; }
        public Nullable<System.DateTime> DTPREVRETORNO { get; set; }
        public string HORAPREVRETORNO { get; set; }
        public Nullable<int> CODPERIODO { get; set; }
        public string COMPLEMENTO { get; set; }
        public Nullable<decimal> VLR_HR_EXCED { get; set; }
        public Nullable<int> FRANQUIA_HR { get; set; }
        public string CALC_EXC { get; set; }
        public Nullable<int> NUMCONTRATO { get; set; }
        public int IDFILIAL { get; set; }
        public string COMISSIONAR { get; set; }
        public Nullable<decimal> PERCENTUAL_COMISSAO { get; set; }
        public Nullable<int> IDMOTORISTA { get; set; }
        public Nullable<int> CODVEICULO { get; set; }
        public string DescVeiculo { get; set; }
        public int CODFILIAL { get; set; }
        public string DescFilial { get; set; }
        public int CODCLI { get; set; }
        public string NomeCliente { get; set; }
        public Nullable<int> CODMOTORISTA { get; set; }
        public string NomeMotorista { get; set; }
        public string TIPO { get; set; }
        /// <summary>
        /// These totals are stored values; nothing in this class checks that received plus pending
        /// matches TotLocacao.
        /// </summary>
        public Nullable<decimal> TotReceb { get; set; }
        public Nullable<decimal> TotPendente { get; set; }
        public Nullable<decimal> TotLocacao { get; set; }
        public int IDCATEGVEIC { get; set; }
        public Nullable<int> CODCATEGVEIC { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<int> IDLOCPERIODO { get; set; }
        public string CODFROTA { get; set; }
        public Nullable<int> IDGRUPOVEIC { get; set; }
        public Nullable<int> CODGRUPOVEIC { get; set; }
        public string DescGrupoVeic { get; set; }
        public Nullable<int> NUMCONTROLE { get; set; }
        public Nullable<int> IDCONTA_PROV { get; set; }
        public Nullable<int> IDCONTA_ADIANTA { get; set; }
        public string NumeroContrato { get; set; }
    }
}
