/*
 * Mutable record joining user, pathologist, event and lab references with comments, signature
 * text, name, qualification and codes.
 */
using System;


namespace dorreVex.BO
{ 
public class PathologistSignature 
{ 
public string fkUserId {get; set; } 
public string fkPathologist {get; set; } 
public DateTime OnDate {get; set; } 
public string fkEvent {get; set; } 
public string Comments {get; set; } 
public string Signature { get; set; }
public string UserName { get; set; }

public string labID { get; set; }

public string pcode { get; set; }

public string LABNO { get; set; }
/// <summary>
/// Isupdated is an int, reading 0 until set.
/// </summary>
public int Isupdated { get; set; }
public string qualification { get; set; }
} 
}
