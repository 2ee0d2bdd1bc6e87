/*
 * Declares two synchronous web log calls: read the latest entries and download them as a file.
 */
using Abp.Application.Services;
using AlnoNo.Dto;
using AlnoNo.Logging.Dto;

namespace AlnoNo.Logging
{
    public interface IWebLogAppService : IApplicationService
    {
        GetLatestWebLogsOutput GetLatestWebLogs();

        FileDto DownloadWebLogs();
    }
}
