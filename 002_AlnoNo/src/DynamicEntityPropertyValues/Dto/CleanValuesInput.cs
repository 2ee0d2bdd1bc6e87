/*
 * Pairs an integer DynamicEntityPropertyId with a string EntityId as one input.
 */
namespace AlnoNo.DynamicEntityPropertyValues.Dto
{
    public class CleanValuesInput
    {
        public int DynamicEntityPropertyId { get; set; }
           
        public string EntityId { get; set; }
    }
}
