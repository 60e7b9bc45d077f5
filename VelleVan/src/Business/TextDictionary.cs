namespace VelleVan.Business
{
    using System.Collections.Generic;
    using System.Data;

    using VelleVan.Data.Xml;

    /// <summary>
    /// The texts of the chosen language by id; forms and language controls take their captions and
    /// tooltips from it by TextId and ToolTipTextId.
    /// </summary>
    public class TextDictionary
    {
        #region Private Variables

        private readonly Dictionary<int, string> texts = new Dictionary<int, string>();

        #endregion Private Variables

        #region Public Methods

        /// <summary>
        /// Reads the texts file of the language saved in the settings (Languages\Texts_[code].xml),
        /// replacing any texts loaded before; a missing file throws.
        /// </summary>
        public void Load()
        {
            DataTable table = new TextData(new AppSettings().LanguageCode).SelectAll();

            this.texts.Clear();
            foreach (DataRow row in table.Rows)
            {
                this.texts[int.Parse(row["Id"].ToString())] = row["Text"].ToString();
            }
        }

        /// <summary>
        /// An id that the texts file lacks gives an empty string, never null.
        /// </summary>
        public string GetText(int id)
        {
            string text;
            return this.texts.TryGetValue(id, out text) ? text : string.Empty;
        }

        #endregion Public Methods
    }
}
