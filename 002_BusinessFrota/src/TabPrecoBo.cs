using DAO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BusinessFrota
{
    /// <summary>
    /// Static facade over price table rows. Each read opens and disposes its own WeldaraEntities
    /// context, so returned entities and lists are no longer tracked by any context.
    /// </summary>
    public class TabPrecoBo
    {
        /// <summary>
        /// Returns the row detached, so a later Alterar can attach it in a fresh context without
        /// conflicting with this one.
        /// </summary>
        public static FrtTABPRECO getByID(int IdTabPreco)
        {
            ///<summary>
            /// Busca a Tabela de Preco pelo código 
            /// </summary>    
            /// <param name="IdTabPreco"> Filtro para que traga o registro</param>
            /// <returns>Retorna o a Tabela preco</returns>
            FrtTABPRECO objTabPreco = new FrtTABPRECO();
            using (var conn = new WeldaraEntities())
            {
                objTabPreco = conn.FrtTABPRECO.Where(e => e.IDTABPRECO == IdTabPreco).FirstOrDefault();
                // Skipped when FirstOrDefault found nothing, so an unknown id returns null. The
                // object created above is always replaced by the query result.
                if (objTabPreco != null)
                    conn.Entry(objTabPreco).State = System.Data.Entity.EntityState.Detached;
            }
            return objTabPreco;
        }
        public static void Alterar(FrtTABPRECO objTabPreco)
        {
            ///<summary>
            /// Altera um registro da  Tabela de Preco
            /// </summary>
            /// <param name="objTabPreco">Objeto da tabela de preco, clase do tipo FrtTABPRECO</param>
            var ct = new ClasseBaseDao<FrtTABPRECO>();
            ct.Atualizar(objTabPreco);
        }
        public static List<ViewFrtTabPreco> GetAllByCliente(int wIdCliente)
        {
            /// <summary>
            /// Busca todas as tabela de preco baseados no código do cliente
            /// </summary>
            /// <param name="wIdCliente">Filtro para que traga a lista do código do cliente</param>
            /// <returns>Retorna uma lista de tabela de preco</returns> 
            using (var conn = new WeldaraEntities())
            {
                // Filters by client only, so the result mixes every fee and category of that
                // client. Rows with no client are never returned here.
                var lstObj = from e in conn.ViewFrtTabPreco
                             where e.IDCLIENTE == wIdCliente
                             orderby e.IDCLIENTE
                             select e;
                return lstObj.ToList();
            }
        }
        public static List<ViewFrtTabPreco> GetAllByTaxa(int wIdTaxa)
        {
            /// <summary>
            /// Busca todas as tabela de preco baseados no código da taxa, sem cliente
            /// </summary>
            /// <param name="wIdTaxa">Filtro para que traga a lista do código do taxa</param>
            /// <returns>Retorna uma lista de tabela de preco</returns> 
            using (var conn = new WeldaraEntities())
            {
                // Returns only the fee's default rows, those with no client. Client-specific rows
                // for the same fee are left out.
                var lstObj = from e in conn.ViewFrtTabPreco
                             where e.IDTAXA == wIdTaxa && e.IDCLIENTE == null
                             orderby e.IDTAXA
                             select e;
                return lstObj.ToList();
            }
        }
        /// <summary>
        /// Same filter with a client. Because wIdCliente is a plain int, rows with a null client
        /// never match, so defaults are not included in this list.
        /// </summary>
        public static List<ViewFrtTabPreco> GetAllByTaxa(int wIdTaxa, int wIdCliente)
        {
            /// <summary>
            /// Busca todas as tabela de preco baseados no código da taxa e do cliente
            /// </summary>
            /// <param name="wIdTaxa">Filtro para que traga a lista do código do taxa</param>
            /// <param name="wIdCliente">Filtro para que traga a lista do código do cliente</param>
            /// <returns>Retorna uma lista de tabela de preco</returns> 
            using (var conn = new WeldaraEntities())
            {
                var lstObj = from e in conn.ViewFrtTabPreco
                             where e.IDTAXA == wIdTaxa && e.IDCLIENTE == wIdCliente
                             orderby e.IDTAXA
                             select e;
                return lstObj.ToList();
            }
        }
        public static List<ViewFrtTabPreco> GetAllByCateg(int wIdCateg)
        {
            /// <summary>
            /// Busca todas as tabela de preco baseados no código da categoria
            /// </summary>
            /// <param name="wIdCateg">Filtro para que traga a lista do código da categoria</param>
            /// <returns>Retorna uma lista de tabela de preco</returns> 
            using (var conn = new WeldaraEntities())
            {
                var lstObj = from e in conn.ViewFrtTabPreco
                             where e.IDCATEGVEIC == wIdCateg
                             orderby e.IDCATEGVEIC
                             select e;
                return lstObj.ToList();
            }
        }
        /// <summary>
        /// True if any row exists for this fee and category, whatever its client, including
        /// client-specific rows. The orderby does not affect Count.
        /// </summary>
        public static bool JaExisteTaxa(int IdTaxa, int IdCateg)
        {
            /// <summary>
            /// Valida se a tabela de preco é existente
            /// </summary>
            /// <param name="IdTaxa">Filtro para que traga a lisda do código da taxa</param>
            /// <param name="IdCateg">Filtro que traga a lista do código categoria</param>
            /// <returns>Retorna verdadeiro se a tabela de preco existir</returns> 
            using (var conn = new WeldaraEntities())
            {
                var qryRegistro = from e in conn.ViewFrtTabPreco
                                  where e.IDCATEGVEIC == IdCateg
                                  && e.IDTAXA == IdTaxa
                                  orderby e.IDCATEGVEIC
                                  select e.IDTABPRECO;
                int wQtdeTaxa = qryRegistro.Count();
                return wQtdeTaxa > 0;
            }
        }
        /// <summary>
        /// Same check limited to one client. Default rows with a null client are not counted, so
        /// this can be false while the two-argument overload is true.
        /// </summary>
        public static bool JaExisteTaxa(int IdTaxa, int IdCateg, int IdCliente)
        {
            /// <summary>
            /// Valida se a tabela de preco é existente
            /// </summary>
            /// <param name="IdTaxa">Filtro para que traga a lisda do código da taxa</param>
            /// <param name="IdCateg">Filtro que traga a lista do código categoria</param>
            /// <param name="IdCliente">Filtro que traga a lista do código do cliente</param>
            /// <returns>Retorna verdadeiro se a tabela de preco existir</returns> 
            using (var conn = new WeldaraEntities())
            {
                var qryRegistro = from e in conn.ViewFrtTabPreco
                                  where e.IDCATEGVEIC == IdCateg
                                  && e.IDTAXA == IdTaxa
                                  && e.IDCLIENTE == IdCliente
                                  orderby e.IDCATEGVEIC
                                  select e.IDTABPRECO;
                int wQtdeTaxa = qryRegistro.Count();
                return wQtdeTaxa > 0;
            }
        }
        /// <summary>
        /// Resolves a price in three steps: the client's own row, then the default row for the fee
        /// and category with no client, then the fee's VLRPADRAO. If all three are null,
        /// Convert.ToDecimal returns 0.
        /// </summary>
        public static decimal GetValor(int IdTaxa, int IdCateg, int IdCliente = 0)
        {
            /// <summary>
            /// Busca o valor na tabela de preco verificando na taxa casa não encontre faz novamente com cliente null
            /// </summary>
            /// <param name="IdTaxa">Filtro para que traga o valor da taxa</param>
            /// <param name="IdCateg">Filtro para que traga o valor da categoria</param>
            /// <param name="IdCliente">Filtro para que traga o valor do cliente - nulo caso nao encontre no cliente especifico rever</param>
            /// <returns>Retorna o valor na tabela de preco</returns>
            using (var conn = new WeldaraEntities())
            {
                decimal? wOracaoPadrao;

                // SingleOrDefault throws if more than one row matches, so each fee, category and
                // client combination is expected to be unique. With the default IdCliente of 0
                // this step looks for client 0, not for a null client.
                wOracaoPadrao = conn.FrtTABPRECO.Where(e => e.IDTAXA == IdTaxa && e.IDCATEGVEIC == IdCateg && e.IDCLIENTE == IdCliente)
                    .Select(e => e.VALOR).SingleOrDefault();
                // A row that exists with a null VALOR is treated the same as no row and also falls
                // through to the next step.
                if (wOracaoPadrao == null)
                {
                    // Example: if client 5 has no row for fee 3 and category 2, the row for fee 3,
                    // category 2 and a null client is used.
                    wOracaoPadrao = conn.FrtTABPRECO.Where(e => e.IDTAXA == IdTaxa && e.IDCATEGVEIC == IdCateg && e.IDCLIENTE == null)
                        .Select(e => e.VALOR).SingleOrDefault();
                }
                if (wOracaoPadrao == null)
                {
                    // This step ignores the category and reads the fee's own default value. It is
                    // only reached when neither price table row gave a value.
                    wOracaoPadrao = conn.FrtTAXA.Where(e => e.IDTAXA == IdTaxa)
                        .Select(e => e.VLRPADRAO).SingleOrDefault();
                }
                // Null becomes 0 here, so a caller cannot tell "no price found" apart from a price
                // of zero.
                return Convert.ToDecimal(wOracaoPadrao);
            }
        }
        public static void Salvar(FrtTABPRECO objTabPreco)
        {
            ///<summary>
            /// Salva a Tabela de Preco na tabela
            /// </summary>     
            /// <param name="objTabPreco"> objeto do tipo FrtTabPreco </param>
            var ct = new ClasseBaseDao<FrtTABPRECO>();
            ct.Inserir(objTabPreco);
        }
        public static void Excluir(FrtTABPRECO objTabPreco)
        {
            ///<summary>
            /// Exclui uma Tabela de Preco da tabela
            /// </summary>     
            /// <param name="objTabPreco"> objeto do tipo FrtTABPRECO </param>
            var ct = new ClasseBaseDao<FrtTABPRECO>();
            ct.Excluir(objTabPreco);
        }
    }
}
