
/*
 * Pairs a Phase's editable fields with FolderName, PhaseName and PhaseName2 strings that sit
 * beside its ids.
 */
namespace AlnoNo.Picklist.Opportunity.Phase.Dtos
{
    public class GetPhaseForEditOutput
    {
        public CreateOrEditPhaseDto Phase { get; set; }

		public string FolderName { get; set; }

		public string PhaseName { get; set; }

		public string PhaseName2 { get; set; }


    }
}
