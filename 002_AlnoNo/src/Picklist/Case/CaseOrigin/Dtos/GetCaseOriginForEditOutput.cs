/*
 * Wraps the editable DTO, including description and help text, for returning one entry.
 */
namespace AlnoNo.Picklist.Case.CaseOrigin.Dtos
{
    public class GetCaseOriginForEditOutput
    {
        public CreateOrEditCaseOriginDto CaseOrigin { get; set; }

    }
}
