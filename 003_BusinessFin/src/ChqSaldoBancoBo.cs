/*
 * Loads bank balance rows for one company, account and date range through the database's
 * SaldoBanco routine.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessFin
{
    public class ChqSaldoBancoBo
    {
        public static List<DAO.SaldoBanco_Result> GetAllByEmpresa(int IdEmpresa, DateTime DtIni, DateTime DtFim, int IdConta, string ComMov)
        {
            using (DAO.WeldaraEntities BaseDados = new DAO.WeldaraEntities())
            {
                // The routine's result is read with ToList before the context is disposed; ComMov
                // is passed through unchanged.
                var SaldoBanco = BaseDados.SaldoBanco(IdEmpresa, DtIni, DtFim, IdConta, ComMov);

                return SaldoBanco.ToList();
            }
        }
    }
}
