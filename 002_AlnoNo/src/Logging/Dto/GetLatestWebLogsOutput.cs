using System.Collections.Generic;

namespace AlnoNo.Logging.Dto
{
    /// <summary>
    /// Output for GetLatestWebLogs
    /// </summary>
    public class GetLatestWebLogsOutput
    {
        /// <summary>
        /// Latest web log lines
        /// </summary>
        public List<string> LatestWebLogLines { get; set; }
    }
}
