namespace AlnoNo.Salesforce.Contact.Dtos
{public class AgentAreaOfServiceUserLookupTableDto : AgentAreaOfServiceUserLookupTableDtoBase
    {
    }
}
