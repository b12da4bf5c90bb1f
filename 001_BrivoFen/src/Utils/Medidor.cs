/*
 * Pairs a TipoMedidor code with a NomeMedidor label; GetMedidor returns a fresh list of three
 * pairs, OD, HO and HH, in that order, so callers may change it freely.
 */
using System.Collections.Generic;

namespace BrivoFen.Utils
{
  public class Medidor
  {
    public string TipoMedidor { get; set; }
    public string NomeMedidor { get; set; }

    public static List<Medidor> GetMedidor()
    {
      List<Medidor> lst = new List<Medidor>();

      lst.Add(new Medidor { TipoMedidor = "OD", NomeMedidor = "Odômetro" });
      lst.Add(new Medidor { TipoMedidor = "HO", NomeMedidor = "Horimetro" });
      lst.Add(new Medidor { TipoMedidor = "HH", NomeMedidor = "Odômetro+Horimetro" });
      return lst;
    }
  }
}
