namespace dorreVex.BO
{ 
/// <summary>
/// Links a Device to a Lab; the element type of RelDeviceLabCollection.
/// </summary>
public class RelDeviceLab 
{ 
} 
}
