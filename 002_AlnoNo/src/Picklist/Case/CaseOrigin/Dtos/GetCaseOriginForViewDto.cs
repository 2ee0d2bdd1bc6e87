/*
 * Wraps a single CaseOriginDto under the CaseOrigin property for view responses.
 */
namespace AlnoNo.Picklist.Case.CaseOrigin.Dtos
{
    public class GetCaseOriginForViewDto
    {
        public CaseOriginDto CaseOrigin { get; set; }

    }

}
