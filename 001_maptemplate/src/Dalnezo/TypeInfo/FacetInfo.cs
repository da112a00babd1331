namespace Dalnezo.TypeInfo
{
	/// <summary>
	/// One facet of a simple type: its name (enumeration, pattern, minLength, ...), its value as
	/// written in the schema and, for the length facets, the same limit as a number. Check is
	/// the runtime test of the facet, or null where the tables give none.
	/// </summary>
	public class FacetInfo
	{
		public FacetInfo(Dalnezo.Xml.XsValidation.FacetCheck check, string facetName, string stringValue, int intValue)
		{
			Check = check;
			FacetName = facetName;
			StringValue = stringValue;
			IntValue = intValue;
		}

		public Dalnezo.Xml.XsValidation.FacetCheck Check { get; private set; }
		public string FacetName { get; private set; }
		public string StringValue { get; private set; }
		public int IntValue { get; private set; }
	}
}
