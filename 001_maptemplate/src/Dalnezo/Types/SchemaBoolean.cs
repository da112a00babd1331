using System;

namespace Dalnezo.Types
{
	/// <summary>
	/// Implements the XSD boolean type as CLR type
	/// </summary>
	public class SchemaBoolean : ISchemaType
	{
		/// <summary>Boolean representation's value</summary>
		public bool myValue = false;
		/// <summary>Flag whether value is empty</summary>
		public bool isEmpty = true;
		/// <summary>Flag whether value is null</summary>
		public bool isNull = true;

		/// <summary>Creates a new null variable</summary>
		public SchemaBoolean()
		{
			// Like the numeric types, a default boolean is null, so Add methods skip it.
		}

		/// <summary>
		/// Creates a new variable and initializes it with the text of an xs:boolean
		/// </summary>
		/// <param name="newvalue">Text to parse</param>
		public SchemaBoolean(string newvalue)
		{
			Parse(newvalue);
		}

		/// <summary>
		/// Assigns the text of an xs:boolean: "true" or "1", "false" or "0". Other text throws
		/// StringParseException; blank text gives an empty, non-null value.
		/// </summary>
		/// <param name="newvalue">Text to parse</param>
		public void Parse(string newvalue)
		{
			string s = newvalue.Trim();
			if (s.Length == 0)
			{
				SetEmpty(true);
				isNull = false;
				return;
			}
			// The letter case counts: XSD knows only the lower-case words.
			if (s == "true" || s == "1")
				myValue = true;
			else if (s == "false" || s == "0")
				myValue = false;
			else
				throw new StringParseException("\"" + newvalue + "\" is not an xs:boolean");
			isEmpty = false;
			isNull = false;
		}

		/// <summary>
		/// Returns "true" or "false", or "" for a null or empty value
		/// </summary>
		public override string ToString()
		{
			if (isEmpty)
				return "";
			return myValue ? "true" : "false";
		}

		// -------------------------------------------------
		// Interface ISchemaType
		// -------------------------------------------------

		/// <summary>Returns the value as a boolean</summary>
		public bool BoolValue() { return myValue; }

		/// <summary>Returns whether value is empty or not</summary>
		public bool IsEmpty() { return isEmpty; }

		/// <summary>Sets value to empty or not empty; setting it clears the value to false</summary>
		public void SetEmpty(bool bIsEmpty) { isEmpty = bIsEmpty; if (bIsEmpty) myValue = false; }

		/// <summary>Returns whether value is null or not</summary>
		public bool IsNull() { return isNull; }

		/// <summary>Sets value to null or not null; becoming null implies becoming empty</summary>
		public void SetNull(bool bIsNull) { isNull = bIsNull; if (bIsNull) SetEmpty(true); }
	}
}
