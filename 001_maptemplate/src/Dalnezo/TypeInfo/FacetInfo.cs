namespace Dalnezo.TypeInfo
{
	/// <summary>
	/// One facet of a simple type: its name (enumeration, pattern, minLength, ...), its value as
	/// written in the schema and, for the length facets, the same limit as a number. Check is
	/// the runtime test of the facet, or null where the tables give none.
	/// </summary>
	public class FacetInfo
	{
		private readonly Dalnezo.Xml.XsValidation.FacetCheck check;
		private readonly string facetName;
		private readonly string stringValue;
		private readonly int intValue;

		/// <summary>
		/// Creates the entry of one facet
		/// </summary>
		/// <param name="check">Runtime test of the facet, or null</param>
		/// <param name="facetName">Name of the facet</param>
		/// <param name="stringValue">Value of the facet as written in the schema</param>
		/// <param name="intValue">Limit of a length facet as a number (the tables give 0 for the others)</param>
		public FacetInfo(Dalnezo.Xml.XsValidation.FacetCheck check, string facetName, string stringValue, int intValue)
		{
			this.check = check;
			this.facetName = facetName;
			this.stringValue = stringValue;
			this.intValue = intValue;
		}

		/// <summary>
		/// The runtime test of the facet, or null where the tables give none.
		/// </summary>
		public Dalnezo.Xml.XsValidation.FacetCheck Check
		{
			get { return check; }
		}

		/// <summary>
		/// The name of the facet, e.g. "enumeration" or "maxLength".
		/// </summary>
		public string FacetName
		{
			get { return facetName; }
		}

		/// <summary>
		/// The value of the facet as written in the schema.
		/// </summary>
		public string StringValue
		{
			get { return stringValue; }
		}

		/// <summary>
		/// The limit of a length facet as a number (the tables give 0 for the other facets).
		/// </summary>
		public int IntValue
		{
			get { return intValue; }
		}
	}
}
