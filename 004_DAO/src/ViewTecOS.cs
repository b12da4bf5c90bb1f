/*
 * Flat read model that carries one IDOS record together with columns looked up from related
 * records, such as NomeCliente, DescMarca, DescEvento, DescFilial and NomeVend. It holds no logic
 * and every member is an auto-property. Nullable types mark columns that may come back empty,
 * while plain int members read as zero when unset.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace DAO
{
    public class ViewTecOS
    {
        public int IDOS { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODOS { get; set; }
        public int IDCLIENTE { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public string PRODUTO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string SERIAL { get; set; }
        public string DEFEITO { get; set; }
        public string ACESSORIO { get; set; }
        /// <summary>
        /// GARANTIA is a byte array here, whereas ViewTecOsItem has a member of the same name typed
        /// as a nullable int, so values cannot be copied between the two directly.
        /// </summary>
        public byte[] GARANTIA { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTFECHA { get; set; }
        public string TIPOOS { get; set; }
        public string TIPOPC { get; set; }
        public string CONTATOCLIENTE { get; set; }
        public string CONTATOFONE { get; set; }
        public string CONTATOEMAIL { get; set; }
        public string LAUDO { get; set; }
        public Nullable<int> IDTECAGENDA { get; set; }
        /// <summary>
        /// The schedule is held twice: as DTAGENDA with HRAGENDA as a separate string, and as one
        /// DateTime in DataHoraAgenda. Nothing here keeps the two in step.
        /// </summary>
        public Nullable<System.DateTime> DTAGENDA { get; set; }
        public string HRAGENDA { get; set; }
        public int IDMARCA { get; set; }
        public int IDEVENTO { get; set; }
        public int IDFILIAL { get; set; }
        public Nullable<int> IDCONTRATO { get; set; }
        public string ENVIOEMAILFEC { get; set; }
        public Nullable<int> IDEVENTOFECHA { get; set; }
        public Nullable<int> IDTECFECHA { get; set; }
        public int CODCLI { get; set; }
        public string NomeCliente { get; set; }
        public Nullable<int> CODMARCA { get; set; }
        public string DescMarca { get; set; }
        public Nullable<int> CODEVENTO { get; set; }
        public string DescEvento { get; set; }
        public int CODFILIAL { get; set; }
        public string DescFilial { get; set; }
        public Nullable<System.DateTime> DTAPROVA { get; set; }
        public Nullable<int> OPAPROVA { get; set; }
        public string TIPO { get; set; }
        public Nullable<int> IDVENDEDOR { get; set; }
        public Nullable<int> CODVENDEDOR { get; set; }
        public string NomeVend { get; set; }
        public Nullable<int> IDTECAGENDA2 { get; set; }
        public Nullable<int> IDTIPPAG { get; set; }
        public Nullable<int> CODTIPPAG { get; set; }
        public string DESCRICAO { get; set; }
        /// <summary>
        /// TotalOS is nullable, so code that sums it must handle null rather than assume zero.
        /// </summary>
        public Nullable<decimal> TotalOS { get; set; }
        public string NomeTecAgenda { get; set; }
        public Nullable<System.DateTime> DataHoraAgenda { get; set; }
        public string ORIGEM { get; set; }
        public Nullable<int> CODCHECKLIST { get; set; }
        public string DescCheckList { get; set; }
        public Nullable<int> CheckListPendente { get; set; }
        /// <summary>
        /// The coordinates are strings, so any numeric use needs parsing by the caller.
        /// </summary>
        public string LATITUDE { get; set; }
        public string LONGITUDE { get; set; }
        public string NomeCidade { get; set; }
        public string NomeUF { get; set; }
    }
}
