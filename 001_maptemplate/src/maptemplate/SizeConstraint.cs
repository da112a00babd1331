/*
 * Holds a schema string limited to Width, Height or Both, and checks it whenever it is built from
 * a string or another schema string.
 */
namespace maptemplate
{
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using System;
	using System.Xml.Schema;
	using System.Runtime.Serialization.Formatters.Binary;

	public class SizeConstraint : Dalnezo.Types.SchemaString
	{
		/// <summary>
		/// EnumValueCount is 3, the same as sEnumValues.Length. Each other member's ordinal indexes
		/// its name in sEnumValues, so eBoth = 2 gives "Both".
		/// </summary>
		public enum EnumValues
		{
			eWidth, // "Width"
			eHeight, // "Height"
			eBoth, // "Both"
			EnumValueCount
		}
		public static string[]  sEnumValues = {
			"Width",
			"Height",
			"Both",
		};

		public SizeConstraint()
		{
		}
		public SizeConstraint( string newValue ) : base( newValue )
		{
			Validate();
		}
		public SizeConstraint( Dalnezo.Types.SchemaString newValue ) : base( newValue )
		{
			Validate();
		}
		public static int GetEnumerationCount()
		{
			return sEnumValues.Length;
		}
		/// <summary>
		/// An index outside 0..2 throws IndexOutOfRangeException from the array access.
		/// </summary>
		public static string GetEnumerationValue(int index)
		{
			return sEnumValues[index];
		}
		public static bool IsValidEnumerationValue(string val)
		{
			foreach (string item in sEnumValues)
				if (val == item)
					return true;
			return false;
		}
		public void Validate()
		{
			if (!IsValidEnumerationValue(this.ToString())) 
				throw new Exception("Value of SizeConstraint is invalid.");
		}
	}
}
