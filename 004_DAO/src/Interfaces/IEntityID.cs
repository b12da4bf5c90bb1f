/*
 * A class whose only member is a private integer Id property.
 */
using DAO.Interfaces;

namespace DAO.Interfaces
{
    class IEntityID
    {
        private int Id { get; set; }
    }

}
