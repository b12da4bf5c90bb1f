/*
 * Holds one record as plain settable properties. Only IDROTINA is a non-nullable int, and the
 * dates, codes and group columns all read null until assigned.
 */
using System;

namespace DAO
{
public class ViewLabRotina
{
    public int IDROTINA { get; set; }
    public Nullable<int> IDEMPRESA { get; set; }
    public Nullable<int> CODEMPRESA { get; set; }
    public string DESCRICAO { get; set; }
    public Nullable<System.DateTime> DTABERTURA { get; set; }
    public Nullable<System.DateTime> DTFECHA { get; set; }
    public string SITUACAO { get; set; }
    public Nullable<int> OPCAD { get; set; }
    public Nullable<System.DateTime> DTCADASTRO { get; set; }

    public Nullable<int> CODROTINA { get; set; }

    public Nullable<int> IDGRUPO { get; set; }
    public Nullable<int> CODGRUPO { get; set; }
    public string DescGrupo { get; set; }

    /// <summary>
    /// QtdAm, AmostraDe and AmostraAte are stored separately, so QtdAm is not derived from the span
    /// between AmostraDe and AmostraAte in this class.
    /// </summary>
    public Nullable<int> QtdAm { get; set; }
    public Nullable<int> AmostraDe { get; set; }
    public Nullable<int> AmostraAte { get; set; }
}
}
