namespace AlnoNo.Picklist.Contact.ContactPhase.Dtos
{
    public class GetContactPhaseForEditOutput
    {
        public CreateOrEditContactPhaseDto ContactPhase { get; set; }
    }
}
