/*
 * Holds a name of 1 to 31 characters, checked by Validate from both string constructors: an empty
 * value fails as too short and one of 32 characters fails as too long, while the empty constructor
 * does not validate.
 */
using System;
using Dalnezo.Types;

namespace maptemplate
{
	public class nameType3 : SchemaString
	{
		public nameType3() : base() {}
		public nameType3(string newValue) : base(newValue) { Validate(); }
		public nameType3(SchemaString newValue) : base(newValue) { Validate(); }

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
