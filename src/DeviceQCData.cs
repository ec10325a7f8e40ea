/*
 * Mutable record tying a DeviceID to an email date, creation time, a QcType and five string
 * values.
 */
using System;


namespace dorreVex.BO
{ 
public class DeviceQCData 
{ 
public string pkey {get; set; } 
public string DeviceID {get; set; } 
public DateTime EmailDate {get; set; } 
/// <summary>
/// L1, L2, C1, C2 and C3 are text, so numeric comparison requires parsing.
/// </summary>
public string L1 {get; set; } 
public string L2 {get; set; } 
public string C1 {get; set; } 
public string C2 {get; set; } 
public string C3 {get; set; } 
public DateTime CreatedOn {get; set; } 
public string QcType {get; set; } 
} 
}
