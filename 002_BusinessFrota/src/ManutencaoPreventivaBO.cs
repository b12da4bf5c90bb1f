/*
 * Runs the stored procedure dbo.spProcessaPreventiva for a company, an optional vehicle and
 * today's date, and maps each returned row onto a new ManutencaoPreventivaBo, whose properties
 * serve as the row shape. The connection, command and reader live only for one call, so calls
 * share no state. A vehicle id above zero switches on reading of the per-service mileage, day,
 * tolerance and frequency columns; otherwise those properties keep their default of zero.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using DAO;
using System.Data;

namespace BusinessFrota
{
    public class ManutencaoPreventivaBo
    {
        public virtual int IdVeiculo { get; set; }
        public virtual string NomeVeiculo { get; set; }
        public virtual string PlacaVeiculo { get; set; }
        public virtual string CodFrota { get; set; }
        public virtual int PlanoManutencao { get; set; }
        public virtual int IdServico { get; set; }
        public virtual int OdomIni { get; set; }
        public virtual int KmInicial { get; set; }
        public virtual int KmFinal { get; set; }
        public virtual int KmRodado { get; set; }
        public virtual int DiasRodado { get; set; }
        public virtual int KmTolerancia { get; set; }
        public virtual int DiasTolerancia { get; set; }
        public virtual int KmFrequencia { get; set; }
        public virtual int DiasFrequencia { get; set; }
        public virtual int KmChamado { get; set; }
        public virtual int DiaChamado { get; set; }

        public static List<ManutencaoPreventivaBo> GetManutencaoPreventivas(int IdEmpresa, int IdVeiculo)
        {
            List<ManutencaoPreventivaBo> lstPreventivas = new List<ManutencaoPreventivaBo>();
            using (SqlConnection connection = new SqlConnection(Conexao.GetStringConexao()))
            {
                using (SqlCommand cmd = new SqlCommand("dbo.spProcessaPreventiva", connection))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = 120;

                    cmd.Parameters.Add("@IdEmpresa", SqlDbType.Int);
                    cmd.Parameters.Add("@DataBase", SqlDbType.DateTime);
                    cmd.Parameters.Add("@IdVeiculoOri", SqlDbType.Int);

                    cmd.Parameters["@IdEmpresa"].Value = IdEmpresa;
                    cmd.Parameters["@IdVeiculoOri"].Value = IdVeiculo;
                    // DateTime.Today is the current date at midnight, so the same inputs can give
                    // different results on different days.
                    cmd.Parameters["@DataBase"].Value = DateTime.Today;

                    connection.Open();
                    SqlDataReader objReader = cmd.ExecuteReader();
                    if (objReader.HasRows)
                    {
                        while (objReader.Read())
                        {
                            ManutencaoPreventivaBo objPreventiva = new ManutencaoPreventivaBo();
                            // The direct (int) and (string) casts need these columns to be
                            // non-null and of exactly that type, or InvalidCastException is
                            // thrown; KmChamado goes through Convert.ToInt32, so any numeric
                            // column type converts.
                            objPreventiva.IdVeiculo = (int)objReader["IdVeiculo"];
                            objPreventiva.NomeVeiculo = (string)objReader["NomeVeiculo"];
                            objPreventiva.PlacaVeiculo = (string)objReader["PlacaVeiculo"];
                            objPreventiva.CodFrota = (string)objReader["CODFROTA"];
                            objPreventiva.PlanoManutencao = (int)objReader["PlanoManutencao"];
                            objPreventiva.KmChamado = Convert.ToInt32(objReader["KmChamado"]);
                            // The detail columns are read only when a specific vehicle was
                            // requested, so the fleet-wide result set need not include them.
                            if (IdVeiculo > 0)
                            {
                                objPreventiva.IdServico = (int)objReader["IdServico"];
                                objPreventiva.OdomIni = (int)objReader["OdomIni"];
                                objPreventiva.KmInicial = Convert.ToInt32(objReader["KmInicial"]);
                                objPreventiva.KmFinal = Convert.ToInt32(objReader["KmFinal"]);
                                objPreventiva.KmRodado = Convert.ToInt32(objReader["KmRodado"]);
                                objPreventiva.DiasRodado = Convert.ToInt32(objReader["DiasRodado"]);
                                // These four columns may be NULL; the IsDBNull check then leaves
                                // the property at 0, so a NULL KmFrequencia reads as KmFrequencia
                                // == 0.
                                if (!objReader.IsDBNull(objReader.GetOrdinal("KmTolerancia")))
                                    objPreventiva.KmTolerancia = Convert.ToInt32(objReader["KmTolerancia"]);
                                if (!objReader.IsDBNull(objReader.GetOrdinal("DiasTolerancia")))
                                    objPreventiva.DiasTolerancia = Convert.ToInt32(objReader["DiasTolerancia"]);
                                if (!objReader.IsDBNull(objReader.GetOrdinal("KmFrequencia")))
                                    objPreventiva.KmFrequencia = Convert.ToInt32(objReader["KmFrequencia"]);
                                if (!objReader.IsDBNull(objReader.GetOrdinal("DiasFrequencia")))
                                    objPreventiva.DiasFrequencia = Convert.ToInt32(objReader["DiasFrequencia"]);
                            }
                            lstPreventivas.Add(objPreventiva);
                        }
                    }
                    connection.Close();
                }
            }
            return lstPreventivas;
        }
    }
}
