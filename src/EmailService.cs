/*
 * Mutable email record holding sender and recipient addresses and IDs, CC and BCC, subject, custom
 * message and request time.
 */
using System;


namespace dorreVex.BO
{ 
public class EmailService 
{ 
public string pkey {get; set; } 
public string FromEmail {get; set; } 
public string ToEmail {get; set; } 
public string FromID {get; set; } 
public string ToID {get; set; } 
public string CCEmail {get; set; }
public string BCCEmail { get; set; }
public DateTime RequestedTime {get; set; } 

/// <summary>
/// fkEmailType and EmailStatus are ints that read 0 when unset.
/// </summary>
public int fkEmailType {get; set; } 

public string CustomMessage {get; set; } 

public string subject {get; set; } 

public int EmailStatus { get; set; }
} 
}
