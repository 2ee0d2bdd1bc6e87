/*
 * Unit tests of shared helpers and DTO rules that run without the server or the "api" collection.
 * They cover how a search filter is classified, in-order string replacement, which payment types
 * are recurring, how FavoriteDto reads its payload according to Type, how JSON nulls for id lists
 * are stored, and one opportunity validation rule checked through AddValidationErrors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Abp.Runtime.Validation;
using AlnoNo.HomeSearch.Dtos;
using AlnoNo.Infrastructure;
using AlnoNo.MultiTenancy.Payments;
using AlnoNo.Salesforce.Contact.Dtos;
using AlnoNo.Salesforce.Opportunity.Dtos;
using HomeJunction.Application.Shared.HomeJunction.Dto;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AlnoNo.Tests
{
    public class SharedRulesTests
    {
        /// <summary>
        /// Whitespace alone is None; an "@" makes an e-mail even with a space in it; digits with
        /// phone punctuation are a phone; two words are a full name; one word is partial.
        /// </summary>
        [Theory]
        [InlineData("  ", SearchTypeEnum.None)]
        [InlineData("john smith@example.com", SearchTypeEnum.IsEmail)]
        [InlineData("(555) 123-4567", SearchTypeEnum.IsPhone)]
        [InlineData("John Smith", SearchTypeEnum.IsFullName)]
        [InlineData("smith", SearchTypeEnum.IsPartial)]
        public void SetSearchType_classifies_the_filter(string filter, SearchTypeEnum expected)
        {
            Assert.Equal(expected, SearchTypeTemplate.SetSearchType(filter));
        }

        [Fact]
        public void ReplaceAll_applies_pairs_in_order_and_skips_empty_replacements()
        {
            // The pairs run in order: "{a}" becomes "{b}", then every "{b}" becomes "Jane", and
            // the pair with an empty replacement is skipped, so "Jane" stays.
            var result = "Hi {a}, {b}".ReplaceAll(new[]
            {
                Tuple.Create("{a}", "{b}"),
                Tuple.Create("{b}", "Jane"),
                Tuple.Create("Jane", ""),
            });

            Assert.Equal("Hi Jane, Jane", result);
        }

        [Fact]
        public void IsRecurring_is_false_only_for_manual_payments()
        {
            // Every defined payment type is checked, so only Manual may be non-recurring.
            foreach (SubscriptionPaymentType type in Enum.GetValues(typeof(SubscriptionPaymentType)))
            {
                Assert.Equal(type != SubscriptionPaymentType.Manual, type.IsRecurring());
            }
        }

        [Fact]
        public void FavoriteDto_parses_the_payload_by_its_type()
        {
            FavoriteDto Favorite(string type, string payload) => new FavoriteDto { Type = type, Payload = payload };

            // A Property payload is read as an MLSListingDto.
            Assert.IsType<MLSListingDto>(Favorite("Property", "{}").PayloadData);
            Assert.Equal(250000, Assert.IsType<AVMGetResponse>(
                Favorite("Valuation", "{\"valuations\":{\"general\":{\"emv\":250000}}}").PayloadData).Valuations.General.Emv);
            Assert.Equal("q1", Assert.IsType<GetMarketTrendsDto>(
                Favorite("Trend", "{\"areaTrendPricesAndSales\":{\"trends\":[{\"periodName\":\"q1\"}]}}").PayloadData).AreaTrendPricesAndSales.Trends[0].PeriodName);
            // A Search payload is parsed into an object, not left as a string.
            Assert.IsNotType<string>(Favorite("Search", "{\"title\":\"x\"}").PayloadData);
            // An unknown type keeps the raw payload string.
            Assert.Equal("{\"a\":1}", Favorite("Other", "{\"a\":1}").PayloadData);
            // A payload that is not valid JSON is kept as the raw string, even for a known type.
            Assert.Equal("{broken", Favorite("Valuation", "{broken").PayloadData);

            // As the server sends it: PayloadData keeps the value read.
            var sent = JsonConvert.DeserializeObject<FavoriteDto>("{\"type\":\"Search\",\"payload\":\"{\\\"t\\\":1}\",\"payloadData\":{\"t\":2}}");
            Assert.Equal(2, (int)Assert.IsType<JObject>(sent.PayloadData)["t"]);
        }

        [Fact]
        public void A_null_id_list_is_stored_empty()
        {
            // Null id lists become empty, and the joined AgentLanguageId becomes an empty string.
            var agent = JsonConvert.DeserializeObject<CreateOrEditAgentMasterDto>("{\"agentCertificationIds\":null,\"agentLanguageIds\":null}");
            Assert.Empty(agent.AgentCertificationIds);
            Assert.Equal("", agent.AgentLanguageId);
            Assert.Empty(JsonConvert.DeserializeObject<AgentMasterDto>("{\"agentCertificationIds\":null,\"agentLanguageIds\":null}").AgentLanguageIds);
        }

        [Fact]
        public void A_reason_for_not_using_the_CU_is_refused_only_when_the_CU_is_the_lender()
        {
            string[] Errors(bool? lenderCU, int? reason)
            {
                // Fixes the record type, phase and buy/sell values and varies only LenderCU and
                // the reason; AddValidationErrors appends its errors to the results list.
                var deal = new CreateOrEditOpportunityMasterDto { OpportunityRecordTypeId = 5, PhaseId = 4, BuySellId = 1, LenderCU = lenderCU, ReasonNotUsingCUId = reason };
                var results = new List<ValidationResult>();
                deal.AddValidationErrors(new CustomValidationContext(results, null));
                return results.Select(r => r.ErrorMessage).ToArray();
            }

            Assert.Empty(Errors(false, null));
            Assert.Empty(Errors(null, 1));
            // The error appears only when LenderCU is true and a reason is given; a null LenderCU
            // with a reason passes.
            Assert.Equal(new[] { "If lender is the CU or, the reason mortgage lost should be blank" }, Errors(true, 1));
        }
    }
}
