using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Tasks.Dtos
{
    public class TaskSubTypeDto : EntityDto<long>
    {
        public string Name { get; set; }

        public string Description { get; set; }

        public string HelpText { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }

        public long? TaskRecordTypeId { get; set; }
    }
}
