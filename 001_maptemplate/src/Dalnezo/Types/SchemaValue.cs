using System;

namespace Dalnezo.Types
{
	/// <summary>
	/// Common base of the schema value types read from and written as XSD text (numbers, boolean,
	/// duration, date and time): holds the empty and null state and does the parsing and printing
	/// steps they share, while each type holds its typed myValue and reads and writes its own form.
	/// </summary>
	public abstract class SchemaValue : ISchemaType
	{
		/// <summary>Flag whether value is empty</summary>
		public bool isEmpty = true;
		/// <summary>Flag whether value is null</summary>
		public bool isNull = true;
		// Unlike SchemaString(), a new value is null, so passing it unchanged to an Add method
		// writes nothing.

		/// <summary>
		/// Assigns the XSD text of the type. Surrounding whitespace is ignored, and blank text gives an
		/// empty, non-null value; text the type doesn't accept throws StringParseException.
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
			try
			{
				ParseValue(s);
			}
			catch (Exception e)
			{
				if (!(e is FormatException || e is OverflowException || e is ArgumentOutOfRangeException))
					throw;
				throw new StringParseException("\"" + newvalue + "\" is not an " + TypeName, e);
			}
			isEmpty = false;
			isNull = false;
		}

		/// <summary>
		/// Returns the value in its XSD form, which Parse reads back
		/// </summary>
		public override string ToString()
		{
			// A null or empty value prints as "", so writing it without an IsNull check doesn't throw.
			if (isEmpty)
				return "";
			return FormatValue();
		}

		/// <summary>XSD name of the type (e.g. "xs:int"), which parse errors give</summary>
		protected abstract string TypeName { get; }

		/// <summary>
		/// Sets myValue from trimmed, non-blank text. Text of the wrong form throws FormatException, a
		/// value out of range OverflowException or ArgumentOutOfRangeException; myValue is then unchanged.
		/// </summary>
		/// <param name="s">Text to parse</param>
		protected abstract void ParseValue(string s);

		/// <summary>Returns myValue as XSD text; called only while the value isn't empty</summary>
		protected abstract string FormatValue();

		/// <summary>Resets myValue when the value becomes empty</summary>
		protected abstract void ClearValue();

		// -------------------------------------------------
		// Interface ISchemaType
		// -------------------------------------------------

		/// <summary>Returns the value as a boolean</summary>
		public abstract bool BoolValue();

		/// <summary>Returns whether value is empty or not</summary>
		public bool IsEmpty()
		{
			return isEmpty;
		}

		/// <summary>Sets value to empty or not empty; setting it clears the value</summary>
		public void SetEmpty(bool bIsEmpty)
		{
			isEmpty = bIsEmpty;
			if (bIsEmpty)
				ClearValue();
		}

		/// <summary>Returns whether value is null or not</summary>
		public bool IsNull()
		{
			return isNull;
		}

		/// <summary>Sets value to null or not null; becoming null implies becoming empty</summary>
		public void SetNull(bool bIsNull)
		{
			isNull = bIsNull;
			if (bIsNull)
				SetEmpty(true);
		}
	}
}
