/*
 * Groups three string values; with no constructor, each starts as null.
 */
namespace DAO
{
    public class SEG
    {
        public string CHSEG { get; set; }
        public string CCHSEG { get; set; }
        public string NAMEPC { get; set; }
    }
}
