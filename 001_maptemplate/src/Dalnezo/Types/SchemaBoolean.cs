using System;

namespace Dalnezo.Types
{
	/// <summary>
	/// Implements the XSD boolean type as CLR type
	/// </summary>
	public class SchemaBoolean : SchemaValue
	{
		/// <summary>Boolean representation's value</summary>
		public bool myValue = false;

		/// <summary>Creates a new null variable</summary>
		public SchemaBoolean() {}

		/// <summary>
		/// Creates a new variable and initializes it with the text of an xs:boolean
		/// </summary>
		/// <param name="newvalue">Text to parse</param>
		public SchemaBoolean(string newvalue)
		{
			Parse(newvalue);
		}

		protected override string TypeName { get { return "xs:boolean"; } }

		/// <summary>
		/// Reads the text of an xs:boolean: "true" or "1", "false" or "0". Other text throws.
		/// </summary>
		protected override void ParseValue(string s)
		{
			// The letter case counts: XSD knows only the lower-case words.
			if (s == "true" || s == "1")
				myValue = true;
			else if (s == "false" || s == "0")
				myValue = false;
			else
				throw new FormatException();
		}

		/// <summary>Returns "true" or "false"</summary>
		protected override string FormatValue()
		{
			return myValue ? "true" : "false";
		}

		/// <summary>Clears the value to false</summary>
		protected override void ClearValue()
		{
			myValue = false;
		}

		/// <summary>Returns the value as a boolean</summary>
		public override bool BoolValue()
		{
			return myValue;
		}
	}
}
