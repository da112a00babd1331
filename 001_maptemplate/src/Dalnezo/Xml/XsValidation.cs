namespace Dalnezo.Xml
{
	/// <summary>
	/// The facet checks that the TypeInfo tables attach to string facets. Each one tests one value
	/// against one facet; a value is valid for an enumeration if one of its facets accepts it.
	/// </summary>
	public static class XsValidation
	{
		/// <summary>
		/// A facet check: true if value meets the facet whose text is facetString and whose limit,
		/// for the length facets, is facetInt.
		/// </summary>
		public delegate bool FacetCheck(string value, string facetString, int facetInt);

		/// <summary>The value equals the enumerated one; case and whitespace count.</summary>
		public static bool facetCheck_string_enumeration(string value, string facetString, int facetInt)
		{
			return value == facetString;
		}

		public static bool facetCheck_string_minLength(string value, string facetString, int facetInt)
		{
			return value.Length >= facetInt;
		}

		public static bool facetCheck_string_maxLength(string value, string facetString, int facetInt)
		{
			return value.Length <= facetInt;
		}
	}
}
