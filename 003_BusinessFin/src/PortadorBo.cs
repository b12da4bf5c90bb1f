/*
 * Reads, lists, validates and saves PORTADOR records for a company, mostly through ClasseBaseDao.
 * The alphabetical list uses its own short-lived context, and Salvar numbers a new record from the
 * database's GetId before inserting it.
 */
namespace BusinessFin
{
    using DAO;
    using System.Collections.Generic;
    using System.Linq;

    public class PortadorBo
    {
        public static List<string> Validar(PORTADOR objPortador)
        {
            var Lista = new List<string>();
            // Descriptions of three characters or fewer get the message, and a null DESCRICAO
            // throws.
            if (objPortador.DESCRICAO.Length <= 3)
            {
                Lista.Add("Descrição deve ser preenchida");
            }
            return Lista;
        }
        public static PORTADOR getPortador(int IDPort)
        {
            // The key column is named as the string "IDPORT" for the generic DAO to look up.
            return new ClasseBaseDao<PORTADOR>().GetByID("IDPORT", IDPort);
        }
        public static void Alterar(PORTADOR objPORTADOR)
        {
            new ClasseBaseDao<PORTADOR>().Atualizar(objPORTADOR);
        }

        public static List<PORTADOR> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<PORTADOR>().GetAllByEmpresa(wIdEmpresa);
        }

        public static List<PORTADOR> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var query = from e in context.PORTADOR
                            where e.IDEMPRESA == wIdEmpresa
                            orderby e.DESCRICAO
                            select e;
                // ToList materialises the rows before the context is disposed.
                return query.ToList();
            }
        }
        public static void Salvar(PORTADOR objPORTADOR)
        {
            int? newID = 0;
            using (WeldaraEntities con = new WeldaraEntities())
            {
                // The largest value GetId yields for "PORTADOR" in this company becomes CODPORT. A
                // null result makes the cast below throw.
                newID = con.GetId(objPORTADOR.IDEMPRESA, "PORTADOR", 1).Max();
            }

            objPORTADOR.CODPORT = (int)newID;
            new ClasseBaseDao<PORTADOR>().Inserir(objPORTADOR);
        }

        public static void Excluir(PORTADOR objPORTADOR)
        {
            new ClasseBaseDao<PORTADOR>().Excluir(objPORTADOR);
        }


    }
}
