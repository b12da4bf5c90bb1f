/*
 * Business operations for FrtLocacao rentals. They cover lookups by id, by code, by vehicle and
 * day, by period and by company, plus inserts, updates and deletes through ClasseBaseDao. Searches
 * are built either as a dynamic LINQ filter string with its values or as SQL text whose result is
 * filled into a DataTable. Methods that open their own entity context either detach the single
 * entity they return or materialise lists with ToList before the context is disposed.
 * MontaPesquisa produces a Filtros string and a Valores list shaped like the arguments of
 * GetAllByQuery, GetAllByQueryRel and GetAllByQueryTaxa. Alterar, GeraDebito and GeraExtornoDeb
 * call into BusinessFin to remove receivables or post cash entries tied to a rental.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Linq.Expressions;
using DAO;

namespace BusinessFrota
{
    public class LocacaoBo
    {
        #region Métodos

        //Método comum a inserir e alterar
        public static List<string> Validar(FrtLocacao objFrtLocacao)
        {
            // No rule is checked yet, so every FrtLocacao yields an empty error list.
            List<string> erros = new List<string>();
            return erros;
        }

        public static void Alterar(FrtLocacao objFrtLocacao)
        {
            // When the rental's SITUACAO is "CA", every RECDUP that GetAllByTipoMov returns for
            // movement type "LC" and this IDLOCACAO is deleted first. The rental row is updated
            // only after those deletions.
            if (objFrtLocacao.SITUACAO == "CA")
            {
                List<RECDUP> lstRecDup = BusinessFin.RecDupBo.GetAllByTipoMov("LC", objFrtLocacao.IDLOCACAO, true);
                foreach (RECDUP item in lstRecDup)
                {
                    BusinessFin.RecDupBo.Excluir(item);
                }
            }

            new ClasseBaseDao<FrtLocacao>().Atualizar(objFrtLocacao, "");
        }


        //Método para retornar um objeto pelo seu Id
        public static FrtLocacao GetByID(int IDLOCACAO)
        {
            return new ClasseBaseDao<FrtLocacao>().GetByID("IDLOCACAO", IDLOCACAO);
        }

        public static ViewFrtLocacao GetByViewID(int IDLOCACAO)
        {
            return new ClasseBaseDao<ViewFrtLocacao>().GetByID("IDLOCACAO", IDLOCACAO);
        }

        public static FrtLocacao GetByCODLOCACAO(int CODLOCACAO, int IDEMPRESA)
        {
            FrtLocacao objFrtLocacao;
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // CODLOCACAO is obtained per company in Salvar, so the lookup needs IDEMPRESA as
                // well. FirstOrDefault gives null when nothing matches, and that null is returned
                // as is.
                objFrtLocacao = db.FrtLocacao.Where(e => e.CODLOCACAO == CODLOCACAO && e.IDEMPRESA == IDEMPRESA).
                    FirstOrDefault();

                if (objFrtLocacao != null)
                {
                    // Detaching ends the context's tracking of the entity before the using block
                    // disposes the context.
                    db.Entry(objFrtLocacao).State = System.Data.Entity.EntityState.Detached;
                }
                return objFrtLocacao;
            }
        }

        public static ViewFrtLocacao GetByLocacaoByDiaVeiculo(int IDEMPRESA, int IDVEICULO, DateTime Dia)
        {
            ViewFrtLocacao objViewFrtLocacao;

            using (WeldaraEntities db = new WeldaraEntities())
            {
                // Matches a rental whose DTEVENTO..DTRETORNO range includes Dia at both ends,
                // skipping situations "FT" and "CA". The comparison uses the full time of day, so
                // a Dia of 10:00 does not match a DTRETORNO stored at midnight of that same day.
                // With no ordering, overlapping rentals yield whichever row the database returns
                // first.
                objViewFrtLocacao = db.ViewFrtLocacao.Where(e => e.IDEMPRESA == IDEMPRESA && e.IDVEICULO == IDVEICULO &&
                                                                 Dia >= e.DTEVENTO && Dia <= e.DTRETORNO &&
                                                                  e.SITUACAO != "FT" && e.SITUACAO != "CA").FirstOrDefault();
                if (objViewFrtLocacao != null)
                {
                    db.Entry(objViewFrtLocacao).State = System.Data.Entity.EntityState.Detached;
                }
                return objViewFrtLocacao;
            }
        }

        //Método para retornar todos os objetos
        public static List<FrtLocacao> GetAllByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var lstFrtLocacao = db.FrtLocacao.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.IDLOCACAO);
                // ToList runs the query while the context is still open; a deferred query returned
                // past the using block could not run after disposal.
                return lstFrtLocacao.ToList();
            }
        }

        public static List<FrtLocacao> GetAllByVeiculo(int wIdVeiculo)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var lstFrtLocacao = db.FrtLocacao.Where(e => e.IDVEICULO == wIdVeiculo).OrderBy(e => e.IDLOCACAO);
                return lstFrtLocacao.ToList();
            }
        }

        //Método para retornar todos os objetos
        public static List<FrtLocacao> GetAllByLocPeriodo(int wIdLocPeriodo)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var lstFrtLocacao = db.FrtLocacao.Where(e => e.IDLOCPERIODO == wIdLocPeriodo).OrderBy(e => e.IDLOCACAO);
                return lstFrtLocacao.ToList();
            }
        }

        public static List<ViewFrtLocacao> GetAllViewByLocPeriodo(int wIdLocPeriodo)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var lstViewFrtLocacao = db.ViewFrtLocacao.Where(e => e.IDLOCPERIODO == wIdLocPeriodo).OrderBy(e => e.IDLOCACAO);
                return lstViewFrtLocacao.ToList();
            }
        }

        //Método para retornar todos os objetos segundo um filtro
        public static List<ViewFrtLocacao> GetAllByQuery(string Filtros, List<Object> Valores, string Ordem)
        {
            return new ClasseBaseDao<ViewFrtLocacao>().GetByQuery(Filtros, Valores, Ordem, "");
        }

        //Método para retornar todos os objetos segundo um filtro
        public static List<FrtLocacao> GetAllByQueryRel(string Filtros, List<Object> Valores, string Ordem)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // Include("CLIENTE") loads each rental's client in the same query. Filtros and
                // Ordem are dynamic LINQ strings parsed at run time by System.Linq.Dynamic.Core,
                // and @0, @1, … in Filtros take the Valores entries in list order.
                var lstFrtLocacao = db.FrtLocacao.Include("CLIENTE").Where(Filtros, Valores.ToArray<object>()).OrderBy(Ordem);

                return lstFrtLocacao.ToList();
            }
        }
        public static List<FrtLocacao> GetAllByQueryTaxa(string Filtros, List<Object> Valores, string Ordem)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
            // Same as GetAllByQueryRel, but loads each rental's FrtLocTaxa collection instead of
            // the client.
            var lstFrtLocacao = db.FrtLocacao.Include("FrtLocTaxa").Where(Filtros, Valores.ToArray<object>()).OrderBy(Ordem);

            return lstFrtLocacao.ToList();
            }
        }

        //Método para retornar a soma dos itens
        public static Decimal? ValorTotal(int IdLocacao)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // VLRUNIT values are summed as they are, with no quantity factor. On a nullable
                // decimal column the sum comes back null when the rental has no FrtLocTaxa rows,
                // hence the Decimal? return.
                var soma = (from e in db.FrtLocTaxa where e.IDLOCACAO == IdLocacao select e.VLRUNIT).Sum();
                return soma;
            }
        }



        //Método para retornar a quantidade de itens
        public static Int32 QtdeItens(int IdLocacao)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // Counts the rental's FrtLocTaxa rows; a rental with no fees gives 0.
                var qtde = (from e in db.FrtLocTaxa where e.IDLOCACAO == IdLocacao select e.IDLOCTAXA).Count();
                return qtde;
            }
        }

        //Método para salvar
        public static void Salvar(FrtLocacao objFrtLocacao)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // GetId is called with the company, the name "FrtLocacao" and 1, and Max reduces
                // its results to one value. That value overwrites any CODLOCACAO the caller set.
                // If Max yields null, id.Value throws before anything is inserted.
                var id = db.GetId(objFrtLocacao.IDEMPRESA, "FrtLocacao", 1).Max();
                objFrtLocacao.CODLOCACAO = id.Value;
            }

            new ClasseBaseDao<FrtLocacao>().Inserir(objFrtLocacao, "");
        }

        //Método para excluir
        public static void Excluir(FrtLocacao objFrtLocacao)
        {
            new ClasseBaseDao<FrtLocacao>().Excluir(objFrtLocacao, "");
        }

        public static FrtLocacao GetClone(int IDLOCACAO)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // The entity is loaded and detached, then handed with the still-open context to
                // clonar.CopyEntity with false. The returned copy is whatever CopyEntity builds.
                FrtLocacao locacao = db.FrtLocacao.Where(e => e.IDLOCACAO == IDLOCACAO).FirstOrDefault();
                db.Entry(locacao).State = System.Data.Entity.EntityState.Detached;

                FrtLocacao locacaRet = clonar.CopyEntity(db, locacao, false);

                return locacaRet;
            }
        }
        #endregion 


    public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, string DtRef, int IdVeiculo, string Situacao, string Tipo, int CODLOCACAO, int IdCliente, ref List<object> Valores, string Destino, int IdCateg = 0, int IdGrupo = 0, bool NaoFaturado = false, int IdTaxa = 0, int NumControle = 0)
    {
      string Filtro = "";
      int cont = 0;


      // A positive CODLOCACAO replaces every other filter with code plus company. For example,
      // CODLOCACAO 57 and IdEmpresa 3 give "CODLOCACAO = @0 && IDEMPRESA = @1 " with Valores [57,
      // 3].
      if (CODLOCACAO > 0) //Consulta pelo ID da locação 
        {
          Filtro += String.Format("CODLOCACAO = @{0} ", cont);
          Valores.Add(CODLOCACAO);
          cont++;

          Filtro += String.Format("&& IDEMPRESA = @{0} ", cont);
          Valores.Add(IdEmpresa);
          cont++;
        }
      else //Consulta por período
        {
          // DtRef "0", "1" or "2" chooses the date column (emission, event or registration) for an
          // inclusive range over @0..@1. The full DateTime is compared, so a DataFim at midnight
          // leaves out later times on that day.
          switch (DtRef)
            {
              case "0": //DT EMISSÃO
                Filtro += String.Format("DTEMISSAO >= @{0} && DTEMISSAO <= @{1}", cont, cont + 1);
                break;
              case "1": //DT DO EVENTO
                Filtro += String.Format("DTEVENTO >= @{0} && DTEVENTO <= @{1}", cont, cont + 1);
                break;
              case "2": //DT DO CADASTRO
                Filtro += String.Format("DTCADASTRO >= @{0} && DTCADASTRO <= @{1}", cont, cont + 1);
                break;
            }
          // These two adds run for every DtRef, keeping DataIni at index 0 and DataFim at index 1.
          Valores.Add(DataIni);
          Valores.Add(DataFim);
          cont += 2;

          if (IdFilial > 0)
            {
              Filtro += String.Format(" && IDFILIAL == @{0}", cont);
              Valores.Add(IdFilial);
              cont++;
            }

          if (IdVeiculo > 0)
            {
              Filtro += String.Format(" && IDVEICULO == @{0}", cont);
              Valores.Add(IdVeiculo);
              cont++;
            }

          if (IdCateg > 0)
            {
              Filtro += String.Format(" && IDCATEGVEIC == @{0}", cont);
              Valores.Add(IdCateg);
              cont++;
            }
          if (IdGrupo > 0)
            {
              Filtro += String.Format(" && IDGRUPOVEIC == @{0}", cont);
              Valores.Add(IdGrupo);
              cont++;
            }

          if (IdCliente > 0)
            {
              Filtro += String.Format(" && IDCLIENTE == @{0}", cont);
              Valores.Add(IdCliente);
              cont++;
            }

          if (CODLOCACAO > 0)
            {
              Filtro += String.Format(" && CODLOCACAO == @{0}", cont);
              Valores.Add(CODLOCACAO);
              cont++;
            }
          if (NumControle > 0)
            {
              Filtro += String.Format(" && NUMCONTROLE == @{0}", cont);
              Valores.Add(NumControle);
              cont++;
            }

          // "T" means all types; any other value must equal TIPO exactly.
          if (Tipo != "T") //Todos
            {
              Filtro += String.Format(" && TIPO == @{0}", cont);
              Valores.Add(Tipo);
              cont++;
            }


          if (Situacao != "T") // Todas
            {
              // Asking for "FT" also accepts "FP" and uses two placeholders. With cont at 2 the
              // clause is " && (SITUACAO == @2 || SITUACAO == @3)", and Valores gains "FT" and
              // "FP".
              if (Situacao == "FT") //Faturada 
                {
                  Filtro += String.Format(" && (SITUACAO == @{0} || SITUACAO == @{1})", cont, cont + 1);
                  Valores.Add("FT");
                  Valores.Add("FP");
                  cont += 2;
                }
              else
                {
                  Filtro += String.Format(" && SITUACAO == @{0}", cont);
                  Valores.Add(Situacao);
                  cont++;
                }
            }

          // An empty Destino means no filter; any other value is a prefix match on DESTINO.
          if (Destino != "")
            {
              Filtro += String.Format("&& DESTINO.StartsWith(@{0})", cont);
              Valores.Add(Destino);
              cont++;
            }

                        if (IdTaxa > 0)
                        {
                            Filtro += String.Format("&& FrtLocTaxa.IDTAXA = @{0}", cont);
                            Valores.Add(IdTaxa);
                            cont++;
                        }

                        // Restricts the search to rentals with no IDLOCPERIODO assigned.
                        if (NaoFaturado)
                        {
                            Filtro += String.Format("&& IDLOCPERIODO == null", cont);
                            Valores.Add(Destino);
                            cont++;
                        }


                        // In period mode the company clause is always added last, so every period
                        // search is limited to one company.
                        Filtro += String.Format(" && IDEMPRESA == @{0}", cont);
          Valores.Add(IdEmpresa);
          cont++;
        }
      return Filtro;
    }

    /// <summary>
    /// Runs the same search as MontaPesquisa as SQL text against ViewFrtLocacao and returns the
    /// rows in a DataTable; Valores is neither read nor changed. Because loc.* is selected through
    /// a left outer join with FrtLocTaxa and no DISTINCT, a rental appears once for each of its fee
    /// rows, and once if it has none.
    /// </summary>
    public static DataTable MontaPesquisaSQL(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, string DtRef, int IdVeiculo, string Situacao, string Tipo, int CODLOCACAO, int IdCliente, ref List<object> Valores, string Destino, int IdCateg = 0, int IdGrupo = 0, bool NaoFaturado = false, int IdTaxa = 0, int NumControle = 0)
    {
      string Filtro;

      SqlConnection sqlCn = new SqlConnection(Conexao.GetStringConexao());
      SqlCommand sqlCmd = new SqlCommand();
      DataTable dtbl = new DataTable();

            Filtro = "select loc.* from ViewFrtLocacao loc";
            Filtro += " left outer join FrtLocTaxa Tx on Tx.IDLOCACAO = loc.IDLOCACAO";
            // The always-true base condition lets every later condition start with " and ".
            Filtro += " where loc.IDLOCACAO > 0";

            if (CODLOCACAO > 0) //Consulta pelo ID da locação 
            {
                // Integer filters are written into the SQL text with ToString, while dates, Tipo,
                // Situacao and Destino are passed as parameters.
                Filtro = Filtro + " and loc.CODLOCACAO = " + CODLOCACAO.ToString();
                Filtro = Filtro + " and loc.IDEMPRESA = " + IdEmpresa.ToString();
            }
            else //Consulta por período
            {
                switch (DtRef)
                {
                    case "0": //DT EMISSÃO
                        Filtro = Filtro + " and DTEMISSAO between @DataIni and @DataFim";
                        break;
                    case "1": //DT DO EVENTO
                        Filtro = Filtro + " and DTEVENTO between @DataIni and @DataFim";
                        break;
                    case "2": //DT DO CADASTRO
                        Filtro = Filtro + " and DTCADASTRO between @DataIni and @DataFim";
                        break;
                }
                // Both bounds are cut to their date, and BETWEEN is inclusive. A DataFim at 18:00
                // becomes midnight, so rows later on that day fall outside the range when the
                // column holds times.
                sqlCmd.Parameters.AddWithValue("@DataIni", DataIni.Date);
                sqlCmd.Parameters.AddWithValue("@DataFim", DataFim.Date);

                if (IdFilial > 0)
                {
                    Filtro = Filtro + " and loc.IDFILIAL = " + IdFilial.ToString();
                }

                if (IdVeiculo > 0)
                {
                    Filtro = Filtro + " and loc.IDVEICULO = " + IdVeiculo.ToString();
                }

                if (IdCateg > 0)
                {
                    Filtro = Filtro + " and loc.IDCATEGVEIC = " + IdCateg.ToString();
                }

                if (IdGrupo > 0)
                {
                    Filtro = Filtro + " and loc.IDGRUPOVEIC = " + IdGrupo.ToString();
                }
                if (IdCliente > 0)
                {
                    Filtro = Filtro + " and loc.IDCLIENTE = " + IdCliente.ToString();
                }
                if (Tipo != "T") //Todos
                {
                    Filtro = Filtro + " and loc.TIPO = @Tipo";
                    sqlCmd.Parameters.AddWithValue("@Tipo", (object)Tipo ?? DBNull.Value);
                }

                if (Situacao != "T") // Todas
                {
                    if (Situacao == "FT") //Faturada 
                    {
                        // As in MontaPesquisa, "FT" also accepts "FP", written as literals here
                        // instead of parameters.
                        Filtro += " and loc.SITUACAO in ('FT', 'FP')";
                    }
                    else
                    {
                        Filtro = Filtro + " and loc.SITUACAO = @Situacao";
                        sqlCmd.Parameters.AddWithValue("@Situacao", (object)Situacao ?? DBNull.Value);
                    }

                }

                if (Destino != "")
                {
                    Filtro = Filtro + " and loc.DESTINO like @Destino";
                    // Appending "%" makes LIKE a prefix match, like StartsWith in MontaPesquisa.
                    // Any % or _ inside Destino also acts as a wildcard.
                    sqlCmd.Parameters.AddWithValue("@Destino", Destino + "%");
                }

                if (NumControle > 0)
                {
                    Filtro = Filtro + " and loc.NUMCONTROLE = " + NumControle.ToString();
                }
                if (IdTaxa > 0)
                {
                    // Works through the FrtLocTaxa join, keeping only the rows whose fee has this
                    // IDTAXA.
                    Filtro = Filtro + " and Tx.IDTAXA = " + IdTaxa.ToString();
                }


                if (NaoFaturado)
                {
                    Filtro += " and loc.IDLOCPERIODO is null";
                }
                Filtro = Filtro + " and loc.IDEMPRESA = " + IdEmpresa.ToString();
            }

            sqlCmd.CommandText = Filtro;
            sqlCmd.CommandType = CommandType.Text;
            sqlCmd.Connection = sqlCn;

            sqlCn.Open();
            SqlDataAdapter sqlDa = new SqlDataAdapter(sqlCmd);
            // Fill reads every result row into dtbl before the connection is closed.
            sqlDa.Fill(dtbl);
            sqlCn.Close();
            sqlDa.Dispose();

            return dtbl;
        }

    /// <summary>
    /// Posts a CHQLANCADB entry with TIPO "DB", SITUACAO "A" and ESPECIE "DI" through
    /// ChqLancaDbBo.Salvar. IDPAGDUPBX carries the rental's IDLOCACAO, and IDDESPESA comes from the
    /// rental's branch. oLocacao.IDEMPRESA must have a value, and with IdConta 0 so must IDFILIAL;
    /// in that case getIdCaixaPadrao supplies the default cash account for that company and branch.
    /// </summary>
    public static void GeraDebito(FrtLocacao oLocacao, decimal Valor, string Complemento, DateTime DtEmissao, int IdConta = 0)
    {
      DAO.FILIAL oFilial = BusinessFin.FilialBo.getFilial(oLocacao.IDFILIAL);
      CHQLANCADB obj = new CHQLANCADB();
      obj.IDPAGDUPBX = oLocacao.IDLOCACAO; //Nº DA LOCAÇÃO
      obj.IDEMPRESA = oLocacao.IDEMPRESA.Value; //EMPRESA
      obj.IDFILIAL = oLocacao.IDFILIAL;
      if (IdConta == 0)
        obj.IDCONTA = BusinessFin.ContaBo.getIdCaixaPadrao(obj.IDEMPRESA, obj.IDFILIAL.Value);
      else
        obj.IDCONTA = IdConta;
      obj.IDDESPESA = oFilial.IDDESPESA;

      obj.SITUACAO = "A"; //A - ABERTO;
      obj.TIPO = "DB"; //DEBITO
      obj.COMPLEMENTO = Complemento;
      obj.ESPECIE = "DI";
      obj.VALOR = Valor; //VALOR DA PROVISÃO
      obj.DTEMISSAO = DtEmissao; //DATA EMISSÃO
      obj.DTCADASTRO = DateTime.Today;

      BusinessFin.ChqLancaDbBo.Salvar(obj);
    }

    /// <summary>
    /// Posts a CHQLANCACD entry with TIPO "EX" through ChqLancaCdBo.Salvar, choosing the account
    /// the same way as GeraDebito. The emission date is the rental's DTEMISSAO, and the complement
    /// pads IDLOCACAO to six digits, so 42 becomes "000042". IDPAGDUPBX and IDDESPESA are not set
    /// here.
    /// </summary>
    public static void GeraExtornoDeb(FrtLocacao oLocacao, decimal Valor, int IdConta = 0)
    {
      CHQLANCACD obj = new CHQLANCACD();
      obj.IDEMPRESA = oLocacao.IDEMPRESA.Value; //EMPRESA
      obj.IDFILIAL = oLocacao.IDFILIAL;
      if (IdConta == 0)
        obj.IDCONTA = BusinessFin.ContaBo.getIdCaixaPadrao(obj.IDEMPRESA, obj.IDFILIAL.Value);
      else
        obj.IDCONTA = IdConta;
      obj.SITUACAO = "A"; //A - ABERTO;
      obj.TIPO = "EX"; //EXTORNO DEBITO
      obj.COMPLEMENTO = "EXTORNO baixa Provisão Locação no.: " + String.Format("{0:D6}", oLocacao.IDLOCACAO);
      obj.ESPECIE = "DI";
      obj.VALOR = Valor; //VALOR DA PROVISÃO
      obj.DTEMISSAO = oLocacao.DTEMISSAO; //DATA EMISSÃO
      obj.DTCADASTRO = DateTime.Today;

      BusinessFin.ChqLancaCdBo.Salvar(obj);
    }

  }
}
