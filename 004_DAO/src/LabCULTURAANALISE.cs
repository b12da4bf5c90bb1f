/*
 * Joins one LabCULTURA to one LabANALISE by required keys and stores MINIMO and MAXIMO as strings,
 * so no numeric comparison or order check happens in this class.
 */
namespace DAO
{
    public partial class LabCULTURAANALISE
    {
        public int IDCULTURAGRUPO { get; set; }
        public string MINIMO { get; set; }
        public string MAXIMO { get; set; }
        public int IDCULTURA { get; set; }
        public int IDANALISE { get; set; }
    
        public virtual LabCULTURA LabCULTURA { get; set; }
        public virtual LabANALISE LabANALISE { get; set; }
    }
}
