/*
 * Holds one animal record and adds two read-only text lookups. DescRaca and DescEspecie each take
 * an integer id from this object, query the matching table by that id and return its DESCRICAO.
 * Neither uses the VetRaca or VetEspecie references held by the object.
 */
namespace DAO
{
    using System;
    using System.Linq;
    
public partial class VetAnimal
{

    #region Campos virtuais

        /// <summary>
        /// Each read opens its own WeldaraVetEntities context and runs one query, so reading this
        /// in a loop costs one database round trip per animal.
        /// </summary>
        public virtual string DescRaca
        {
            get
            {
                string vReturn = null;
    
                // IDRACA is a non-nullable int, so 0 or a negative value returns null without
                // touching the database.
                if (this.IDRACA > 0)
                {
                    using (DAO.WeldaraVetEntities dbModel = new DAO.WeldaraVetEntities())
                    {
                        // SingleOrDefault gives null when no row matches and throws if more than
                        // one row has this IDRACA.
                        vReturn = dbModel.VetRaca.Where(e => e.IDRACA == this.IDRACA).Select(e => e.DESCRICAO)
                                .SingleOrDefault();
                    }
                }
                return vReturn;
            }
            set { }
        }
        /// <summary>
        /// Works like DescRaca but against VetEspecie: one new context and one query per read, and
        /// assignments are discarded.
        /// </summary>
        public virtual string DescEspecie
        {
            get
            {
                string vReturn = null;
    
                // An IDESPECIE of 0 or less returns null with no query.
                if (this.IDESPECIE > 0)
                {
                    using (DAO.WeldaraVetEntities dbModel = new DAO.WeldaraVetEntities())
                    {
                        vReturn = dbModel.VetEspecie.Where(e => e.IDESPECIE == this.IDESPECIE).Select(e => e.DESCRICAO)
                                .SingleOrDefault();
                    }
                }
                return vReturn;
            }
            set { }
        }
    #endregion

    public int IDANIMAL { get; set; }

    public int IDEMPRESA { get; set; }

    public Nullable<int> CODANIMAL { get; set; }

    public string NOME { get; set; }

    public Nullable<int> IDADE_ANO { get; set; }

    public Nullable<int> IDADE_MES { get; set; }

    public string SEXO { get; set; }

    public int IDESPECIE { get; set; }

    public int IDRACA { get; set; }

    public int IDCLIENTE { get; set; }



    public virtual VetEspecie VetEspecie { get; set; }
    public virtual VetRaca VetRaca { get; set; }

}
}
