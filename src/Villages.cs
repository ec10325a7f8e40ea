/*
 * Int pkey, village name and int fkDistrict, the same type as District.pkey.
 */
namespace dorreVex.BO
{
    public class Villages
    {
        public int pkey { get; set; }
        public string village { get; set; } 
        public int fkDistrict { get; set; }
  
    }
}
