/*
 * A flat feature row like FlatFeatureDto, but it holds the library's IInputType object directly
 * instead of a FeatureInputTypeDto, and it adds a TextHtmlColor string.
 */
using Abp.UI.Inputs;

namespace AlnoNo.Editions.Dto
{
    //Dto for transfering subscribable features to tenants
    public class FlatFeatureSelectDto
    {
        public string ParentName { get; set; }
        
        public string Name { get; set; }
        
        public string DisplayName { get; set; }
        
        public string Description { get; set; }
        
        public string DefaultValue { get; set; }
        
        public IInputType InputType { get; set; }
        
        public string TextHtmlColor { get; set; }
    }
}
