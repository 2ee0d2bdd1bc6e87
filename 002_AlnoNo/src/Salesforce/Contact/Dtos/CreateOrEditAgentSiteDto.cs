namespace AlnoNo.Salesforce.Contact.Dtos
{public class CreateOrEditAgentSiteDto : CreateOrEditAgentSiteDtoBase
    {
    }
}
