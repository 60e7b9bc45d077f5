/*
 * Adds either one article or a valve/actuator pair to the shopping list held by the owning Welcome
 * form. The constructor used picks the mode: the one-string constructor hides the valve and
 * actuator panels and shows pnlArticle, while the two-string constructor hides pnlArticle and
 * loads both articles. The list is always reached by casting Owner to Welcome, so Owner must be a
 * Welcome before Load runs. On OK, each new item gets the hydraulic values the caller set on the
 * public properties, and the owner's UpdateShoppingList is called before the dialog closes.
 */
using System;
using System.Windows.Forms;
using VelleVan.Business;
using VelleVan.UI.Windows;

namespace BrasaNia.Dialogs
{
    public partial class AddToShoppingList : BaseForm
    {
        /// <summary>
        /// These are set only by the pair constructor and stay null in single-article mode.
        /// </summary>
        public string valveArticleNo;
        public string actuatorArticleNo;
        /// <summary>
        /// This is set only by the single-article constructor and read on OK while pnlArticle is
        /// visible.
        /// </summary>
        private string articleNo;

        /// <summary>
        /// The caller must set these before OK is pressed: each is copied into every item created,
        /// and unset values stay 0 or null.
        /// </summary>
        public double DeltaP { get; set; }
        public double Kvs { get; set; }
        public double Flow { get; set; }
        public string FlowUnit { get; set; }

        public double ResidualDeltaP1 { get; set; }
        public double ResidualDeltaP2 { get; set; }
        public double ResidualDeltaP3 { get; set; }

        /// <summary>
        /// Both accessors cast Owner to Welcome, so a null Owner throws NullReferenceException and
        /// any other owner type throws InvalidCastException.
        /// </summary>
        public ShoppingList CurrentShoppingList
        {
            get
            {
                return ((Welcome)this.Owner).CurrentShoppingList;
            }
            set
            {
                ((Welcome)this.Owner).CurrentShoppingList = value;
            }
        }

        /// <summary>
        /// Single-article mode keeps only pnlArticle and the list-name and comment panel visible.
        /// </summary>
        public AddToShoppingList(string articleNo) // Single article
        {
            InitializeComponent();

            pnlAcutator.Visible = false;
            pnlValve.Visible = false;
            chkActuator.Visible = false;
            chkValve.Visible = false;
            label14.Visible = false;

            this.CurrentLanguage = new TextDictionary();
            this.CurrentLanguage.Load();
            this.Text = this.CurrentLanguage.GetText(1116);

            this.articleNo = articleNo;

            // Hiding two panels and the checkbox row leaves empty space, so the form is cut from
            // 527 to 350 and the name panel from 183 to 157.
            this.Height = 350;
            belvozaPanel1.Height = 157;
            LoadArticleData(articleNo);
        }

        /// <summary>
        /// If the article is not found, the labels keep their "---" placeholder.
        /// </summary>
        private void LoadArticleData(string articleNo)
        {
            Article a = new Article();
            if (a.LoadByArticleNo(articleNo))
            {
                this.lblArticleNoData3.Text = a.ArticleNo;
                this.lblArticleInfoData3.Text = a.SapCode;
            }
        }

        /// <summary>
        /// Pair mode hides pnlArticle, and OK then takes the accessory branch.
        /// </summary>
        public AddToShoppingList(string ValveArticleNo, string ActuatorArticleNo) // Accesory
        {
            InitializeComponent();

            pnlArticle.Visible = false;

            this.Height = 450;

            this.CurrentLanguage = new TextDictionary();
            this.CurrentLanguage.Load();
            this.Text = this.CurrentLanguage.GetText(1116);

            valveArticleNo = ValveArticleNo;
            actuatorArticleNo = ActuatorArticleNo;

            // Both article numbers must be non-null, because LoadBasicData reads their Length.
            LoadBasicData();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            this.tbListName.Focus();

            // Once the list already has a name, that name is locked, so every later item goes to
            // the same list, and typing starts in the comment box.
            if (!string.IsNullOrEmpty(this.CurrentShoppingList.Name))
            {
                this.tbListName.ReadOnly = true;
                this.tbComment.Focus();
            }
        }

        /// <summary>
        /// Every checkbox and panel starts disabled, and a side is enabled and checked only when
        /// its article number is non-empty, so an empty side adds nothing on OK. One Article
        /// instance is reused for both loads.
        /// </summary>
        private void LoadBasicData()
        {
            chkActuator.Enabled = false;
            chkValve.Enabled = false;
            pnlAcutator.Enabled = false;
            pnlValve.Enabled = false;

            Article article = new Article();

            // Valves
            if (valveArticleNo.Length > 0)
            {
                article.LoadByArticleNo(valveArticleNo);
                if (article != null)
                {
                    this.lblArticleNoData.Text = article.ArticleNo;
                    this.lblArticleInfoData.Text = article.SapCode;

                    this.chkValve.Enabled = true; // Only allow unchecking if valve exist
                    // Switching from unchecked to checked fires chkValve_CheckedChanged, which
                    // enables pnlValve again.
                    this.chkValve.Checked = true;

                    pnlValve.Enabled = true;
                }
            }

            // Acuatores
            if (actuatorArticleNo.Length > 0)
            {
                article.LoadByArticleNo(actuatorArticleNo);
                if (article != null)
                {
                    this.lblArticleNoData2.Text = article.ArticleNo;
                    this.lblArticleInfoData2.Text = article.SapCode;

                    this.chkActuator.Enabled = true; // Only allow unchecking if actuator exist
                    this.chkActuator.Checked = true;

                    pnlAcutator.Enabled = true;
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A blank or whitespace-only name keeps the dialog open and highlights the box. The
            // check trims the name, but the untrimmed text is what gets stored.
            if (string.IsNullOrEmpty(this.tbListName.Text.Trim()))
            {
                this.tbListName.Focus();
                this.tbListName.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                return;
            }

            this.CurrentShoppingList.Name = this.tbListName.Text;

            if (pnlArticle.Visible) // Article
            {
                ShoppingListItem i = new ShoppingListItem(articleNo, 1, tbComment.Text);
                i.DeltaP = DeltaP;
                i.Kvs = Kvs;
                i.Flow = Flow;
                i.FlowUnit = FlowUnit;
                i.ResidualDeltaP1 = ResidualDeltaP1;
                i.ResidualDeltaP2 = ResidualDeltaP2;
                i.ResidualDeltaP3 = ResidualDeltaP3;

                this.CurrentShoppingList.AddArticle(i);
            }
            else // Accesory
            {
                // This stays 0 when the valve is unchecked, and the actuator is then linked to id
                // 0.
                int valveId = 0;

                if (chkValve.Checked)
                {
                    ShoppingListItem i = new ShoppingListItem(valveArticleNo, 1, tbComment.Text);
                    i.DeltaP = DeltaP;
                    i.Kvs = Kvs;
                    i.Flow = Flow;
                    i.FlowUnit = FlowUnit;
                    i.ResidualDeltaP1 = ResidualDeltaP1;
                    i.ResidualDeltaP2 = ResidualDeltaP2;
                    i.ResidualDeltaP3 = ResidualDeltaP3;
                    // AddArticle's return value becomes the id that the actuator item points back
                    // to.
                    valveId = this.CurrentShoppingList.AddArticle(i);
                }

                if (chkActuator.Checked)
                {
                    ShoppingListItem i = new ShoppingListItem(actuatorArticleNo, 1, tbComment.Text);
                    i.AssociatedWithId = valveId;
                    i.DeltaP = DeltaP;
                    i.Kvs = Kvs;
                    i.Flow = Flow;
                    i.FlowUnit = FlowUnit;
                    i.ResidualDeltaP1 = ResidualDeltaP1;
                    i.ResidualDeltaP2 = ResidualDeltaP2;
                    i.ResidualDeltaP3 = ResidualDeltaP3;
                    this.CurrentShoppingList.AddArticle(i);
                }
            }

            ((Welcome)this.Owner).UpdateShoppingList();

            this.Close();
        }

        /// <summary>
        /// This keeps the actuator panel's enabled state in step with its checkbox, and the valve
        /// handler below does the same.
        /// </summary>
        private void chkActuator_CheckedChanged(object sender, EventArgs e)
        {
            this.pnlAcutator.Enabled = this.chkActuator.Checked;
        }

        private void chkValve_CheckedChanged(object sender, EventArgs e)
        {
            pnlValve.Enabled = this.chkValve.Checked;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// This runs before OnShown, which uses the same name to decide whether the box becomes
        /// read-only.
        /// </summary>
        private void AddToShoppingList_Load(object sender, EventArgs e)
        {
            this.tbListName.Text = this.CurrentShoppingList.Name;
        }

        private void lblArticleNoData2_Click(object sender, EventArgs e)
        {

        }

        private void pnlArticle_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
