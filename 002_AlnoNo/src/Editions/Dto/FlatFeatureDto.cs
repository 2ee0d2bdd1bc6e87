/*
 * Holds one feature as a flat row: ParentName gives the parent's name instead of nesting,
 * alongside the text fields, default value and input type description.
 */
namespace AlnoNo.Editions.Dto
{
    // Flat feature for managing feature values for Edition
    public class FlatFeatureDto
    {
        public string ParentName { get; set; }
        
        public string Name { get; set; }
        
        public string DisplayName { get; set; }
        
        public string Description { get; set; }
        
        public string DefaultValue { get; set; }
        
        public FeatureInputTypeDto InputType { get; set; }
    }
}
