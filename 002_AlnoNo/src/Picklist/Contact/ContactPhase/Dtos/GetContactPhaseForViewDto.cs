namespace AlnoNo.Picklist.Contact.ContactPhase.Dtos
{
    public class GetContactPhaseForViewDto
    {
        public ContactPhaseDto ContactPhase { get; set; }
    }
}
