/*
 * Holds a UserId, a Token string and CreateDateTime, all freely settable.
 */
using System;


namespace dorreVex.BO
{ 
public class SessionStatus 
{ 
public string UserId {get; set; } 
public string Token {get; set; } 
public DateTime CreateDateTime {get; set; } 

} 
}
