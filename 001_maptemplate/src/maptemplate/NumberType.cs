/*
 * Holds a string restricted to the four names in sEnumValues. The string constructors call
 * Validate, which throws when the text is not an exact, case-sensitive match; the empty
 * constructor skips the check.
 */
using System;
using Dalnezo.Types;

namespace maptemplate
{
	public class NumberType : SchemaString
	{
		public NumberType() : base() {}
		public NumberType(string newValue) : base(newValue) { Validate(); }
		public NumberType(SchemaString newValue) : base(newValue) { Validate(); }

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
			if (IsValidEnumerationValue(this.ToString()) == false) throw new Exception("Value of NumberType is invalid.");
		}

		/// <summary>
		/// Members follow the array order, so eint is 0 and maps to int, and EnumValueCount is 4,
		/// the array length.
		/// </summary>
		public enum EnumValues
		{
			eint,
			edouble,
			ebasesize,
			ebaselength,
			EnumValueCount
		};
		public static string[] sEnumValues = {
			"int",
			"double",
			"basesize",
			"baselength"
		};
	}
} // maptemplate
