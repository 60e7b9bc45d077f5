/*
 * Runs a three-step selection wizard inside a user control: step 1 picks a function type, step 2
 * an actuator kind, and step 3 shows a panel chosen by that actuator kind. Every step hands its
 * child panel the same Function filter, and each step 3 panel also gets the one ArticleList loaded
 * at start, so choices gather in one filter object. ViewTab swaps the child control in the tabs
 * panel, highlights the matching step button and reads the header text from the parent Welcome
 * form's current language. The Load event opens step 1, and step buttons 2 and 3 stay disabled
 * until their step is first shown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using VelleVan.Business;
using VelleVan.Business.Filter;
using BrasaNia;

namespace BrasaNia.Controls
{
    public partial class Functions : UserControl
    {
        /// <summary>
        /// Shared selection state, handed as the same instance to the step 2 control and to each
        /// step 3 panel.
        /// </summary>
        public Function filter;
        /// <summary>
        /// Loaded once in InitializeControls and passed to every step 3 panel, so no panel loads
        /// its own list.
        /// </summary>
        ArticleList Articles = new ArticleList();
        // The step 3 panel that SelectActuatorFunction last placed, shown again by ViewTab(3).
        Control tab3;

        public Functions()
        {
           
            InitializeComponent();
            // Must follow InitializeComponent, because it sets Enabled on buttons that
            // InitializeComponent creates.
            InitializeControls();
        }
        private void InitializeControls()
        {
            filter = new Function();
            Articles.Load();

            //disable tabs
            btnTab2.Enabled = false;
            btnTab3.Enabled = false;
        }

        /// <summary>
        /// Sets and gets the value of CurrentShoppingList
        /// The value is set in the parent (Welcome) Form
        /// </summary>
        public ShoppingList CurrentShoppingList
        {
            // Only valid once the control sits on a Welcome form: ParentForm is read and cast on
            // every get and set.
            get
            {
                return ((Welcome)this.ParentForm).CurrentShoppingList;
            }
            set
            {
                ((Welcome)this.ParentForm).CurrentShoppingList = value;
            }
        }
        
        //Tab1 EVENTS
        private void Type_Click(object sender, EventArgs e)
        {
            // The type id comes from the clicked PictureBox's Tag; a Tag of "2" gives typeId 2,
            // and a Tag that is not an integer makes int.Parse throw.
            FilterType(int.Parse(((PictureBox)sender).Tag.ToString()));
        }
        public void FilterType(int typeId)
        {
            FunctionTypeManager ftm = new FunctionTypeManager();
            // The full type list is loaded again on every type click.
            List<FunctionType> ftl = ftm.Load();

            // Single throws unless exactly one loaded type has this id.
            filter.functionType = ftl.Single(ft => ft.Id == typeId);
            // Moves to step 2, which also enables its step button.
            ViewTab(2);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Shows the Flows value of the type chosen in step 1.
            MessageBox.Show(filter.functionType.Flows.ToString());
        }

        //Tab2 EVENTS  
        public void SelectActuatorFunction(string name)
        {
            // Runs before the actuator type changes and before a new step 3 panel is built.
            filter.ClearTab3Selections();

            // Maps the clicked button's name to an actuator type, e.g. "asThermRTC" gives
            // ThermRTC; an unknown name leaves actuatorType unchanged, so the panel below is
            // chosen from the earlier value.
            switch (name)
            {
                case "asNoActuator":
                    filter.actuatorType = ActuatorType.NoActuator;
                    break;

                case "asEl3p":
                    filter.actuatorType = ActuatorType.El3p;
                    break;

                case "asElProp":
                    filter.actuatorType = ActuatorType.ElProp;
                    break;

                case "asElPropSpringReturn":
                    filter.actuatorType = ActuatorType.ElPropSpringReturn;
                    break;

                case "asEl2pSpringReturn":
                    filter.actuatorType = ActuatorType.El2pSpringReturn;
                    break;

                case "asElChangeOver":
                    filter.actuatorType = ActuatorType.ElChangeOver;
                    break;

                case "asElConst":
                    filter.actuatorType = ActuatorType.ElConst;
                    break;

                case "asElIndoor":
                    filter.actuatorType = ActuatorType.ElIndoor;
                    break;

                case "asElOutdoor":
                    filter.actuatorType = ActuatorType.ElOutdoor;
                    break;

                case "asElOutdoorIndoor":
                    filter.actuatorType = ActuatorType.ElOutdoorIndoor;
                    break;

                case "asThermChangeOver":
                    filter.actuatorType = ActuatorType.ThermChangeOver;
                    break;

                case "asThermRTC":
                    filter.actuatorType = ActuatorType.ThermRTC;
                    break;

                case "asThermTap":
                    filter.actuatorType = ActuatorType.ThermTAP;
                    break;

                case "asThermUFH":
                    filter.actuatorType = ActuatorType.ThermUFH;
                    break;

                default:
                    break;

            }
            // Only the four thermostatic types get their own panel; every other type, including
            // NoActuator, uses the valve panel. Each panel shares this filter and article list, so its
            // choices land in the same filter.
            switch (filter.actuatorType)
            {
                case ActuatorType.ThermRTC:
                    tabs.Controls.Clear();
                    Functions_Tab3_RTC control_RTC = new Functions_Tab3_RTC() { Articles = this.Articles, filter = this.filter, Dock = DockStyle.Fill };
                    tabs.Controls.Add(control_RTC);
                    break;

                case ActuatorType.ThermUFH:
                    tabs.Controls.Clear();
                    Functions_Tab3_UFH control_UFH = new Functions_Tab3_UFH() { Articles = this.Articles, filter = this.filter, Dock = DockStyle.Fill };
                    tabs.Controls.Add(control_UFH);
                    break;

                case ActuatorType.ThermTAP:
                    tabs.Controls.Clear();
                    Functions_Tab3_Tap control_Tap = new Functions_Tab3_Tap() { Articles = this.Articles, filter = this.filter, Dock = DockStyle.Fill };
                    tabs.Controls.Add(control_Tap);
                    break;

                case ActuatorType.ThermChangeOver:
                    tabs.Controls.Clear();
                    Functions_Tab3_ChangeOver control_ChangeOver = new Functions_Tab3_ChangeOver() { Articles = this.Articles, filter = this.filter, Dock = DockStyle.Fill };
                    tabs.Controls.Add(control_ChangeOver);
                    break;

                default:
                    // control actuator
                    tabs.Controls.Clear();
                    Functions_Tab3_Valve control_valve = new Functions_Tab3_Valve() { Articles = this.Articles, filter = this.filter, Dock = DockStyle.Fill };
                    tabs.Controls.Add(control_valve);
                    break;

            }
            // ViewTab(3) does not build a panel: it shows again the one placed here.
            tab3 = tabs.Controls[0];
            // The panel was just added, so tabs already contains tab3 and ViewTab(3) only sets the
            // image, button state and header.
            ViewTab(3);
        }

        //NAV BUTTONS EVENTS

        /// <summary>
        /// Shows the desired tab 
        /// </summary>
        /// <param name="tab">
        /// Tab number(1, 2, 3)
        /// </param>
        private void ViewTab(int tab)
        {
            //Reset images
            btnTab1.Image = Images.step_1_gray;
            // All three images are reset to gray first, so only the step being shown ends up
            // highlighted.
            btnTab2.Image = Images.step_2_gray;
            btnTab3.Image = Images.step_3_gray;

            switch (tab)
            {
                // Each visit builds a new step 1 control and subscribes Type_Click to its
                // TypeClick event.
                case 1:
                    tabs.Controls.Clear();
                    Functions_Tab1 control_one = new Functions_Tab1();
                    control_one.TypeClick += this.Type_Click;
                    control_one.Dock = DockStyle.Fill;
                    tabs.Controls.Add(control_one);
                    btnTab1.Image = Images.step_1;
                    // The header text is looked up by id in the parent form's current language.
                    lblHeader.Text = ((Welcome)this.ParentForm).CurrentLanguage.GetText(103);
                    break;
                case 2:
                    tabs.Controls.Clear();
                    // Each visit builds a new step 2 control bound to the same filter; its
                    // actuator clicks lead to asTab2_Button_Click.
                    Functions_Tab2 control_two = new Functions_Tab2();
                    control_two.filter = filter;
                    control_two.ActuatorKindClick += this.asTab2_Button_Click;
                    control_two.Dock = DockStyle.Fill;
                    tabs.Controls.Add(control_two);
                    btnTab2.Image = Images.step_2;
                    btnTab2.Enabled = true;
                    lblHeader.Text = ((Welcome)this.ParentForm).CurrentLanguage.GetText(104);
                    break;
                // Steps 1 and 2 clear the panel, so the step 3 panel last placed is put back as it was.
                case 3:
                    // tab3 is set before this runs: btnTab3 stays disabled until
                    // SelectActuatorFunction first calls ViewTab(3).
                    if (!tabs.Controls.Contains(tab3))
                    {
                        tabs.Controls.Clear();
                        tabs.Controls.Add(tab3);
                    }
                    btnTab3.Image = Images.step_3;
                    btnTab3.Enabled = true;
                    lblHeader.Text = ((Welcome)this.ParentForm).CurrentLanguage.GetText(105);
                    break;
                default:
                    break;
            }
        }

        //Tab2
        private void btnTab2Next_Click(object sender, EventArgs e)
        {
        }
        private void asTab2_Button_Click(object sender, EventArgs e)
        {
            // The button's Name picks the actuator type, so step 2 buttons must be named like the
            // cases in SelectActuatorFunction.
            SelectActuatorFunction(((Button)sender).Name);
        }


        private void btnTab1_Click(object sender, EventArgs e)
        {
            // btnTab1 is enabled from the start, so step 1 can always be reopened.
            ViewTab(1);
        }
        private void btnTab2_Click(object sender, EventArgs e)
        {
            // btnTab2 can only be clicked after step 2 has been shown once.
            ViewTab(2);
        }
        private void btnTab3_Click(object sender, EventArgs e)
        {
            // btnTab3 can only be clicked after a step 3 panel has been placed.
            ViewTab(3);
        }
       
        private void Functions_Load(object sender, EventArgs e)
        {
            // Step 1 opens here rather than in the constructor, because ViewTab reads ParentForm,
            // which is null until the control is added to a form.
            ViewTab(1);
            
        }
    }
}
