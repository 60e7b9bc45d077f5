using System;
using System.Windows.Forms;
using VelleVan.Business;
using VelleVan.Business.Filter;
using VelleVan.UI.Windows;

namespace BrasaNia.Controls
{
    /// <summary>
    /// The application screen: offers the six applications as pictures and shows the chosen
    /// application panel in their place.
    /// </summary>
    public partial class Applications : UserControl
    {
        ArticleList Articles = new ArticleList();

        public Applications()
        {
            InitializeComponent();
            // Articles are loaded once per control and handed to the chosen panel.
            Articles.Load();
        }

        private void Application_Click(object sender, EventArgs e)
        {
            ShowApplication(((Control)sender).Tag.ToString());
        }

        /// <summary>
        /// Replaces the pictures with the panel of the given application (the Tag of its picture
        /// and caption). The panel gets a new filter and the loaded articles, which it reads on
        /// its first load.
        /// </summary>
        private void ShowApplication(string application)
        {
            BaseControl control = null;

            switch (application)
            {
                case "Radiator":
                    control = new Application_Radiator();
                    break;
                case "UFH":
                    control = new Application_UFH();
                    break;
                case "Tap":
                    control = new Application_Tap();
                    break;
                case "SolidFuel":
                    control = new Application_SolidFuel();
                    break;
                case "SolidFuelPump":
                    control = new Application_SolidFuel_Pump();
                    break;
                case "Cooling":
                    control = new Application_Cooling();
                    break;
            }

            control.filter = new Function();
            // Every step-3 choice starts unset, with the empty texts that the panels compare
            // with, as the function wizard hands its filter to a step-3 panel.
            control.filter.ClearTab3Selections();
            control.Articles = this.Articles;
            control.Dock = DockStyle.Fill;

            this.Controls.Clear();
            this.Controls.Add(control);
        }

        /// <summary>
        /// The pictures and their captions share these handlers, so hovering either shows the
        /// picture's hover image.
        /// </summary>
        private void Application_MouseEnter(object sender, EventArgs e)
        {
            SetPicture(((Control)sender).Tag.ToString(), true);
        }

        private void Application_MouseLeave(object sender, EventArgs e)
        {
            SetPicture(((Control)sender).Tag.ToString(), false);
        }

        /// <summary>
        /// Shows the normal or the hover picture of one application, named as in the Tags.
        /// </summary>
        private void SetPicture(string application, bool hover)
        {
            switch (application)
            {
                case "Radiator":
                    pbRadiator.Image = hover ? Images_Application.Radiator_heating_hover : Images_Application.Radiator_heating;
                    break;
                case "UFH":
                    pbUFH.Image = hover ? Images_Application.Under_Floor_Heating_hover : Images_Application.Under_Floor_Heating;
                    break;
                case "Tap":
                    pbTap.Image = hover ? Images_Application.Tap_Water_hover : Images_Application.Tap_Water;
                    break;
                case "SolidFuel":
                    pbSolidFuel.Image = hover ? Images_Application.Solid_Fuel_hover : Images_Application.Solid_Fuel;
                    break;
                case "SolidFuelPump":
                    pbSolidFuelPump.Image = hover ? Images_Application.Solid_Fuel_Integrated_pump_hover : Images_Application.Solid_Fuel_Integrated_pump;
                    break;
                case "Cooling":
                    pbCooling.Image = hover ? Images_Application.Cooling_hover : Images_Application.Cooling;
                    break;
            }
        }
    }
}
