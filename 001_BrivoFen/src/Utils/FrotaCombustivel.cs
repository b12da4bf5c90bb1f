/*
 * Supplies a fixed catalogue of fuel types, each with a numeric ID, a two-letter code and a
 * display name.
 */
using BrivoFen.Utils;
using System.Collections.Generic;

namespace BrivoFen.Utils
{
    public class FrotaCombustivel
    {
        public int ID { get; set; }

        public string IDCombustivel { get; set; }  

        public string Nome { get; set; }

        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting other
        /// callers. It holds seven entries in ID order 1 to 7, each with a distinct code.
        /// </summary>
        public static List<FrotaCombustivel> GetCombustivel()
        {
            List<FrotaCombustivel> Combustivel = new List<FrotaCombustivel>();
                        
            Combustivel.Add(new FrotaCombustivel { ID = 1, IDCombustivel = "GA", Nome = "Gasolina" });
            Combustivel.Add(new FrotaCombustivel { ID = 2, IDCombustivel = "DI", Nome = "Diesel" });
            Combustivel.Add(new FrotaCombustivel { ID = 3, IDCombustivel = "AL", Nome = "Álcool" });
            Combustivel.Add(new FrotaCombustivel { ID = 4, IDCombustivel = "GN", Nome = "Gás Natural" });
            Combustivel.Add(new FrotaCombustivel { ID = 5, IDCombustivel = "FL", Nome = "Flex" });
            Combustivel.Add(new FrotaCombustivel { ID = 6, IDCombustivel = "AR", Nome = "Arla" });
            Combustivel.Add(new FrotaCombustivel { ID = 7, IDCombustivel = "OU", Nome = "Outros" });
                       
            return Combustivel;

        }
        

    }
}
