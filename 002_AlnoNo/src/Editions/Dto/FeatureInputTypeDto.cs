using System.Collections.Generic;
using Abp.Runtime.Validation;

namespace AlnoNo.Editions.Dto
{
    public class FeatureInputTypeDto
    {
        public string Name { get; set; }

        //List of properties/values those can be stored in IDictionary<string, object>
        public IDictionary<string, object> Attributes { get; set; }

        public IValueValidator Validator { get; set; }
        
        public LocalizableComboboxItemSourceDto ItemSource { get; set; }
    }
}
