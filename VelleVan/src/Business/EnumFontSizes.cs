/*
 * Font size categories, with NotSet as the zero default value.
 */
namespace VelleVan.Business
{
    public enum EnumFontSizes
    {
        NotSet,
        Label,
        Header,
        SmallHeader,
        LargeHeader,
        Button    
    }
}
