/*
 * Records one failed import row with its id, reason and file.
 */
namespace AlnoNo.Members.Importing.Dtos
{
    public class FailedImportDto
    {
        public string ExternalId { get; set; }

        public string Reason { get; set; }

        public string File { get; set; }

        /// <summary>
        /// Formats the row as "ExternalId (Reason)". For example, A17 with "Missing email" gives
        /// "A17 (Missing email)". Null parts print as empty, and File is left out.
        /// </summary>
        public string EmailReason()
        {
            return $"{ExternalId} ({Reason})";
        }
    }
}
