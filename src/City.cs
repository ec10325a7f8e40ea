/*
 * Mutable record of a name and two longs; fkState has the same type as State.pkey.
 */
namespace dorreVex.BO
{ 
public class City 
{ 
public string Name {get; set; } 
public long pkey {get; set; } 
public long fkState {get; set; } 
} 
}
