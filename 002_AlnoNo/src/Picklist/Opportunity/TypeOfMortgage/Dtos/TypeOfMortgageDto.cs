/*
 * Read model for a type of mortgage: a non-nullable int Id from EntityDto, Name and two flags,
 * without Description or HelpText.
 */
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.Opportunity.TypeOfMortgage;

namespace AlnoNo.Picklist.Opportunity.TypeOfMortgage.Dtos
{
    public class TypeOfMortgageDto : EntityDto
    {

        public string Name { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }

    }
}
