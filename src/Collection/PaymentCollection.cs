/*
 * Typed Collection<T> of Payment records; the IList constructor wraps the given list, so a
 * read-only list yields a read-only collection.
 */
using System.Collections.ObjectModel; 
using System.Collections.Generic;



namespace dorreVex.BO.Collection
{ 
public class PaymentCollection : Collection<Payment>
{
    public PaymentCollection() { }
	
	public PaymentCollection(IList<Payment> initialList) : base(initialList) { }
	
}
}
