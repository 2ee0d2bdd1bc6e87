using System.ComponentModel.DataAnnotations;

namespace AlnoNo.GALVAZO.Agent.Models
{
    /// <summary>
    /// The contact form and the JSON it posts; names, e-mail and phone follow RegistrationFormModel's rules.
    /// </summary>
    public class ContactFormModel
    {
        public string Source { get; set; }

        public string Agent { get; set; }

        [Required]
        [StringLength(64)]
        public string FirstName { get; set; }

        [Required]
        [StringLength(256)]
        public string LastName { get; set; }

        [Phone]
        [Required]
        [StringLength(10)]
        public string PhoneNumber { get; set; }

        [EmailAddress]
        [Required]
        [StringLength(256)]
        public string EmailAddress { get; set; }

        public string Message { get; set; }
    }
}
