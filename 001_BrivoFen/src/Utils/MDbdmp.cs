/*
 * Describes one item row with order, ids, position, SULCO, KM, value, vehicle and event data. It
 * also builds a DataTable whose column names and types match the properties, so rows and objects
 * can be exchanged by name.
 */
using System;
using System.Data;

#nullable disable
namespace BrivoFen.Utils
{
  public class MDbdmp
  {
    /// <summary>
    /// Every property is virtual, so a subclass can override any of them.
    /// </summary>
    public virtual int ORDEM { get; set; }

    public virtual int IDBDMP { get; set; }

    public virtual int IDBDMPITEM { get; set; }

    public virtual int IDPNEU { get; set; }

    public virtual string CODPOSICAO { get; set; }

    public virtual Decimal SULCO { get; set; }

    public virtual int KM { get; set; }

    public virtual string SAI_ENTRA { get; set; }

    public virtual string NUMNF { get; set; }

    public virtual Decimal VALOR { get; set; }

    public virtual int IDVEICULO { get; set; }

    public virtual string SITUACAO { get; set; }

    public virtual DateTime DTEVENTO { get; set; }

    public virtual int OPEVENTO { get; set; }

    public virtual string SITEVENTO { get; set; }

    public virtual string MOTIVO_EVENTO { get; set; }

    public virtual string EXCLUIR { get; set; }

    /// <summary>
    /// The id columns, KM, SULCO and VALOR default to zero, and EXCLUIR defaults to "N". ORDEM,
    /// OPEVENTO, DTEVENTO and every string column have no default and hold DBNull in a new row.
    /// </summary>
    public static DataTable CriaDataTable()
    {
      DataTable table = new DataTable();
      table.Columns.Add("ORDEM", typeof (int));
      table.Columns.Add("IDBDMP", typeof (int)).DefaultValue = 0;
      table.Columns.Add("IDBDMPITEM", typeof (int)).DefaultValue = 0;
      table.Columns.Add("IDPNEU", typeof (int)).DefaultValue = 0;
      table.Columns.Add("CODPOSICAO", typeof (string));
      table.Columns.Add("SULCO", typeof (Decimal)).DefaultValue = Decimal.Zero;
      table.Columns.Add("KM", typeof (int)).DefaultValue = 0;
      table.Columns.Add("SAI_ENTRA", typeof (string));
      table.Columns.Add("NUMNF", typeof (string));
      table.Columns.Add("VALOR", typeof (Decimal)).DefaultValue = Decimal.Zero;
      table.Columns.Add("IDVEICULO", typeof (int)).DefaultValue = 0;
      table.Columns.Add("SITUACAO", typeof (string));
      // DTEVENTO is a non-nullable DateTime on the class, so check a DBNull cell here before
      // copying it across.
      table.Columns.Add("DTEVENTO", typeof (DateTime));
      table.Columns.Add("OPEVENTO", typeof (int));
      table.Columns.Add("SITEVENTO", typeof (string));
      table.Columns.Add("MOTIVO_EVENTO", typeof (string));
      table.Columns.Add("EXCLUIR", typeof (string)).DefaultValue = "N";
      return table;
    }
  }
}
