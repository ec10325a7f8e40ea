/*
 * Mutable report row with sample and test names, limits, unit, value, pid, lab id and request
 * date.
 */
using System;


namespace dorreVex.BO
{ 
public class UserHealthReport 
{ 
public string HealthSample {get; set; } 
public string TestName { get; set; }
public string HSFullName {get; set; } 
/// <summary>
/// HighLimit, LowLimit and Values are strings, so comparing a value against its limits requires
/// parsing.
/// </summary>
public string HighLimit {get; set; } 
public string LowLimit {get; set; } 
public string unit {get; set; } 
public string Values {get; set; } 
public string pkey {get; set; } 
public DateTime RequestDate {get; set; } 


public string pid { get; set; }

public string labid { get; set; }
} 
}
