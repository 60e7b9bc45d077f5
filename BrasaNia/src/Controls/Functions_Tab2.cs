using System;
using System.Windows.Forms;
using VelleVan.Business.Filter;

namespace BrasaNia.Controls
{
    /// <summary>
    /// Step 2 of the function wizard: one button per actuator kind. A button is usable only where
    /// the chosen function type's flag for that kind is set, and its Name is the key that the
    /// wizard's SelectActuatorFunction maps to an actuator type.
    /// </summary>
    public partial class Functions_Tab2 : UserControl
    {
        /// <summary>
        /// The wizard's shared filter, set before the step is shown; its functionType was chosen
        /// on step 1.
        /// </summary>
        public Function filter;

        /// <summary>
        /// Raised with the clicked button as sender; the wizard handles it with its
        /// asTab2_Button_Click.
        /// </summary>
        public event EventHandler ActuatorKindClick;

        public Functions_Tab2()
        {
            InitializeComponent();
        }

        private void Functions_Tab2_Load(object sender, EventArgs e)
        {
            FunctionType ft = filter.functionType;
            asNoActuator.Enabled = ft.NoActuator;
            asEl3p.Enabled = ft.El3p;
            asElProp.Enabled = ft.ElProp;
            asElPropSpringReturn.Enabled = ft.ElPropSpringReturn;
            asEl2pSpringReturn.Enabled = ft.El2pSpringReturn;
            asElChangeOver.Enabled = ft.ElChangeOver;
            asElConst.Enabled = ft.ElConst;
            asElIndoor.Enabled = ft.ElIndoor;
            asElOutdoor.Enabled = ft.ElOutdoor;
            asElOutdoorIndoor.Enabled = ft.ElOutdoorIndoor;
            asThermChangeOver.Enabled = ft.ThermChangeOver;
            asThermRTC.Enabled = ft.ThermRTC;
            asThermTap.Enabled = ft.ThermTAP;
            asThermUFH.Enabled = ft.ThermUFH;
            pbType.Image = (System.Drawing.Bitmap)Images_function.ResourceManager.GetObject(ft.ImageName);
        }

        private void asTab2_Button_Click(object sender, EventArgs e)
        {
            this.ActuatorKindClick(sender, e);
        }
    }
}
