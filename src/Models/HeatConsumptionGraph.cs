namespace TorviTro.Models
{
    /// <summary>
    /// Kind of series shown in a heat-consumption graph (GJHistoriesViewModel.类型).
    /// </summary>
    public enum HeatConsumptionGraphType
    {
    }

    /// <summary>
    /// Time span of a heat-consumption graph (GJHistoriesViewModel.时间).
    /// </summary>
    public enum HeatConsumptionGraphSpan
    {
    }
}
