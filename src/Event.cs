namespace dorreVex.BO
{ 
/// <summary>
/// Event record, the element type of EventCollection; its participants are RelEventUser records.
/// </summary>
public class Event 
{ 
} 
}
