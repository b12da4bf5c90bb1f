/*
 * Adds a fixed description message to the list passed in when a field has three or fewer
 * characters, and returns that same list.
 */
using System.Collections.Generic;

namespace DAO
{
    internal class validapadrao
    {
        public static List<string> NaoNulo(string Campo, List<string> Validado)
        {
            // Example: "abc" has length 3 and adds the message, "abcd" passes; a null Campo throws
            // on Length.
            if (!(Campo.Length > 3))
            {
                Validado.Add("Descrição deve ser preenchida");
            }
            return Validado;
        }
    }
}
