/*
 * Holds a name limited to 1 through 31 characters. The string constructors run Validate, which
 * throws as too short on an empty value and as too long at 32 characters or more; the empty
 * constructor leaves the value unchecked.
 */
using System;
using Dalnezo.Types;

namespace maptemplate
{
	public class nameType2 : SchemaString
	{
		public nameType2() : base() {}
		public nameType2(string newValue) : base(newValue) { Validate(); }
		public nameType2(SchemaString newValue) : base(newValue) { Validate(); }

		public static string GetAnnoDocumentation()
		{
			return "";
		}


		public void Validate()
		{
			if (Value.Length < GetMinLength()) throw new Exception("Value of name is too short.");
			if (Value.Length > GetMaxLength()) throw new Exception("Value of name is too long.");
		}

		// minLength constraint
		public int GetMinLength() { return 1; }
		// maxLength constraint
		public int GetMaxLength() { return 31; }
	}
} // maptemplate
