/*
 * Column limits for Salesforce opportunity records. Every minimum here is 0, so each field may be
 * left empty. Maximums range from 2 for the property state up to about one billion for the
 * description and mortgage notes. Only the Salesforce Id also carries a regex pattern.
 */
namespace AlnoNo.Salesforce.Opportunity
{
    public class OpportunityMasterConsts
    {
        public const int MinNameLength = 0;
        public const int MaxNameLength = 120;

        public const int MinPropertyStreetLength = 0;
        public const int MaxPropertyStreetLength = 255;

        public const int MinPropertyCityLength = 0;
        public const int MaxPropertyCityLength = 100;

        /// <summary>
        /// No state pattern is defined here, unlike the account and contact classes, so only the
        /// 2-character cap applies.
        /// </summary>
        public const int MinPropertyStateLength = 0;
        public const int MaxPropertyStateLength = 2;

        /// <summary>
        /// Postal codes allow 10 characters, enough for 12345-6789, while account postal codes stop
        /// at 5.
        /// </summary>
        public const int MinPropertyPostalCodeLength = 0;
        public const int MaxPropertyPostalCodeLength = 10;

        public const int MinEscrowAgentNameLength = 0;
        public const int MaxEscrowAgentNameLength = 150;

        public const int MinEscrowAgentEmailLength = 0;
        public const int MaxEscrowAgentEmailLength = 80;

        public const int MinLenderLength = 0;
        public const int MaxLenderLength = 150;

        public const int MinLenderPhoneLength = 0;
        public const int MaxLenderPhoneLength = 40;

        public const int MinLenderContactLength = 0;
        public const int MaxLenderContactLength = 150;

        public const int MinLenderEmailLength = 0;
        public const int MaxLenderEmailLength = 80;

        public const int MinAreasOfInterestLength = 0;
        public const int MaxAreasOfInterestLength = 150;

        public const int MinNotesForAgentLength = 0;
        public const int MaxNotesForAgentLength = 255;

        /// <summary>
        /// The description and mortgage notes share the 1073741823 cap, roughly one billion
        /// characters.
        /// </summary>
        public const int MinDescriptionLength = 0;
        public const int MaxDescriptionLength = 1073741823;

        public const int MinPriceRangeLength = 0;
        public const int MaxPriceRangeLength = 20;

        public const int MinMemberLanguageSpokenLength = 0;
        public const int MaxMemberLanguageSpokenLength = 32;

        public const int MinMortgageNotesLength = 0;
        public const int MaxMortgageNotesLength = 1073741823;

        public const int MinAgentNetworkStatusLength = 0;
        public const int MaxAgentNetworkStatusLength = 255;

        public const int MinRecordTypeNameLength = 0;
        public const int MaxRecordTypeNameLength = 80;

        public const int MinEscrowAgentPhoneLength = 0;
        public const int MaxEscrowAgentPhoneLength = 40;

        public const int MinEscrowBusinessNameLength = 0;
        public const int MaxEscrowBusinessNameLength = 150;

        public const int MinMemberName1Length = 0;
        public const int MaxMemberName1Length = 150;

        public const int MinMemberName2Length = 0;
        public const int MaxMemberName2Length = 150;

        public const int MinOtherName1Length = 0;
        public const int MaxOtherName1Length = 150;

        public const int MinOtherName2Length = 0;
        public const int MaxOtherName2Length = 150;

        public const int MinClosingAddressLength = 0;
        public const int MaxClosingAddressLength = 255;

        public const int MinAgentBrokerageLength = 0;
        public const int MaxAgentBrokerageLength = 100;

        public const int MinAlternateAddressLength = 0;
        public const int MaxAlternateAddressLength = 255;

        public const int MinWorkSheetURLLength = 0;
        public const int MaxWorkSheetURLLength = 255;

        public const int MinAllInformationAccurateLength = 0;
        public const int MaxAllInformationAccurateLength = 5;

        public const int MinReasonInactiveOtherLength = 0;
        public const int MaxReasonInactiveOtherLength = 255;

        public const int MinFileNumberLength = 0;
        public const int MaxFileNumberLength = 255;

        /// <summary>
        /// This payee limit is 80, but OpportunityFinancialConsts allows 120, so a 100-character
        /// name fits there and not here.
        /// </summary>
        public const int MinPayeeNameLength = 0;
        public const int MaxPayeeNameLength = 80;

        public const int MinClosingEmailStatusLength = 0;
        public const int MaxClosingEmailStatusLength = 72;

        public const int MinReasonNotUsingBrokerageLength = 0;
        public const int MaxReasonNotUsingBrokerageLength = 80;

        /// <summary>
        /// A minimum of 0 plus the regex's empty branch lets the Id stay blank; otherwise it is 18
        /// letters or digits.
        /// </summary>
        public const int MinSalesforceIDLength = 0;
        public const int MaxSalesforceIDLength = 18;

        public const string SalesforceIDRegex = "^$|[a-zA-Z0-9]{18}";
    }
}
