/*
 * Looks up and maintains PAIS rows. Lookups by CODPAIS or DESCRICAO go through a WeldaraEntities
 * context and detach the found row. A case- and accent-insensitive name match uses raw SQL and
 * returns only the code as text. Writes and the unsorted list go through ClasseBaseDao<PAIS>.
 */
using DAO;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace BusinessFin
{
    public class PaisBo
    {

        public static PAIS GetPais(int CodPais)
        {
            PAIS rPais;
            using (var c = new WeldaraEntities())
            {
                // Returns null when no country has this code; otherwise the row is detached from
                // the tracker before the context is disposed.
                rPais = c.PAIS.Where(e => e.CODPAIS == CodPais).FirstOrDefault();
                if (rPais != null)
                    c.Entry(rPais).State = System.Data.Entity.EntityState.Detached;
            }
            return rPais;
        }
        public static PAIS GetPaisByNome(string Descricao)
        {
            PAIS rPais;
            using (var c = new WeldaraEntities())
            {
                // As in GetPais, a found row is detached. When several countries share the
                // description, the first one returned is used.
                rPais = c.PAIS.Where(e => e.DESCRICAO == Descricao).FirstOrDefault();
                if (rPais != null)
                {
                    c.Entry(rPais).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return rPais;
        }
        public static string GetCodPaisByNome(string Descricao)
        {
            var ConecSQL = new SqlConnection(Conexao.GetStringConexao());
            var objCmd = new SqlCommand();
            DataTable dtbases = new DataTable();
            string sqlQuery = "";
            // The collation makes the comparison ignore case and accents, and LIKE applies any %
            // or _ wildcards contained in Descricao. A null Descricao is sent as an empty string.
            sqlQuery += "SELECT CodPais FROM PAIS WHERE Nome collate Latin1_General_CI_AI LIKE @Nome";
            objCmd.CommandText = sqlQuery;
            objCmd.CommandType = CommandType.Text;
            objCmd.Parameters.AddWithValue("@Nome", Descricao ?? "");
            objCmd.Connection = ConecSQL;
            ConecSQL.Open();
            var da = new SqlDataAdapter(objCmd);
            da.Fill(dtbases);
            string Cod = "";
            // With no matching row the method returns an empty string. With several, the CodPais
            // of the first row returned is converted with ToString.
            if (dtbases.Rows.Count > 0)
            {
                Cod = dtbases.Rows[0]["CodPais"].ToString();
            }
            ConecSQL.Close();
            da.Dispose();
            return Cod;
        }

        public static void Alterar(PAIS objPais)
        {
            new ClasseBaseDao<PAIS>().Atualizar(objPais, "");
        }
        public static List<PAIS> GetAll()
        {
            return new ClasseBaseDao<PAIS>().GetAll();
        }
        public static List<PAIS> GetAllByAlfa()
        {
            List<PAIS> lista;
            using (var c = new WeldaraEntities())
            {
                var consulta = c.PAIS.OrderBy(e => e.DESCRICAO);
                lista = consulta.ToList();
            }
            return lista;
        }
        public static void Salvar(PAIS objPais)
        {
            new ClasseBaseDao<PAIS>().Inserir(objPais, "");
        }
        public static void Excluir(PAIS objPais)
        {
            new ClasseBaseDao<PAIS>().Excluir(objPais, "");
        }
    }
}
