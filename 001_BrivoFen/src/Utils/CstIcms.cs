/*
 * Turns every Cst enum member into a two-character code plus a description, for use as a list.
 */
using MotorTributarioNet.Flags;
using System;
using System.Collections.Generic;
using System.Linq;

#nullable disable
namespace BrivoFen.Utils
{
  public class CstIcms
  {
    public string Cst { get; set; }

    public string Descricao { get; set; }

    public static List<CstIcms> Populate()
    {
      List<KeyValuePair<Cst, string>> list = typeof (Cst).GetEnumValuesWithDescription<Cst>().ToList<KeyValuePair<Cst, string>>();
      List<CstIcms> cstIcmsList = new List<CstIcms>();
      foreach (KeyValuePair<Cst, string> keyValuePair in list)
      {
        // Members whose names contain "Part" or "Rep" are skipped. Each kept member takes
        // characters 4–5 of its name (a name like "Abc12x" gives "12") and its description minus
        // the first five characters. A name or description shorter than five characters makes
        // Substring throw.
        if (!keyValuePair.Key.ToString().Contains("Part") && !keyValuePair.Key.ToString().Contains("Rep"))
          cstIcmsList.Add(new CstIcms()
          {
            Cst = keyValuePair.Key.ToString().Substring(3, 2),
            Descricao = keyValuePair.Value.Substring(5, keyValuePair.Value.Length - 5)
          });
      }
      return cstIcmsList;
    }
  }
}
