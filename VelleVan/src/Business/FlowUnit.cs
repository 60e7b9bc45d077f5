/*
 * Flow rate units; LitrePerSecond is member zero and so the default.
 */
namespace VelleVan.Business
{
    public enum FlowUnit
    {
        LitrePerSecond
        , CubicMeterPerHour
        , LitrePerMinute
    }
}
