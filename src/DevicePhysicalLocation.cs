/*
 * Pairs a DeviceID and creation time with Longitude and Latitude held as strings, so any
 * arithmetic on them needs parsing first.
 */
using System;


namespace dorreVex.BO
{ 
public class DevicePhysicalLocation 
{ 
public string Pkey {get; set; } 
public string DeviceID {get; set; } 
public DateTime CreatedOn {get; set; } 
public string Longitude {get; set; } 
public string Latitude {get; set; } 
} 
}
