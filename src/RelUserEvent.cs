/*
 * Mutable record linking an eventID and operatorID with names and lab fields; CalDate reads
 * DateTime.MinValue until set.
 */
using System;


namespace dorreVex.BO
{ 
public class RelUserEvent 
{ 
public string pkey {get; set; } 
public string eventID {get; set; } 
public string operatorID {get; set; } 
public string operators {get; set; } 
public string Name {get; set; } 
public string labName {get; set; }
public string labid {get; set; }
public DateTime CalDate { get; set; }
} 
}
