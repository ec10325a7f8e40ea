/*
 * Mutable record of an email body plus a sample's unit, value and label, device, date, account
 * fields and usage figures.
 */
using System;


namespace dorreVex.BO
{ 
public class ReadEmail 
{ 
public string emailBody {get; set; } 
public string sample {get; set; } 
public string unit {get; set; } 
public string value {get; set; } 
public string label {get; set; } 
public string deviceId {get; set; } 
public DateTime date { get; set; }
public string email { get; set; }

public string password { get; set; }

public int testCount {get; set; } 
/// <summary>
/// IsCalculated is an int, not a bool; it reads 0 until set.
/// </summary>
public int IsCalculated {get; set; } 
        
public decimal UsedCredit { get; set; }

} 
}
