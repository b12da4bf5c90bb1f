/*
 * Serves the attendances and checklist answers of a technical-assistance order: views filtered by
 * order for reading, and ClasseBaseDao for writing. Attendances are inserted and deleted here.
 * Checklist answers are only updated, because TecOSBo creates and removes those rows.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessTec
{
    /// <summary>Attendances (visits) of a technical-assistance order (tecOSATD).</summary>
    public class TecOSAtdBo
    {
        public static List<ViewTecOSATD> GetAllViewByOS(int IdOS)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // Chronological order: by date, then by start time within the day.
                return db.ViewTecOSATD.Where(e => e.IDOS == IdOS).OrderBy(e => e.DATA).ThenBy(e => e.HRINI).ToList();
            }
        }

        public static tecOSATD GetByID(int IdOSAtd)
        {
            return new ClasseBaseDao<tecOSATD>().GetByID("IDOSATD", IdOSAtd);
        }

        public static List<string> Validar(tecOSATD objAtd)
        {
            List<string> Erros = new List<string>();
            if (objAtd.DATA == null)
                Erros.Add("Data não informada");
            // The test is negated so that a null IDFUNC counts as missing, as well as zero.
            if (!(objAtd.IDFUNC > 0))
                Erros.Add("Técnico não informado");
            // Checked only when both readings are positive. Start 120 with end 0 passes; start 120
            // with end 100 fails.
            if (objAtd.KMINI > 0 && objAtd.KMFIM > 0 && objAtd.KMFIM < objAtd.KMINI)
                Erros.Add("KM final menor que o inicial");
            return Erros;
        }

        public static void Salvar(tecOSATD objAtd)
        {
            new ClasseBaseDao<tecOSATD>().Inserir(objAtd);
        }

        public static void Excluir(tecOSATD objAtd)
        {
            new ClasseBaseDao<tecOSATD>().Excluir(objAtd);
        }
    }

    /// <summary>Checklist answers of a technical-assistance order (tecOSCheckList).</summary>
    public class TecOSCheckListBo
    {
        public static List<ViewTecOsCheckList> GetAllViewByOS(int IdOS)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.ViewTecOsCheckList.Where(e => e.IDOS == IdOS).OrderBy(e => e.IDOSCHECKLIST).ToList();
            }
        }

        public static tecOSCheckList GetByID(int IdOSCheckList)
        {
            return new ClasseBaseDao<tecOSCheckList>().GetByID("IDOSCHECKLIST", IdOSCheckList);
        }

        public static void Alterar(tecOSCheckList objItem)
        {
            new ClasseBaseDao<tecOSCheckList>().Atualizar(objItem);
        }
    }
}
