/*
 * Holds a string that may only be landscape or portrait. The string constructors call Validate,
 * which throws on any other text, for example Landscape with a capital letter; the empty
 * constructor does no check.
 */
using System;
using Dalnezo.Types;

namespace maptemplate
{
	public class OrientationType : SchemaString
	{
		public OrientationType() : base() {}
		public OrientationType(string newValue) : base(newValue) { Validate(); }
		public OrientationType(SchemaString newValue) : base(newValue) { Validate(); }

		public static string GetAnnoDocumentation()
		{
			return "";
		}

		public static int GetEnumerationCount() { return sEnumValues.Length; }
		public static string GetEnumerationValue(int index) { return sEnumValues[index]; }
		public static bool IsValidEnumerationValue(string val)
		{
			foreach (string enumVal in sEnumValues) if (val == enumVal) return true;
			return false;
		}

		public void Validate()
		{
			if (IsValidEnumerationValue(this.ToString()) == false) throw new Exception("Value of OrientationType is invalid.");
		}

		/// <summary>
		/// elandscape is 0 and eportrait is 1, the indexes of their text in sEnumValues;
		/// EnumValueCount is 2.
		/// </summary>
		public enum EnumValues
		{
			elandscape,
			eportrait,
			EnumValueCount
		};
		public static string[] sEnumValues = {
			"landscape",
			"portrait"
		};
	}
} // maptemplate
