/*
 * Describes one line keyed by CodManutencaoPrev for a vehicle: fleet, id, plate, name, plan and
 * four kilometre figures. It also provides a DataTable factory with one column per property. Most
 * properties read and write a private backing field, CodFrota is an auto-property, and all of them
 * are virtual. No member computes or checks the kilometre values; each is stored exactly as set.
 */
using System;
using System.Data;

#nullable disable
namespace BrivoFen.Utils
{
  public class ManutencaoPreventivaItens
  {
    /// <summary>
    /// Backing fields for the virtual properties below; they start at 0 or null. An override that
    /// does not call base no longer reads them.
    /// </summary>
    private int _codManutencaoPrev;
    private int _idVeiculo;
    private string _placaVeiculo;
    private string _nomeVeiculo;
    private string _planoManutencao;
    private int _kmTolerancia;
    private int _kmInicial;
    private int _kmFinal;
    /// <summary>
    /// KmRodado is stored on its own; nothing here derives it from KmInicial and KmFinal.
    /// </summary>
    private int _kmRodado;

    public virtual int CodManutencaoPrev
    {
      get => this._codManutencaoPrev;
      set => this._codManutencaoPrev = value;
    }

    public virtual int CodFrota { get; set; }

    public virtual int IdVeiculo
    {
      get => this._idVeiculo;
      set => this._idVeiculo = value;
    }

    public virtual string PlacaVeiculo
    {
      get => this._placaVeiculo;
      set => this._placaVeiculo = value;
    }

    public virtual string NomeVeiculo
    {
      get => this._nomeVeiculo;
      set => this._nomeVeiculo = value;
    }

    public virtual string PlanoManutencao
    {
      get => this._planoManutencao;
      set => this._planoManutencao = value;
    }

    public virtual int KmTolerancia
    {
      get => this._kmTolerancia;
      set => this._kmTolerancia = value;
    }

    public virtual int KmInicial
    {
      get => this._kmInicial;
      set => this._kmInicial = value;
    }

    public virtual int KmFinal
    {
      get => this._kmFinal;
      set => this._kmFinal = value;
    }

    public virtual int KmRodado
    {
      get => this._kmRodado;
      set => this._kmRodado = value;
    }

    /// <summary>
    /// Builds a fresh, empty table on each call. No column has a DefaultValue, so every cell of a
    /// new row is DBNull until assigned.
    /// </summary>
    public static DataTable CriarDataTable()
    {
      DataTable table = new DataTable();
      DataColumn column = new DataColumn();
      column.DataType = Type.GetType("System.Int32");
      column.ColumnName = "CodManutencaoPrev";
      table.Columns.Add(column);
      // Column order differs from property order (PlacaVeiculo comes before IdVeiculo, and
      // CodFrota is last), so read cells by name, not by index.
      column = new DataColumn();
      column.DataType = Type.GetType("System.String");
      column.ColumnName = "PlacaVeiculo";
      table.Columns.Add(column);
      column = new DataColumn();
      column.DataType = Type.GetType("System.Int32");
      column.ColumnName = "IdVeiculo";
      table.Columns.Add(column);
      column = new DataColumn();
      column.DataType = Type.GetType("System.String");
      column.ColumnName = "NomeVeiculo";
      table.Columns.Add(column);
      column = new DataColumn();
      column.DataType = Type.GetType("System.String");
      column.ColumnName = "PlanoManutencao";
      table.Columns.Add(column);
      column = new DataColumn();
      column.DataType = Type.GetType("System.Int32");
      column.ColumnName = "KmTolerancia";
      table.Columns.Add(column);
      column = new DataColumn();
      column.DataType = Type.GetType("System.Int32");
      column.ColumnName = "KmInicial";
      table.Columns.Add(column);
      column = new DataColumn();
      column.DataType = Type.GetType("System.Int32");
      column.ColumnName = "KmFinal";
      table.Columns.Add(column);
      column = new DataColumn();
      column.DataType = Type.GetType("System.Int32");
      column.ColumnName = "KmRodado";
      table.Columns.Add(column);
      // CodFrota is added after the nine columns built above, so its ordinal is 9.
      table.Columns.Add("CodFrota", typeof (int));
      return table;
    }
  }
}
