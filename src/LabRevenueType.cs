/*
 * Mutable row linking lab, user and test IDs to pricing values and a creation date.
 */
using System;


namespace dorreVex.BO
{ 
public class LabRevenueType 
{ 
public string LabID {get; set; } 
public string userid {get; set; } 
public string type {get; set; } 
public string testid {get; set; } 
public string TestName { get; set; }
/// <summary>
/// rate is double while ActualPrice and revenue are decimal, so combining them needs an explicit
/// cast.
/// </summary>
public double rate {get; set; } 
public decimal ActualPrice { get; set; }
public decimal revenue {get; set; } 
public System.DateTime CreatedDate { get; set; }
} 
}
