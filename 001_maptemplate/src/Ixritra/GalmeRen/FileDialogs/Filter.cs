namespace Ixritra.GalmeRen.FileDialogs
{
    /// <summary>
    /// One entry of a file dialog's filter list: the text shown, the file pattern it matches
    /// and the IOTYPE handed back when a file is chosen under it.
    /// </summary>
    public class Filter
    {
        private string m_strDescription;
        private string m_strPattern;
        private string m_strIOTYPE;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="strDescription">
        /// Text shown in the dialog's file type list, e.g. "Ixritra Map (*.map)".
        /// </param>
        /// <param name="strPattern">
        /// File pattern the entry matches, e.g. "*.map".
        /// </param>
        /// <param name="strIOTYPE">
        /// IOTYPE of the entry (may be empty).
        /// </param>
        public Filter(string strDescription, string strPattern, string strIOTYPE)
        {
            m_strDescription = strDescription;
            m_strPattern = strPattern;
            m_strIOTYPE = strIOTYPE;
        }

        /// <summary>
        /// Text shown in the dialog's file type list.
        /// </summary>
        public string Description
        {
            get
            {
                return m_strDescription;
            }
        }

        /// <summary>
        /// File pattern the entry matches.
        /// </summary>
        public string Pattern
        {
            get
            {
                return m_strPattern;
            }
        }

        /// <summary>
        /// IOTYPE of the entry (may be empty).
        /// </summary>
        public string IOTYPE
        {
            get
            {
                return m_strIOTYPE;
            }
        }
    }
}
