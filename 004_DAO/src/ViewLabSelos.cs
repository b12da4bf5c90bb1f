/*
 * Carries one record as plain properties. IDSELO defaults to 0, while the code, the
 * DTVALIDADE_INICIO date and the IDGRUPO, CODGRUPO and DescGrupo columns read null until set.
 */
using System;

namespace DAO
{
public class ViewLabSelos
{
    public int IDSELO { get; set; }
    public Nullable<int> IDEMPRESA { get; set; }
    public Nullable<int> CODSELO { get; set; }
    public string DESCRICAO { get; set; }
    public Nullable<System.DateTime> DTVALIDADE_INICIO { get; set; }


    public Nullable<int> IDGRUPO { get; set; }
    public Nullable<int> CODGRUPO { get; set; }
    public string DescGrupo { get; set; }
}
}
