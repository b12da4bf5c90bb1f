using DAO;

namespace BusinessTec
{
    /// <summary>
    /// Route events (tecEVENTOROTA): what happened at a customer visit of a route.
    /// </summary>
    public class TecEventoRotaBo
    {
        public static tecEVENTOROTA getTecEvento(int IdEventoRota)
        {
            return new ClasseBaseDao<tecEVENTOROTA>().GetByID("IDEVENTOROTA", IdEventoRota);
        }

        public static void Salvar(tecEVENTOROTA objEvento)
        {
            new ClasseBaseDao<tecEVENTOROTA>().Inserir(objEvento);
        }

        public static void Alterar(tecEVENTOROTA objEvento)
        {
            new ClasseBaseDao<tecEVENTOROTA>().Atualizar(objEvento);
        }
    }
}
