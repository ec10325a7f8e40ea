namespace dorreVex.BO
{
   //This class will be used assigning lab to users

    public class tblLabsAssignToUsers
    {
        long AssignId { get; set; }
        long LabIDPKey { get; set; }
        string UserIDPkey { get; set; }
    }


}
