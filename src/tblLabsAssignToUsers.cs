namespace dorreVex.BO
{
   //This class will be used assigning lab to users

    public class tblLabsAssignToUsers
    {
        public long AssignId { get; set; }
        public long LabIDPKey { get; set; }
        public string UserIDPkey { get; set; }
    }


}
