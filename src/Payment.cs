/*
 * Mutable payment record with a Guid pkey, unlike the string keys elsewhere, plus decimal amounts
 * and credits, date and mode.
 */
using System;


namespace dorreVex.BO
{ 
public class Payment 
{
    public Guid pkey { get; set; } 
public string DeviceID {get; set; } 
public decimal paidAmt { get; set; }
public decimal balanceAmt { get; set; }
public DateTime paydate {get; set; } 
public string paymentMode {get; set; } 

public decimal TotalCredit {get; set; } 

public decimal UsedCredit { get; set; } 
} 
}
