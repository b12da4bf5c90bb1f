/*
 * Holds an entities value, a connection string and a user name, all set once by the constructor
 * and read-only from outside afterwards.
 */
namespace BrivoFen.Utils
{
    public class Conection
    {
        public string UltimoUsuario { get; private set; }
        public string WeldaraEntities { get; private set; }
        public string WeldaraConnectionString { get; private set; }

        public Conection(string weldaraEntities, string weldaraConnectionString, string ultimoUsuario)
        {
            WeldaraEntities = weldaraEntities;
            WeldaraConnectionString = weldaraConnectionString;
            UltimoUsuario = ultimoUsuario;
        }
    }
}
