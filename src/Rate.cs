/*
 * Holds a decimal rate with DeviceID, sampleid, Organization and TestName strings.
 */
namespace dorreVex.BO
{ 
public class Rate 
{ 
public string DeviceID {get; set; } 
public decimal rate {get; set; } 
public string sampleid {get; set; } 
public string Organization { get; set; }
public string TestName { get; set; }
} 
}
