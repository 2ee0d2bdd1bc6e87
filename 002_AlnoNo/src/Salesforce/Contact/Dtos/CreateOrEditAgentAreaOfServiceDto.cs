namespace AlnoNo.Salesforce.Contact.Dtos
{public class CreateOrEditAgentAreaOfServiceDto : CreateOrEditAgentAreaOfServiceDtoBase
    {
    }
}
