/*
 * Holds one row of a bank balance result and adds computed properties on top of its columns.
 * DescConta and DescGrupoConta look up a description through ClasseBaseDao on every read.
 * SaldoAtual and SaldoLiquido derive balances from the stored amounts. The empty setters on all
 * four computed properties discard any assignment.
 */
using System;

namespace DAO
{
    public partial class SaldoBanco_Result
    {
        public virtual string DescConta
        {
            get
            {
                string nomeConta = null;

                // A null IDCONTA makes the lifted comparison false, so a null or non-positive id
                // skips the lookup and the property returns null.
                if (IDCONTA > 0)
                {
                    ClasseBaseDao<CONTA> daoConta = new ClasseBaseDao<CONTA>();
                    CONTA conta = daoConta.GetByID("IDCONTA", (int)IDCONTA);
                    nomeConta = conta.DESCRICAO;
                }

                return nomeConta;
            }
            set { }
        }

        public virtual string DescGrupoConta
        {
            get
            {
                string descGrupo = null;

                // Same rule as DescConta: a null or non-positive IDGRUPOBANCO returns null without
                // any query.
                if (IDGRUPOBANCO > 0)
                {
                    ClasseBaseDao<GRUPOBANCO> daoGrupo = new ClasseBaseDao<GRUPOBANCO>();
                    GRUPOBANCO grupo = daoGrupo.GetByID("IDGRUPOBANCO", (int)IDGRUPOBANCO);
                    descGrupo = grupo.DESCRICAO;
                }

                return descGrupo;
            }
            set { }
        }

        public virtual decimal SaldoAtual
        {
            get
            {
                // In nullable arithmetic, any null among the four amounts makes the result null,
                // and Convert.ToDecimal turns that null into 0. Example: SALDOANT 100, VLRCREDITOS
                // 50, VLRDEBITOS 30 and VLRCHEQUE 20 give 150 - 50 = 100.
                decimal? mCred = SALDOANT + VLRCREDITOS;
                decimal? mDeb = VLRDEBITOS + VLRCHEQUE;
                decimal? mSaldo = mCred - mDeb;

                return Convert.ToDecimal(mSaldo);
            }
            set { }
        }

        public virtual decimal SaldoLiquido
        {
            get
            {
                // A null VLRCHEQUENC counts as 0. With SaldoAtual 100 and VLRCHEQUENC 15, this
                // returns 85.
                return Convert.ToDecimal(SaldoAtual - Convert.ToDecimal(VLRCHEQUENC));
            }
            set { }
        }

        public int RowId { get; set; }
        public Nullable<int> IDCONTA { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<decimal> SALDOANT { get; set; }
        public Nullable<decimal> QTDCHEQUE { get; set; }
        public Nullable<decimal> VLRCHEQUE { get; set; }
        public Nullable<decimal> QTDCHEQUENC { get; set; }
        public Nullable<decimal> VLRCHEQUENC { get; set; }
        public Nullable<decimal> QTDCREDITOS { get; set; }
        public Nullable<decimal> VLRCREDITOS { get; set; }
        public Nullable<decimal> QTDDEBITOS { get; set; }
        public Nullable<decimal> VLRDEBITOS { get; set; }
        public Nullable<int> IDGRUPOBANCO { get; set; }
        public Nullable<System.DateTime> DATA { get; set; }
    }
}
