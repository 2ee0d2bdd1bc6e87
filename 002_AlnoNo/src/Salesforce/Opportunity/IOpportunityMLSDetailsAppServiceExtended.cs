/*
 * Adds a view lookup that takes a Guid rather than the long record id used by the base service.
 */
using AlnoNo.Salesforce.Opportunity.Dtos;
using Abp.Application.Services.Dto;
using System.Threading.Tasks;

namespace AlnoNo.Salesforce.Opportunity
{
    public interface IOpportunityMLSDetailsAppServiceExtended
    {
        Task<GetOpportunityMLSDetailForViewDto> GetOpportunityMLSDetailByOpportunityForView(System.Guid id);
    }
}
