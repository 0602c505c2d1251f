// Stands in for the Kendo UI chart helpers, which are not served here: own code, written from the home page's view.
using System.Linq.Expressions;
using System.Text.Encodings.Web;
using System.Text.Json;
using Kendo.Mvc.UI;
using Kendo.Mvc.UI.Fluent;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace Kendo.Mvc
{
    public static class HtmlHelperExtensions
    {
        public static WidgetFactory Kendo(this IHtmlHelper html) => new WidgetFactory();
    }
}

namespace Kendo.Mvc.UI
{
    /// <summary>
    /// This stub has only Top, while Kendo's ChartLegendPosition also offers Bottom, Left, Right
    /// and Custom.
    /// </summary>
    public enum ChartLegendPosition { Top }

    public class WidgetFactory
    {
        public ChartBuilder<T> Chart<T>(IEnumerable<T> data) => new ChartBuilder<T>(data);
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public class ChartBuilder<T> : IHtmlContent
    {
        private readonly Dictionary<string, object> options = new();
        private string name;

        public ChartBuilder(IEnumerable<T> data) => options["dataSource"] = new { data };

        public ChartBuilder<T> Name(string name) { this.name = name; return this; }

        public ChartBuilder<T> Title(string title) { options["title"] = new { text = title }; return this; }

        public ChartBuilder<T> Legend(Action<ChartLegendBuilder> configure) { configure(new ChartLegendBuilder(options)); return this; }

        public ChartBuilder<T> Series(Action<ChartSeriesFactory<T>> configure)
        {
            var series = new List<object>();
            configure(new ChartSeriesFactory<T>(series));
            options["series"] = series;
            return this;
        }

        public void WriteTo(TextWriter writer, HtmlEncoder encoder)
        {
            // An unset name renders an empty id here, whereas Kendo refuses to render a widget
            // whose name is blank.
            writer.Write($"<div id=\"{encoder.Encode(name ?? "")}\"></div><script>jQuery(function(){{jQuery({JsonSerializer.Serialize("#" + name)}).kendoChart({JsonSerializer.Serialize(options)});}});</script>");
        }
    }

    public class ChartLegendBuilder(Dictionary<string, object> options)
    {
        public void Position(ChartLegendPosition position) => options["legend"] = new { position = position.ToString().ToLowerInvariant() };
    }

    public class ChartSeriesFactory<T>(List<object> series)
    {
        public void Donut<TValue, TCategory>(Expression<Func<T, TValue>> value, Expression<Func<T, TCategory>> category) =>
            series.Add(new { type = "donut", field = MemberName(value), categoryField = MemberName(category) });

        private static string MemberName(LambdaExpression expression) => ((MemberExpression)expression.Body).Member.Name;
    }
}
