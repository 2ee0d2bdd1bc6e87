/*
 * Wraps a CreateOrEditAreaCodeDto so the area code can be loaded into an edit form.
 */
using AlnoNo.SMS.Dtos;

namespace AlnoNo.SMS.Dtos
{
    public class GetAreaCodeForEditOutput
    {
		public CreateOrEditAreaCodeDto AreaCode { get; set; }

    }
}
