/*
 * Holds one slice of the donut; its property names are also the field names in the chart's JSON
 * data.
 */
namespace TelerikAspNetCoreApp52.Models
{
    public class DashValue
    {
        public double value { get; set; }
        public string category { get; set; }
    }
}
