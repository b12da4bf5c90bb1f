/*
 * Holds one record linking a contract to a piece of equipment and adds DescEquipam, which looks up
 * that equipment's DESCRICAO by IDEQUIPAM. The lookup ignores the tecEQUIPAM reference held by the
 * object and always queries the database. The other properties are plain storage.
 */
namespace DAO
{
    using System;
    using System.Linq;
    
public partial class tecCONTRATOEQUIP
{

    #region Campos virtuais

        /// <summary>
        /// Returns null for an IDEQUIPAM of 0 or less, or when no row matches. Assignments are
        /// discarded.
        /// </summary>
        public virtual string DescEquipam
        {
            get
            {
                string vReturn = null;
    
                if (this.IDEQUIPAM > 0)
                {
                    vReturn = null;
                    // A new WeldaraEntities context is created and disposed on every read, so
                    // each access is a separate query.
                    using (DAO.WeldaraEntities dbModel = new DAO.WeldaraEntities())
                    {
                        // SingleOrDefault throws if more than one tecEQUIPAM row has this
                        // IDEQUIPAM.
                        vReturn = dbModel.tecEQUIPAM.Where(e => e.IDEQUIPAM == this.IDEQUIPAM).Select(e => e.DESCRICAO)
                                .SingleOrDefault();
                    }
                }
                return vReturn;
            }
            set { }
        }
    #endregion
    public int IDCONTRATOEQUIP { get; set; }

    public int IDCONTRATO { get; set; }

    /// <summary>
    /// This non-nullable id drives DescEquipam; changing it changes what the next read returns,
    /// even though the tecEQUIPAM reference stays as it was.
    /// </summary>
    public int IDEQUIPAM { get; set; }

    public string TEMPREVENTIVA { get; set; }

    public Nullable<int> DIAPREVENTIVA { get; set; }

    public string ENDERECOEQP { get; set; }

    public string BAIRROEQP { get; set; }

    public string IDCIDADEEQP { get; set; }

    public string CEPEQP { get; set; }

    public string IDUFEQP { get; set; }

    public string CONTATOEQP { get; set; }

    public string FONEEQP { get; set; }

    public string LOCAL { get; set; }

    public Nullable<int> FRANQUIA { get; set; }

    public Nullable<System.DateTime> DTINSTALA { get; set; }

    public Nullable<System.DateTime> DTGARANTIA { get; set; }

    public string USARENDERECOEQP { get; set; }

    public Nullable<int> IDFUNCINSTALA { get; set; }

    public string OBS { get; set; }

    public string SITUACAO { get; set; }

    public string FUNCAOCONTEQP { get; set; }

    public Nullable<int> QTMESPREV { get; set; }

    public Nullable<System.DateTime> DTTRANSF { get; set; }

    public Nullable<int> IDCLI_TRANSF { get; set; }

    public Nullable<System.DateTime> DTCANCELA { get; set; }

    public virtual TECCONTRATO TECCONTRATO { get; set; }
    public virtual tecEQUIPAM tecEQUIPAM { get; set; }

}
}
