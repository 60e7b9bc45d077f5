/*
 * Fluid choices; Water is member zero and so the default.
 */
namespace VelleVan.Business
{
    public enum SpecificHeat
    {
        Water, EthyleneGlycol, PropyleneGlycol
    }

}
