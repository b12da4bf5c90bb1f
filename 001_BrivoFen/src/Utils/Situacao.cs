/*
 * Fixed list of four status codes with display names; GetSituacao builds a new list on every call,
 * so a caller can change its copy without affecting any other caller.
 */
using System.Collections.Generic;

namespace BrivoFen.Utils
{
    public class Situacao
    {
        public string ID { get; set; }
        public string Nome { get; set; }

        public static List<Situacao> GetSituacao()
        {
            List<Situacao> situacao = new List<Situacao>();
            situacao.Add(new Situacao() { ID = "AT", Nome = "Ativo" });
            situacao.Add(new Situacao() { ID = "IN", Nome = "Inativo" });
            situacao.Add(new Situacao() { ID = "CA", Nome = "Cancelado" });
            situacao.Add(new Situacao() { ID = "BX", Nome = "Baixado" });
            return situacao;
        }
    }

}
