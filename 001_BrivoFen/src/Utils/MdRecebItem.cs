/*
 * Builds empty DataTable schemas with fixed column names and types, so rows can be filled and read
 * by name. CriaDataTable and CriaDataTableAlt share the same item columns in the same order; the
 * Alt version adds IDRECEBITEM right after IDRECEB and a trailing TIPOOP column, both with
 * defaults. The nested MdPagDup builds its own table with no defaults at all, so each of its cells
 * starts as DBNull.
 */
using System;
using System.Data;

namespace BrivoFen.Utils
{
  /// <summary>
  /// Holds only static factories and has no instance state.
  /// </summary>
  internal class MdRecebItem
  {
    /// <summary>
    /// Only IDRECEB and VLRUNIT get defaults, 0 and 0m; every other column of a row from NewRow
    /// starts as DBNull, so readers must check for DBNull before converting values such as QTRECEB
    /// or VLRTOTAL.
    /// </summary>
    public static DataTable CriaDataTable()
    {
      DataTable data = new DataTable();
      data.Columns.Add("IDRECEB", typeof(int)).DefaultValue = 0;
      data.Columns.Add("IDPRODUTO", typeof(int));
      data.Columns.Add("QTRECEB", typeof(decimal));
      data.Columns.Add("VLRUNIT", typeof(decimal)).DefaultValue = 0m;
      data.Columns.Add("IPI", typeof(decimal));
      data.Columns.Add("ICMSORIG", typeof(decimal));
      data.Columns.Add("VLRTOTAL", typeof(decimal));
      data.Columns.Add("CODCFOP", typeof(string));
      data.Columns.Add("BASECALC", typeof(decimal));
      data.Columns.Add("BASESUBST", typeof(decimal));
      data.Columns.Add("TOTALDESC", typeof(decimal));
      data.Columns.Add("CODPRODFORN", typeof(string));
      data.Columns.Add("VLRIPI", typeof(decimal));
      data.Columns.Add("VLRFRETE", typeof(decimal));
      data.Columns.Add("VLROUTRAS", typeof(decimal));
      data.Columns.Add("FATORENT", typeof(decimal));
      data.Columns.Add("VLRICMS", typeof(decimal));
      data.Columns.Add("VLRST", typeof(decimal));
      data.Columns.Add("NCM", typeof(string));
      data.Columns.Add("CST", typeof(string));
      data.Columns.Add("UNIDADE", typeof(string));
      // SEQITEM is a plain int column; nothing here numbers it, so callers set it per row.
      data.Columns.Add("SEQITEM", typeof(int));
      data.Columns.Add("QTANT", typeof(decimal));
      data.Columns.Add("LIBERA", typeof(string));
      data.Columns.Add("IDLOTE", typeof(int));
      data.Columns.Add("VLRSEGURO", typeof(decimal));
      data.Columns.Add("IDCOMPRAITEM", typeof(int));
      data.Columns.Add("PIS", typeof(decimal));
      data.Columns.Add("COFINS", typeof(decimal));
      data.Columns.Add("VLRPIS", typeof(decimal));
      data.Columns.Add("VLRCOFINS", typeof(decimal));
      data.Columns.Add("VLRFCPST", typeof(decimal));
      data.Columns.Add("IDSOLICITAITEM", typeof(int));
      data.Columns.Add("CEST", typeof(string));
      data.Columns.Add("CODBARRA", typeof(string));
      data.Columns.Add("DTMOV", typeof(DateTime));
      // cEAN is partly lower-case; DataTable lookup by name falls back to a case-insensitive match
      // when no other column differs only by case, so "CEAN" also finds it.
      data.Columns.Add("cEAN", typeof(string));
      data.Columns.Add("REFFORN", typeof(string));
      data.Columns.Add("VLRICMS_ANT", typeof(decimal));
      data.Columns.Add("TIPOPROD", typeof(string));
      // ATIVO_GERADO is the only bool column and has no default, so an unset row holds DBNull, not
      // false.
      data.Columns.Add("ATIVO_GERADO", typeof(bool));
      data.Columns.Add("PESO", typeof(decimal));
      data.Columns.Add("VLRDESONERADO", typeof(decimal));

      return data;
    }

    /// <summary>
    /// Same item schema as CriaDataTable plus IDRECEBITEM and TIPOOP, so code that reads either of
    /// those two names must use this table.
    /// </summary>
    public static DataTable CriaDataTableAlt()
    {
      var data = new DataTable();
      data.Columns.Add("IDRECEB", typeof(int)).DefaultValue = 0;
      data.Columns.Add("IDRECEBITEM", typeof(int)).DefaultValue = 0;
      data.Columns.Add("IDPRODUTO", typeof(int));
      data.Columns.Add("QTRECEB", typeof(decimal));
      data.Columns.Add("VLRUNIT", typeof(decimal)).DefaultValue = 0m;
      data.Columns.Add("IPI", typeof(decimal));
      data.Columns.Add("ICMSORIG", typeof(decimal));
      data.Columns.Add("VLRTOTAL", typeof(decimal));
      data.Columns.Add("CODCFOP", typeof(string));
      data.Columns.Add("BASECALC", typeof(decimal));
      data.Columns.Add("BASESUBST", typeof(decimal));
      data.Columns.Add("TOTALDESC", typeof(decimal));
      data.Columns.Add("CODPRODFORN", typeof(string));
      data.Columns.Add("VLRIPI", typeof(decimal));
      data.Columns.Add("VLRFRETE", typeof(decimal));
      data.Columns.Add("VLROUTRAS", typeof(decimal));
      data.Columns.Add("FATORENT", typeof(decimal));
      data.Columns.Add("VLRICMS", typeof(decimal));
      data.Columns.Add("VLRST", typeof(decimal));
      data.Columns.Add("NCM", typeof(string));
      data.Columns.Add("CST", typeof(string));
      data.Columns.Add("UNIDADE", typeof(string));
      data.Columns.Add("SEQITEM", typeof(int));
      data.Columns.Add("QTANT", typeof(decimal));
      data.Columns.Add("LIBERA", typeof(string));
      data.Columns.Add("IDLOTE", typeof(int));
      data.Columns.Add("VLRSEGURO", typeof(decimal));
      data.Columns.Add("IDCOMPRAITEM", typeof(int));
      data.Columns.Add("PIS", typeof(decimal));
      data.Columns.Add("COFINS", typeof(decimal));
      data.Columns.Add("VLRPIS", typeof(decimal));
      data.Columns.Add("VLRCOFINS", typeof(decimal));
      data.Columns.Add("VLRFCPST", typeof(decimal));
      data.Columns.Add("IDSOLICITAITEM", typeof(int));
      data.Columns.Add("CEST", typeof(string));
      data.Columns.Add("CODBARRA", typeof(string));
      data.Columns.Add("DTMOV", typeof(DateTime));
      data.Columns.Add("cEAN", typeof(string));
      data.Columns.Add("REFFORN", typeof(string));
      data.Columns.Add("VLRICMS_ANT", typeof(decimal));
      data.Columns.Add("TIPOPROD", typeof(string));
      data.Columns.Add("ATIVO_GERADO", typeof(bool));
      data.Columns.Add("PESO", typeof(decimal));
      data.Columns.Add("VLRDESONERADO", typeof(decimal));
      // A new row gets TIPOOP "I" unless the caller sets it; NewRow then Rows.Add with nothing
      // else set leaves IDRECEB 0, IDRECEBITEM 0, VLRUNIT 0 and TIPOOP "I".
      data.Columns.Add("TIPOOP", typeof(string)).DefaultValue = "I";

      return data;
    }

    /// <summary>
    /// Nested yet public, so outside code names it MdRecebItem.MdPagDup; since the outer class is
    /// internal, only this assembly can reach it.
    /// </summary>
    public class MdPagDup
    {
      public static DataTable CriaDataTable()
      {
        var data = new DataTable();

        // No column has a default, so VALOR, MULTA, JUROS and DESCONTO start as DBNull rather than
        // zero.
        data.Columns.Add("IDFILIAL", typeof(int));
        data.Columns.Add("DUPLICATA", typeof(int));
        data.Columns.Add("IDCCUSTO", typeof(int));
        data.Columns.Add("IDDESPESA", typeof(int));
        data.Columns.Add("IDEMPRESA", typeof(int));
        data.Columns.Add("IDTIPDOC", typeof(int));
        data.Columns.Add("IDPORT", typeof(int));
        data.Columns.Add("VALOR", typeof(decimal));
        data.Columns.Add("DTEMISSAO", typeof(DateTime));
        data.Columns.Add("DTVCTO", typeof(DateTime));
        data.Columns.Add("PARCELA", typeof(string));
        data.Columns.Add("SITUACAO", typeof(string));
        data.Columns.Add("IDFORN", typeof(int));
        data.Columns.Add("HISTORICO", typeof(string));
        data.Columns.Add("MULTA", typeof(decimal));
        data.Columns.Add("JUROS", typeof(decimal));
        data.Columns.Add("DESCONTO", typeof(decimal));
        data.Columns.Add("TIPOMOV", typeof(string));
        data.Columns.Add("TIPODEB", typeof(string));
        
        return data;
      }
    }
  }
}
