/*
 * Mutable device record mixing identity, contact, lab, status and date fields, all plain
 * auto-properties with no checks on assignment.
 */
using System;


namespace dorreVex.BO
{ 
public class Device
{ 
public string pkey {get; set; } 
public string deviceId {get; set; } 
public string organization {get; set; } 
public string mobile {get; set; } 
public string address {get; set; } 
public string desc {get; set; } 
/// <summary>
/// An int, not a bool; it reads 0 until set.
/// </summary>
public int isRunning {get; set; } 
/// <summary>
/// Unset DateTime values here and in CalDate read DateTime.MinValue.
/// </summary>
public System.DateTime date {get; set; } 
public string mobileLab { get; set; }
public string labName { get; set; }

public System.DateTime CalDate { get; set; }

public string Email { get; set; }

public string Status { get; set; }

} 
}
