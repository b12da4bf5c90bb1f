/*
 * Turns a typed list of locations into an SQL WHERE fragment on e.local. Items are separated by
 * ";". An item "A>B" becomes a range, and a single value or a range with one empty side becomes a
 * prefix match.
 */
using System;
using System.Linq;

using DAO;

namespace BusinessEst
{
    public static class UtilsPesquisa
    {
        public static string GetFaixaLocais(string Frase)
        {
            char mDelimitFaixaLocal = Convert.ToChar(">");
            char mDelimitLocal = Convert.ToChar(";");

            // Frase must not be null, because Split is called on it directly.
            string[] wLocais = Frase.Split(mDelimitLocal);
            // The 'xxx' seed term lets every later term start with " OR" and keeps the parentheses
            // valid when no item adds anything.
            string wWhere = " and (e.local='xxx'";
            foreach (string wLocal in wLocais)
            {
                // Quotes are doubled before splitting, so each piece stays inside its SQL string
                // literal.
                string[] wFaixa = wLocal.Replace("'", "''").Split(mDelimitFaixaLocal);
                if (wFaixa.Count() == 1 && !String.IsNullOrEmpty(wFaixa[0]))
                {
                    wWhere += " OR e.local like '" + wFaixa[0] + "%'";
                }
                else if (wFaixa.Count() == 2)
                {
                    // For example, "A1>A9;B" gives " and (e.local='xxx' OR (e.local between 'A1'
                    // and 'A9') OR e.local like 'B%')".
                    if (!String.IsNullOrEmpty(wFaixa[0]) && !String.IsNullOrEmpty(wFaixa[1]))
                    {
                        wWhere += " OR (e.local between '" + wFaixa[0] + "'";
                        wWhere += " and '" + wFaixa[1] + "')";
                    }
                    // An item with more than one ">", an empty "X>" pair or an empty item adds
                    // nothing.
                    if (String.IsNullOrEmpty(wFaixa[0]) && !String.IsNullOrEmpty(wFaixa[1]))
                    {
                        wWhere += " OR e.local like '" + wFaixa[1] + "%'";
                    }
                    if (!String.IsNullOrEmpty(wFaixa[0]) && String.IsNullOrEmpty(wFaixa[1]))
                    {
                        wWhere += " OR e.local like '" + wFaixa[0] + "%'";
                    }
                }
            }

            wWhere += ")";

            return wWhere;

        }

    }


}
