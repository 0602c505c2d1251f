/*
 * Page model: the test shows Name becoming the chart element's id, Title its heading and Items its
 * slices.
 */
namespace TelerikAspNetCoreApp52.Models
{
    public class DonutChartDetails
    {
        public string Name { get; set; }
        public string Title { get; set; }
        public List<DashValue> Items { get; set; }
    }
}
