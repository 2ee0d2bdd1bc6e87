/*
 * Defines the registration form's input and how it is validated. Attributes on the properties cap
 * lengths and mark required fields. Validate adds rules that depend on BuySellId: prequalification
 * fields for some values and a full property address for others, plus a password strength check.
 * Validate gathers every failed rule into one list rather than stopping at the first, and an empty
 * list means the input passed.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.RegularExpressions;
using Abp.Auditing;

namespace AlnoNo.GALVAZO.Agent.Models
{
    public class RegistrationFormModel : IValidatableObject
    {
        [EmailAddress]
        [Required]
        [StringLength(256)]
        public string EmailAddress { get; set; }

        [Required]
        [StringLength(64)]
        public string Name { get; set; }

        [Required]
        [StringLength(256)]
        public string Surname { get; set; }

        /// <summary>
        /// DisableAuditing keeps the password out of ABP audit logs; its strength rule is in
        /// IsPasswordStrong, not in attributes.
        /// </summary>
        [DisableAuditing]
        [Required]
        [StringLength(256)]
        public string Password { get; set; }

        [Phone]
        [Required]
        [StringLength(10)]
        public string Phone { get; set; }

        [Required]
        public int? BuySellId { get; set; }

        [Required]
        public int? TimeFrameId { get; set; }
        
        /// <summary>
        /// Optional at attribute level; Validate requires it only when BuySellId is 0 or 1.
        /// </summary>
        public int? PrequalifiedId { get; set; }

        public decimal? PrequalifiedAmount { get; set; }
     
        [StringLength(255, MinimumLength = 0)]
        public virtual string PropertyStreet { get; set; }

        [StringLength(100, MinimumLength = 0)]
        public virtual string PropertyCity { get; set; }

        [StringLength(10, MinimumLength = 0)]
        public virtual string PropertyPostalCode { get; set; }

        [StringLength(2, MinimumLength = 0)]
        public virtual string PropertyState { get; set; }
               
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            var results = new List<ValidationResult>();

            // BuySellId 0 is in both this set and the address set below, so 0 triggers both rule
            // groups, 1 only this one, 2 only the address one, and any other value neither.
            if (new[] { 0, 1 }.Contains(BuySellId.Value))
            {
                if (!PrequalifiedId.HasValue)
                {
                    results.Add(new ValidationResult("Required if buying.", new []{ nameof(PrequalifiedId)}));
                }

                if (PrequalifiedId == 1)
                {
                    // A present amount of 0.00 passes; only a missing or negative amount fails.
                    if (!PrequalifiedAmount.HasValue || PrequalifiedAmount.Value < 0.00m)
                    {
                        results.Add(new ValidationResult("Required if Pre-Qualified.", new[] { nameof(PrequalifiedAmount) }));
                    }
                }
            }

            if (new[] { 0, 2 }.Contains(BuySellId.Value))
            {
                if (string.IsNullOrEmpty(PropertyStreet) || string.IsNullOrEmpty(PropertyCity) ||
                    string.IsNullOrEmpty(PropertyPostalCode) || string.IsNullOrEmpty(PropertyState))
                {
                    // One error covers all four address parts and is attached to PropertyStreet
                    // only, so the other address fields show no message of their own.
                    results.Add(new ValidationResult("Full address required", new []{ nameof(PropertyStreet)}));
                }
            }

            if (!IsPasswordStrong(this.Password))
            {
                results.Add(new ValidationResult("Password is not strong enough. It must be at least 8 characters long, contain an uppercase letter, a lowercase letter, a digit, and a special character.", new []{ nameof(Password)}));
            }

            return results;
        }

        private bool IsPasswordStrong(string password)
        {
            if (password.Length < 8) return false;
            if (!Regex.IsMatch(password, @"[A-Z]")) return false;
            if (!Regex.IsMatch(password, @"[a-z]")) return false;
            if (!Regex.IsMatch(password, @"\d")) return false;
            // Matches a character that is not a word character, digit or whitespace; underscore
            // counts as a word character, so "Abcdef1_" fails while "Abcdef1!" passes.
            if (!Regex.IsMatch(password, @"[^\w\d\s]")) return false;
            return true;
        }
    }
}
