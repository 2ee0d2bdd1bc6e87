namespace AlnoNo.Dto
{
    /// <summary>
    /// Describes a file made on the server (an export): its name, its type and the token it is downloaded by.
    /// </summary>
    public class FileDto
    {
        public string FileName { get; set; }

        public string FileType { get; set; }

        public string FileToken { get; set; }
    }
}
