/*
 * ArticleList keeps a list of articles read from ArticleData and offers two ways to fill it: Load
 * keeps only active articles, while LoadAll keeps every row. The two UpdateFlow overloads push
 * flow values onto every article held in the list. The first copies one flow value directly. The
 * second derives a per-article value from a flow temperature and an output. The Distinct helpers
 * work on any list passed in, not only on this one, and return sorted text values for each article
 * field, optionally with an empty first entry.
 */
namespace VelleVan.Business
{
    using System.Collections.Generic;
    using System.Linq;

    using VelleVan.Business;
    using VelleVan.Business.Calculate;
    using VelleVan.Data.Xml;

    public class ArticleList : BaseList<Article>
    {
        #region Read Only Properties

        public double Flow { get; set; }

        public double FlowTemp { get; set; }

        public double FlowOutput { get; set; }

        #endregion Read Only Properties

        #region Public Methods

        /// <summary>
        /// Loads every row first and then keeps the articles whose IsActive is true, so inactive
        /// articles are never left in the list after this call.
        /// </summary>
        public override void Load()
        {
            this.LoadFromList(new ArticleData().SelectAll());

            // Filter to remove all inactive articles
            IEnumerable<Article> activeArticles = this.ToList().Where(a => a.IsActive == true);
            // The filter runs over a copy made by ToList, so clearing this list here does not
            // empty the sequence that is added back on the next line.
            this.Clear();
            this.AddRange(activeArticles);
        }

        /// <summary>
        /// Same source as Load but without the IsActive filter, so inactive articles stay in the
        /// list.
        /// </summary>
        public void LoadAll()
        {
            this.LoadFromList(new ArticleData().SelectAll());
        }

        /// <summary>
        /// Returns null when no article has this number. SingleOrDefault throws if two articles
        /// share the same number.
        /// </summary>
        public Article GetArticle(string articleNo)
        {
            return this.SingleOrDefault(a => a.ArticleNo == articleNo);
        }

        public void UpdateFlow(double flow)
        {
            // When the value equals the stored Flow, nothing is done, so articles keep whatever
            // CalculatedFlow they already had.
            if (flow != this.Flow)
            {
                this.Flow = flow;
                foreach (Article article in this)
                {
                    article.CalculatedFlow = this.Flow;
                }
            }
        }

        public void UpdateFlow(double flowTemp, double flowOutput)
        {
            // Recalculates when either input changes. The single Flow object is reused for every
            // article, with only t changed before Q is read.
            if (flowTemp != this.FlowTemp || flowOutput != this.FlowOutput)
            {
                this.FlowTemp = flowTemp;
                this.FlowOutput = flowOutput;
                Flow flow = new Flow();
                flow.Cp = Calculate.SpecificHeat.Calculate(SpecificHeat.Water, 0);
                flow.density = 1;
                flow.P = flowOutput;
                foreach (Article article in this)
                {
                    article.CalculatedFlowTemp = this.FlowTemp;
                    // Worked example: a FlowTemp of 70 and a RegulatingTemp of 40 give a
                    // CalculateDeltaTemp of 30, and that value is then fed into flow.t.
                    article.CalculateDeltaTemp = this.FlowTemp - article.RegulatingTemp;
                    flow.t = article.CalculateDeltaTemp;
                    article.CalculatedFlow = flow.Q;
                }
            }
        }

        public List<string> DistinctMaterial(List<Article> articles, bool addEmpty)
        {
            // Values are used as they are, without ToString, and sorted before duplicates are
            // removed.
            List<string> values = articles.OrderBy(a => a.ValueBodyMaterial).Select(a => a.ValueBodyMaterial).Distinct().ToList();
            if (addEmpty)
            {
                // The empty entry is inserted after sorting, so it is always at index 0.
                values.Insert(0, string.Empty);
            }

            return values;
        }

        public List<string> DistinctList(List<Article> articles, string property, bool addEmpty)
        {
            // The property is looked up by name through reflection on each article's runtime type.
            // Sorting uses the raw value before it is turned into text, so if the property holds
            // numbers, 25 comes before 100, even though as text "100" would sort first.
            List<string> values = articles.OrderBy(a => a.GetType().GetProperty(property).GetValue(a, null)).Select(a => a.GetType().GetProperty(property).GetValue(a, null).ToString()).Distinct().ToList();
            if (addEmpty)
            {
                values.Insert(0, string.Empty);
            }

            return values;
        }

        public List<string> DistinctDN(List<Article> articles, bool addEmpty)
        {
            // Sorted by Dn itself and only then turned into text, so the order follows the field's
            // own comparison rather than string order.
            List<string> values = articles.OrderBy(a => a.Dn).Select(a => a.Dn.ToString()).Distinct().ToList();
            if (addEmpty)
            {
                values.Insert(0, string.Empty);
            }

            return values;
        }

        public List<string> DistinctConnection(List<Article> articles, bool addEmpty)
        {
            List<string> values = articles.OrderBy(a => a.Connection1).Select(a => a.Connection1).Distinct().ToList();
            if (addEmpty)
            {
                values.Insert(0, string.Empty);
            }

            return values;
        }

        public List<string> DistinctPressureClass(List<Article> articles, bool addEmpty)
        {
            List<string> values = articles.OrderBy(a => a.PressureClass).Select(a => a.PressureClass.ToString()).Distinct().ToList();
            if (addEmpty)
            {
                values.Insert(0, string.Empty);
            }

            return values;
        }

        public List<string> DistinctMediaTempMin(List<Article> articles, bool addEmpty)
        {
            List<string> values = articles.OrderBy(a => a.MinMedieTemp).Select(a => a.MinMedieTemp.ToString()).Distinct().ToList();
            if (addEmpty)
            {
                values.Insert(0, string.Empty);
            }

            return values;
        }

        public List<string> DistinctMediaTempMax(List<Article> articles, bool addEmpty)
        {
            List<string> values = articles.OrderBy(a => a.MaxMedieTemp).Select(a => a.MaxMedieTemp.ToString()).Distinct().ToList();
            if (addEmpty)
            {
                values.Insert(0, string.Empty);
            }

            return values;
        }

        public List<string> DistinctPowerSupply(List<Article> articles, bool addEmpty)
        {
            List<string> values = articles.OrderBy(a => a.PowerSupply).Select(a => a.PowerSupply.ToString()).Distinct().ToList();
            if (addEmpty)
            {
                values.Insert(0, string.Empty);
            }

            return values;
        }

        public List<string> DistinctRunningTimeSec(List<Article> articles, bool addEmpty)
        {
            List<string> values = articles.OrderBy(a => a.RunningTimeSec).Select(a => a.RunningTimeSec.ToString()).Distinct().ToList();
            if (addEmpty)
            {
                values.Insert(0, string.Empty);
            }

            return values;
        }

        public List<string> DistinctControlSignal(List<Article> articles, bool addEmpty)
        {
            List<string> values = articles.OrderBy(a => a.ControlSignal).Select(a => a.ControlSignal.ToString()).Distinct().ToList();
            if (addEmpty)
            {
                values.Insert(0, string.Empty);
            }

            return values;
        }

        public List<string> DistinctHasAuxSwitch(List<Article> articles, bool addEmpty)
        {
            // Like the other helpers, this one sorts by the field and then converts each value
            // with ToString, adding an optional empty entry at the front.
            List<string> values = articles.OrderBy(a => a.HasAuxSwitch).Select(a => a.HasAuxSwitch.ToString()).Distinct().ToList();
            if (addEmpty)
            {
                values.Insert(0, string.Empty);
            }

            return values;
        }

        public List<string> DistinctIpClassification(List<Article> articles, bool addEmpty)
        {
            List<string> values = articles.OrderBy(a => a.IpClassification).Select(a => a.IpClassification.ToString()).Distinct().ToList();
            if (addEmpty)
            {
                values.Insert(0, string.Empty);
            }

            return values;
        }

        #endregion Public Methods
    }
}
