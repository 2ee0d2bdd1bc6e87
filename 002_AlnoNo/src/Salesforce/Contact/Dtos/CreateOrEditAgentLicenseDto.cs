namespace AlnoNo.Salesforce.Contact.Dtos
{public class CreateOrEditAgentLicenseDto : CreateOrEditAgentLicenseDtoBase
    {
    }
}
