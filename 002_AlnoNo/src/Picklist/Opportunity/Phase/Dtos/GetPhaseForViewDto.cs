/*
 * Wraps a PhaseDto with FolderName, PhaseName and PhaseName2 strings, in the same shape as the
 * edit output.
 */
namespace AlnoNo.Picklist.Opportunity.Phase.Dtos
{
    public class GetPhaseForViewDto
    {
        public PhaseDto Phase { get; set; }

		public string FolderName { get; set; }

		public string PhaseName { get; set; }

		public string PhaseName2 { get; set; }


    }
}
