/*
 * Business operations for CLIEVENTOS rows, shaped like the category class: a description check, a
 * detached lookup by IDCLIEVENTO, per-company lists, and writes through the generic ClasseBaseDao.
 * Salvar fetches a CODCLIEVENTO for the record's company in a separate context before inserting.
 */
using DAO;
using System.Collections.Generic;
using System.Linq;

namespace BusinessFin
{
    public class CliEventosBo
    {
        public static List<string> Validar(CLIEVENTOS objCliEventos)
        {
            List<string> retorno = new List<string>();
            // Descriptions of 0 to 3 characters add the message; a null DESCRICAO throws.
            if (objCliEventos.DESCRICAO.Length <= 3) {retorno.Add("Descrição nao pode ser vazio");}
            return retorno;
        }

        public static CLIEVENTOS getByID(int IDCliEvento)
        {
            CLIEVENTOS wCLIEVENTOS;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                wCLIEVENTOS = context.CLIEVENTOS.Where(e => e.IDCLIEVENTO == IDCliEvento).FirstOrDefault();
                if (wCLIEVENTOS != null) context.Entry(wCLIEVENTOS).State = System.Data.Entity.EntityState.Detached;
            }
            return wCLIEVENTOS;
        }
        public static void Alterar(DAO.CLIEVENTOS objCLIEVENTOS)
        {
            ClasseBaseDao<CLIEVENTOS> objDAO = new ClasseBaseDao<CLIEVENTOS>();

            objDAO.Atualizar(objCLIEVENTOS, "");
        }
        public static List<CLIEVENTOS> GetAllByEmpresa(int wIdEmpresa)
        {
            ClasseBaseDao<CLIEVENTOS> objDAO = new ClasseBaseDao<CLIEVENTOS>();

            return objDAO.GetAllByEmpresa(wIdEmpresa, "");
        }

        public static List<CLIEVENTOS> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var resultado = context.CLIEVENTOS.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.DESCRICAO);
                return resultado.ToList();
            }
        }

        public static void Salvar(CLIEVENTOS objCLIEVENTOS)
        {
            WeldaraEntities context;
            int? wNewId = 0;

            using (context = new WeldaraEntities())
            {
                // GetId is called with the company, the table name and 1, and the largest returned
                // value becomes the code; an empty result makes Max return null and the cast below
                // throw InvalidOperationException.
                wNewId = context.GetId(objCLIEVENTOS.IDEMPRESA, "CLIEVENTOS", 1).Max();
            }
            // The code is assigned after the lookup context is closed, so the insert itself runs
            // through ClasseBaseDao, not that context.
            objCLIEVENTOS.CODCLIEVENTO = (int)wNewId;

            ClasseBaseDao<CLIEVENTOS> objDAO = new ClasseBaseDao<CLIEVENTOS>();

            objDAO.Inserir(objCLIEVENTOS, "");
        }

        public static void Excluir(DAO.CLIEVENTOS objCLIEVENTOS)
        {
            ClasseBaseDao<CLIEVENTOS> objDAO = new ClasseBaseDao<CLIEVENTOS>();

            objDAO.Excluir(objCLIEVENTOS, "");
        }
    }
}
