using System;
using System.Globalization;

namespace Dalnezo.Types
{
	/// <summary>
	/// Implements the XSD int type as CLR type
	/// </summary>
	public class SchemaInt : ISchemaType
	{
		/// <summary>32-bit integer representation's value</summary>
		public int myValue = 0;
		/// <summary>Flag whether value is empty</summary>
		public bool isEmpty = true;
		/// <summary>Flag whether value is null</summary>
		public bool isNull = true;

		/// <summary>Creates a new null variable</summary>
		public SchemaInt()
		{
			// Unlike SchemaString(), a default number is null, so passing it unchanged to an Add
			// method writes nothing.
		}

		/// <summary>
		/// Creates a new variable and initializes it with the text of an xs:int
		/// </summary>
		/// <param name="newvalue">Text to parse</param>
		public SchemaInt(string newvalue)
		{
			Parse(newvalue);
		}

		/// <summary>
		/// Assigns the text of an xs:int. Only an optional sign and digits are
		/// accepted; other text, or a number outside the type's range, throws StringParseException.
		/// </summary>
		/// <param name="newvalue">Text to parse</param>
		public void Parse(string newvalue)
		{
			// Surrounding whitespace is ignored, and blank text gives an empty, non-null value. A
			// null string throws here when Trim is called, as SchemaString(string) does.
			string s = newvalue.Trim();
			if (s.Length == 0)
			{
				SetEmpty(true);
				isNull = false;
				return;
			}
			try
			{
				myValue = int.Parse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
			}
			catch (Exception e) when (e is FormatException || e is OverflowException)
			{
				throw new StringParseException("\"" + newvalue + "\" is not an xs:int", e);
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
			return myValue.ToString(CultureInfo.InvariantCulture);
		}

		// -------------------------------------------------
		// Interface ISchemaType
		// -------------------------------------------------

		/// <summary>Returns the value as a boolean: true unless it is zero</summary>
		public bool BoolValue() { return myValue != 0; }

		/// <summary>Returns whether value is empty or not</summary>
		public bool IsEmpty() { return isEmpty; }

		/// <summary>Sets value to empty or not empty; setting it clears the number to 0</summary>
		public void SetEmpty(bool bIsEmpty) { isEmpty = bIsEmpty; if (bIsEmpty) myValue = 0; }

		/// <summary>Returns whether value is null or not</summary>
		public bool IsNull() { return isNull; }

		/// <summary>Sets value to null or not null; becoming null implies becoming empty</summary>
		public void SetNull(bool bIsNull) { isNull = bIsNull; if (bIsNull) SetEmpty(true); }
	}

	/// <summary>
	/// Implements the XSD long type as CLR type
	/// </summary>
	public class SchemaLong : ISchemaType
	{
		/// <summary>64-bit integer representation's value</summary>
		public long myValue = 0;
		/// <summary>Flag whether value is empty</summary>
		public bool isEmpty = true;
		/// <summary>Flag whether value is null</summary>
		public bool isNull = true;

		/// <summary>Creates a new null variable</summary>
		public SchemaLong()
		{
			// Unlike SchemaString(), a default number is null, so passing it unchanged to an Add
			// method writes nothing.
		}

		/// <summary>
		/// Creates a new variable and initializes it with the text of an xs:long
		/// </summary>
		/// <param name="newvalue">Text to parse</param>
		public SchemaLong(string newvalue)
		{
			Parse(newvalue);
		}

		/// <summary>
		/// Assigns the text of an xs:long. Only an optional sign and digits are
		/// accepted; other text, or a number outside the type's range, throws StringParseException.
		/// </summary>
		/// <param name="newvalue">Text to parse</param>
		public void Parse(string newvalue)
		{
			// Surrounding whitespace is ignored, and blank text gives an empty, non-null value. A
			// null string throws here when Trim is called, as SchemaString(string) does.
			string s = newvalue.Trim();
			if (s.Length == 0)
			{
				SetEmpty(true);
				isNull = false;
				return;
			}
			try
			{
				myValue = long.Parse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
			}
			catch (Exception e) when (e is FormatException || e is OverflowException)
			{
				throw new StringParseException("\"" + newvalue + "\" is not an xs:long", e);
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
			return myValue.ToString(CultureInfo.InvariantCulture);
		}

		// -------------------------------------------------
		// Interface ISchemaType
		// -------------------------------------------------

		/// <summary>Returns the value as a boolean: true unless it is zero</summary>
		public bool BoolValue() { return myValue != 0; }

		/// <summary>Returns whether value is empty or not</summary>
		public bool IsEmpty() { return isEmpty; }

		/// <summary>Sets value to empty or not empty; setting it clears the number to 0</summary>
		public void SetEmpty(bool bIsEmpty) { isEmpty = bIsEmpty; if (bIsEmpty) myValue = 0; }

		/// <summary>Returns whether value is null or not</summary>
		public bool IsNull() { return isNull; }

		/// <summary>Sets value to null or not null; becoming null implies becoming empty</summary>
		public void SetNull(bool bIsNull) { isNull = bIsNull; if (bIsNull) SetEmpty(true); }
	}

	/// <summary>
	/// Implements the XSD decimal type as CLR type
	/// </summary>
	public class SchemaDecimal : ISchemaType
	{
		/// <summary>Decimal representation's value</summary>
		public decimal myValue = 0;
		/// <summary>Flag whether value is empty</summary>
		public bool isEmpty = true;
		/// <summary>Flag whether value is null</summary>
		public bool isNull = true;

		/// <summary>Creates a new null variable</summary>
		public SchemaDecimal()
		{
			// Unlike SchemaString(), a default number is null, so passing it unchanged to an Add
			// method writes nothing.
		}

		/// <summary>
		/// Creates a new variable and initializes it with the text of an xs:decimal
		/// </summary>
		/// <param name="newvalue">Text to parse</param>
		public SchemaDecimal(string newvalue)
		{
			Parse(newvalue);
		}

		/// <summary>
		/// Assigns the text of an xs:decimal. A sign, digits and one decimal point are
		/// accepted (no exponent); other text throws StringParseException.
		/// </summary>
		/// <param name="newvalue">Text to parse</param>
		public void Parse(string newvalue)
		{
			// Surrounding whitespace is ignored, and blank text gives an empty, non-null value. A
			// null string throws here when Trim is called, as SchemaString(string) does.
			string s = newvalue.Trim();
			if (s.Length == 0)
			{
				SetEmpty(true);
				isNull = false;
				return;
			}
			try
			{
				myValue = decimal.Parse(s, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture);
			}
			catch (Exception e) when (e is FormatException || e is OverflowException)
			{
				throw new StringParseException("\"" + newvalue + "\" is not an xs:decimal", e);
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
			return myValue.ToString(CultureInfo.InvariantCulture);
		}

		// -------------------------------------------------
		// Interface ISchemaType
		// -------------------------------------------------

		/// <summary>Returns the value as a boolean: true unless it is zero</summary>
		public bool BoolValue() { return myValue != 0; }

		/// <summary>Returns whether value is empty or not</summary>
		public bool IsEmpty() { return isEmpty; }

		/// <summary>Sets value to empty or not empty; setting it clears the number to 0</summary>
		public void SetEmpty(bool bIsEmpty) { isEmpty = bIsEmpty; if (bIsEmpty) myValue = 0; }

		/// <summary>Returns whether value is null or not</summary>
		public bool IsNull() { return isNull; }

		/// <summary>Sets value to null or not null; becoming null implies becoming empty</summary>
		public void SetNull(bool bIsNull) { isNull = bIsNull; if (bIsNull) SetEmpty(true); }
	}

	/// <summary>
	/// Implements the XSD double type as CLR type
	/// </summary>
	public class SchemaDouble : ISchemaType
	{
		/// <summary>Floating point representation's value</summary>
		public double myValue = 0;
		/// <summary>Flag whether value is empty</summary>
		public bool isEmpty = true;
		/// <summary>Flag whether value is null</summary>
		public bool isNull = true;

		/// <summary>Creates a new null variable</summary>
		public SchemaDouble()
		{
			// Unlike SchemaString(), a default number is null, so passing it unchanged to an Add
			// method writes nothing.
		}

		/// <summary>
		/// Creates a new variable and initializes it with the text of an xs:double
		/// </summary>
		/// <param name="newvalue">Text to parse</param>
		public SchemaDouble(string newvalue)
		{
			Parse(newvalue);
		}

		/// <summary>
		/// Assigns the text of an xs:double. Decimal and exponent forms are accepted,
		/// and INF, -INF and NaN stand for the special values; other text throws StringParseException.
		/// </summary>
		/// <param name="newvalue">Text to parse</param>
		public void Parse(string newvalue)
		{
			// Surrounding whitespace is ignored, and blank text gives an empty, non-null value. A
			// null string throws here when Trim is called, as SchemaString(string) does.
			string s = newvalue.Trim();
			if (s.Length == 0)
			{
				SetEmpty(true);
				isNull = false;
				return;
			}
			if (s == "INF" || s == "+INF")
				myValue = double.PositiveInfinity;
			else if (s == "-INF")
				myValue = double.NegativeInfinity;
			else
			{
				try
				{
					myValue = double.Parse(s, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowExponent, CultureInfo.InvariantCulture);
				}
				catch (Exception e) when (e is FormatException || e is OverflowException)
				{
					throw new StringParseException("\"" + newvalue + "\" is not an xs:double", e);
				}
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
			// The special values are written as XSD writes them, not as .NET names them.
			if (double.IsPositiveInfinity(myValue))
				return "INF";
			if (double.IsNegativeInfinity(myValue))
				return "-INF";
			if (double.IsNaN(myValue))
				return "NaN";
			// "R" gives the shortest text that parses back to the same double. Some runtimes get it
			// wrong for a few values, so those fall back to the 17 digits that always round-trip.
			string s = myValue.ToString("R", CultureInfo.InvariantCulture);
			if (double.Parse(s, CultureInfo.InvariantCulture) != myValue)
				s = myValue.ToString("G17", CultureInfo.InvariantCulture);
			return s;
		}

		// -------------------------------------------------
		// Interface ISchemaType
		// -------------------------------------------------

		/// <summary>Returns the value as a boolean: true unless it is zero</summary>
		public bool BoolValue() { return myValue != 0; }

		/// <summary>Returns whether value is empty or not</summary>
		public bool IsEmpty() { return isEmpty; }

		/// <summary>Sets value to empty or not empty; setting it clears the number to 0</summary>
		public void SetEmpty(bool bIsEmpty) { isEmpty = bIsEmpty; if (bIsEmpty) myValue = 0; }

		/// <summary>Returns whether value is null or not</summary>
		public bool IsNull() { return isNull; }

		/// <summary>Sets value to null or not null; becoming null implies becoming empty</summary>
		public void SetNull(bool bIsNull) { isNull = bIsNull; if (bIsNull) SetEmpty(true); }
	}
}
