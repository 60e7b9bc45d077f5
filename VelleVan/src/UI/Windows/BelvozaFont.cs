/*
 * Maps a font-size category to a new Font in Arial or Arial Black, from 9 to 16 points, bold
 * except for Label. A new Font is built on every call. Any unlisted category yields null, which
 * the callers treat as keeping the current font.
 */
using VelleVan.Business;
using System.Drawing;

namespace VelleVan.UI.Windows
{
    public static class BelvozaFont
    {
        public static Font GetFont(EnumFontSizes fontSize)
        {
            switch (fontSize)
            {
                case EnumFontSizes.Label:
                    return new Font(new FontFamily("Arial"), 9);
                case EnumFontSizes.Header:
                    return new Font(new FontFamily("Arial Black"), 14, FontStyle.Bold);
                case EnumFontSizes.SmallHeader:
                    return new Font(new FontFamily("Arial"), 12, FontStyle.Bold);
                case EnumFontSizes.LargeHeader:
                    return new Font(new FontFamily("Arial Black"), 16, FontStyle.Bold);
                case EnumFontSizes.Button:
                    return new Font(new FontFamily("Arial"), 9, FontStyle.Bold);
                default:
                    return null;
            }
        }
    }
}
