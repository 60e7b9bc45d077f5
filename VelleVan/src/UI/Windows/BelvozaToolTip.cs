/*
 * Plain rectangular tooltip that appears after 1 second, stays for 20 seconds, and waits 100 ms
 * when moving between neighbouring controls.
 */
using VelleVan.Business;
using System.Windows.Forms;

namespace VelleVan.UI.Windows
{
    public class BelvozaToolTip : ToolTip
    {
        public BelvozaToolTip()
        {
            this.AutoPopDelay = 20000;
            this.InitialDelay = 1000;
            this.IsBalloon = false;
            this.ReshowDelay = 100;
        }
    }
}
