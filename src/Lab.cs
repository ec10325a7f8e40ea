/*
 * Mutable lab record of six strings; LabID is a string, matching LabRevenueType.LabID rather than
 * a numeric key.
 */
namespace dorreVex.BO
{
    public class Lab
    { 
        public string LabID {get; set; }
        public string LabName {get; set; }
        public string address {get; set; }
        public string email {get; set; }
        public string Mobile {get; set; }
        public string licence {get; set; }
    }
}
