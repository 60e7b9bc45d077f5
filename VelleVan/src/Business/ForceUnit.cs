/*
 * Pressure units; kPascal is member zero and so the default.
 */
namespace VelleVan.Business
{
    public enum ForceUnit
    {
        kPascal
        , bar
        , mbar 
    }
}
