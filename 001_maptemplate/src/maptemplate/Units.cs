/*
 * Limits a schema string to the length units mm, cm or in, and the value constructors throw when
 * the text is not one of them.
 */
namespace maptemplate
{
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using System;
	using System.Xml.Schema;
	using System.Runtime.Serialization.Formatters.Binary;

	public class Units : Dalnezo.Types.SchemaString
	{
		public enum EnumValues
		{
			emm, // "mm"
			ecm, // "cm"
			ein, // "in"
			EnumValueCount
		}
		public static string[]  sEnumValues = {
			"mm",
			"cm",
			"in",
		};

		public Units()
		{
		}
		public Units( string newValue ) : base( newValue )
		{
			Validate();
		}
		public Units( Dalnezo.Types.SchemaString newValue ) : base( newValue )
		{
			Validate();
		}
		public static string GetAnnoDocumentation()
		{
			return "";
		}
		public static int GetEnumerationCount()
		{
			return sEnumValues.Length;
		}
		public static string GetEnumerationValue(int index)
		{
			return sEnumValues[index];
		}
		/// <summary>
		/// A linear, exact, case-sensitive scan, so "MM" or " mm" is rejected and null matches
		/// nothing.
		/// </summary>
		public static bool IsValidEnumerationValue(string val)
		{
			foreach (string item in sEnumValues)
				if (val == item)
					return true;
			return false;
		}
		/// <summary>
		/// Reports failure with a plain Exception, so callers that catch only schema exceptions
		/// will not see it.
		/// </summary>
		public void Validate()
		{
			if (!IsValidEnumerationValue(this.ToString())) 
				throw new Exception("Value of Units is invalid.");
		}
	}
}
