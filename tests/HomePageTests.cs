/*
 * Runs the whole app in memory, requests the root path with a chart described in indexed query
 * keys, and checks the rendered chart markup.
 */
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace TelerikAspNetCoreApp52.Tests
{
    public class HomePageTests
    {
        [Fact]
        public async Task HomePageDrawsTheDonutChartFromTheQuery()
        {
            using var factory = new WebApplicationFactory<Program>();
            var html = await factory.CreateClient().GetStringAsync(
                "/?Name=fruit&Title=Fruit%20sold&Items[0].category=Apples&Items[0].value=12&Items[1].category=Pears&Items[1].value=7.5");

            Assert.Contains("<div id=\"fruit\"></div>", html);
            Assert.Contains("jQuery(\"#fruit\").kendoChart(", html);
            Assert.Contains("\"title\":{\"text\":\"Fruit sold\"}", html);
            Assert.Contains("\"series\":[{\"type\":\"donut\",\"field\":\"value\",\"categoryField\":\"category\"}]", html);
            // Items[0] and Items[1] bind into the list in index order. The value 12 serializes
            // back as 12, and 7.5 parses as a double and serializes back as 7.5.
            Assert.Contains("\"data\":[{\"value\":12,\"category\":\"Apples\"},{\"value\":7.5,\"category\":\"Pears\"}]", html);
        }
    }
}
