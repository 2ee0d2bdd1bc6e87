namespace AlnoNo.Salesforce.Contact.Dtos
{public class AgentAreaOfServiceDto : AgentAreaOfServiceDtoBase
    {
    }
}
