/*
 * Carries one record as settable auto-properties with no behaviour; IDJUNCAO and CODJUNCAO default
 * to 0, the Nullable members to null, and VALORTOTAL is stored as given rather than computed from
 * QTDEDOC.
 */
using System;

namespace DAO
{
public class ViewJuncao
{
    public int IDJUNCAO { get; set; }
    public Nullable<int> IDEMPRESA { get; set; }
    public int CODJUNCAO { get; set; }
    public string DESCRICAO { get; set; }
    public Nullable<System.DateTime> DTCADASTRO { get; set; }
    public Nullable<int> OPCAD { get; set; }
    public string SITUACAO { get; set; }
    public Nullable<int> QTDEDOC { get; set; }
    public Nullable<decimal> VALORTOTAL { get; set; }
    public string TIPO_RC_PG { get; set; }
}
}
