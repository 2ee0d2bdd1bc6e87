using System;
using AlnoNo.HomeSearch.Dtos;
using AlnoNo.Infrastructure;
using AlnoNo.MultiTenancy.Payments;
using HomeJunction.Application.Shared.HomeJunction.Dto;
using Xunit;

namespace AlnoNo.Tests
{
    public class SharedRulesTests
    {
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
            foreach (SubscriptionPaymentType type in Enum.GetValues(typeof(SubscriptionPaymentType)))
            {
                Assert.Equal(type != SubscriptionPaymentType.Manual, type.IsRecurring());
            }
        }

        [Fact]
        public void FavoriteDto_parses_the_payload_by_its_type()
        {
            FavoriteDto Favorite(string type, string payload) => new FavoriteDto { Type = type, Payload = payload };

            Assert.IsType<MLSListingDto>(Favorite("Property", "{}").PayloadData);
            Assert.Equal(250000, Assert.IsType<AVMGetResponse>(
                Favorite("Valuation", "{\"valuations\":{\"general\":{\"emv\":250000}}}").PayloadData).Valuations.General.Emv);
            Assert.Equal("q1", Assert.IsType<GetMarketTrendsDto>(
                Favorite("Trend", "{\"areaTrendPricesAndSales\":{\"trends\":[{\"periodName\":\"q1\"}]}}").PayloadData).AreaTrendPricesAndSales.Trends[0].PeriodName);
            Assert.IsNotType<string>(Favorite("Search", "{\"title\":\"x\"}").PayloadData);
            Assert.Equal("{\"a\":1}", Favorite("Other", "{\"a\":1}").PayloadData);
            Assert.Equal("{broken", Favorite("Valuation", "{broken").PayloadData);
        }
    }
}
