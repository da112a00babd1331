/*
 * Holds a name whose length must be 1 to 31 characters. The string constructors call Validate, so
 * an empty string throws as too short and a 32-character one as too long; the empty constructor
 * checks nothing.
 */
using System;
using Dalnezo.Types;

namespace maptemplate
{
	public class nameType : SchemaString
	{
		public nameType() : base() {}
		public nameType(string newValue) : base(newValue) { Validate(); }
		public nameType(SchemaString newValue) : base(newValue) { Validate(); }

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
