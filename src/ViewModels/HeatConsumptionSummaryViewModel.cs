namespace TorviTro.ViewModels
{
    /// <summary>
    /// Base of the company, management-centre and by-company consumption summaries.
    /// </summary>
    public class HeatConsumptionSummaryViewModel
    {
    }

    /// <summary>
    /// One entry of the 手抄GJ and GJ总 lists.
    /// </summary>
    public class HeatConsumptionTotalItem
    {
    }
}
