/*
 * Mutable record of a sample code, full name, unit, and low and high limits stored as strings.
 */
namespace dorreVex.BO
{ 
public class HSMasterData 
{ 
public string pkey {get; set; } 
public string HealthSample {get; set; } 
public string HSFullName {get; set; } 
public string LowLimit {get; set; } 
public string HighLimit {get; set; } 
public string unit {get; set; } 
} 
}
