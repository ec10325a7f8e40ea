/*
 * Mutable record of an int pkey, name, code and a long fkState matching State.pkey's type.
 */
namespace dorreVex.BO
{
    public class District
    { 
        public int pkey {get; set; }
        public string district {get; set; }
        public string districtCode { get; set; }
        public long fkState {get; set; }
    }
}
