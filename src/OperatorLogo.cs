/*
 * Holds a pkey, a Logo string and RequestDate; an unset RequestDate is DateTime.MinValue.
 */
using System;


namespace dorreVex.BO
{
    public class OperatorLogo
    { 
        public string pkey {get; set; }
        public string Logo {get; set; }
        public DateTime RequestDate {get; set; }
    }
}
