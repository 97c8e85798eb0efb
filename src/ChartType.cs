/*
 * Two members, implicitly 0 for BarChart and 1 for PieChart.
 */
namespace DataEntityLayer
{
   public enum ChartType
    {
       BarChart,
       PieChart
    }
}
