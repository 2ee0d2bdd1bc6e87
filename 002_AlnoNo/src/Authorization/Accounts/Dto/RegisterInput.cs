/*
 * Holds the sign-up form. Data annotations reject a request that lacks any of the five strings or
 * has a malformed email address.
 */
using System.ComponentModel.DataAnnotations;
using AlnoNo.Members.Dtos;

namespace AlnoNo.Authorization.Accounts.Dto
{
    public class RegisterInput
    {
        [Required]
        public string Name { get; set; }

        [Required]
        public string Surname { get; set; }

        [Required]
        public string UserName { get; set; }

        [Required]
        [EmailAddress]
        public string EmailAddress { get; set; }

        [Required]
        public string Password { get; set; }

        /// <summary>
        /// Has no Required attribute, so a request may leave it null.
        /// </summary>
        public CreateMembersDto CreateMembersDto { get; set; }
    }
}
