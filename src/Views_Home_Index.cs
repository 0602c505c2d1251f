/*
 * Renders the Home Index page as a div that wraps a Kendo donut chart, taking the chart's data,
 * name and title from a DonutChartDetails model. ExecuteAsync writes the opening markup, then the
 * chart helper's output, then the closing tag, in that order. It relies on the Html helper that
 * the framework injects into the page's properties before rendering.
 */
#pragma warning disable 1591
[assembly: Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCore.Views_Home_Index), @"mvc.1.0.view", @"/Views/Home/Index.cshtml")]
[assembly: Microsoft.AspNetCore.Mvc.ApplicationParts.ProvideApplicationPartFactory(typeof(Microsoft.AspNetCore.Mvc.ApplicationParts.ConsolidatedAssemblyApplicationPartFactory))]

namespace AspNetCore
{
    #line hidden
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using Kendo.Mvc;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using TelerikAspNetCoreApp52;
    using TelerikAspNetCoreApp52.Models;
#line 2 "/Views/Home/Index.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#line 3 "/Views/Home/Index.cshtml"
using Kendo.Mvc.UI.Fluent;

#line default
#line hidden
    /// <summary>
    /// Records SHA1 hashes of the view source and of the imports file it draws on.
    /// </summary>
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"2b3ebce22cb663357d93573dfeb96ebb8e55bb57", @"/Views/Home/Index.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"7a4aa802d4e21857e678f01d1018cfcbf19c8b00", @"/Views/_ViewImports.cshtml")]
    public class Views_Home_Index : Microsoft.AspNetCore.Mvc.Razor.RazorPage<TelerikAspNetCoreApp52.Models.DonutChartDetails>
    {
        #line hidden
        #pragma warning disable 1998
        public override async Task ExecuteAsync()
        {
            // Each BeginContext takes a source position, a length and whether the span is literal
            // markup; here 56 plus 49 ends at 105, and the chart span starts at 107.
            BeginContext(56, 49, true);
            WriteLiteral("<div style=\"background-color:transparent;\">\r\n    ");
            EndContext();
            BeginContext(107, 328, false);
#line 6 "/Views/Home/Index.cshtml"
// Binds Model.Items as DashValue rows, sizes each slice by value and labels it by category, and
// places the legend above the chart.
Write(Html.Kendo().Chart<DashValue>(Model.Items).Name(Model.Name).Title(Model.Title).Legend(legend => legend.Position(ChartLegendPosition.Top)).Series(series => series.Donut(model => model.value, model => model.category)));

#line default
#line hidden
            EndContext();
            BeginContext(436, 8, true);
            WriteLiteral("\r\n</div>");
            EndContext();
        }
        #pragma warning restore 1998
        /// <summary>
        /// These properties are filled by injection; Html must be set before ExecuteAsync runs,
        /// because the chart call goes through it.
        /// </summary>
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<TelerikAspNetCoreApp52.Models.DonutChartDetails> Html { get; private set; }
    }
}
#pragma warning restore 1591
