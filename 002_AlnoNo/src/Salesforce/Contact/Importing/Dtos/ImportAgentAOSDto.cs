/*
 * Holds an email address, its area names and any error text for an import row.
 */
namespace AlnoNo.Salesforce.Contact.Importing.Dtos
{
    public class ImportAgentAOSDto
    {
        public string EmailAddress { get; set; }

        public string[] AOSNames { get; set; }

        public string Exception { get; set; }

        /// <summary>
        /// True only when Exception is null or ""; a value such as "x" makes it false.
        /// </summary>
        public bool CanBeImported()
        {
            return string.IsNullOrEmpty(Exception);
        }
    }
}
