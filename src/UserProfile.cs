/*
 * Mutable user record: identity and contact strings, image and signature bytes, role, approval and
 * status fields.
 */
using System;


namespace dorreVex.BO
{ 
public class UserProfile 
{ 
public string pkey {get; set; } 
public string UserName {get; set; } 
public string Email {get; set; } 
/// <summary>
/// Image and Signature are arrays, so assigning one shares the same bytes.
/// </summary>
public byte[] Image {get; set; } 
public string Phone {get; set; } 
public string password {get; set; } 
public byte[] Signature {get; set; } 
public int isUpdated {get; set; } 
public int lastTransaction {get; set; } 
public string qualification {get; set; } 
public string RoleName { get; set; }
public string ApprovalStringComment { get; set; }
public int IsApproved { get; set; }
/// <summary>
/// IsDeleted is a Char; unset, it holds '\0' rather than any letter.
/// </summary>
public Char IsDeleted { get; set; }
} 
}
