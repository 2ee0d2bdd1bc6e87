/*
 * Holds the application version and release date, mapped both to and from ApplicationInfoDto by
 * the AutoMap attributes.
 */
using Abp.AutoMapper;

using AlnoNo.Sessions.Dto;

namespace AlnoNo.GALVAZO.Agent.Models.Common
{
    [AutoMapFrom(typeof(ApplicationInfoDto))]
    [AutoMapTo(typeof(ApplicationInfoDto))]
    public class ApplicationInfoPersistanceModel
    {
        public string Version { get; set; }

        public System.DateTime ReleaseDate { get; set; }
    }
}
