using System;
using System.Globalization;

namespace Dalnezo.Types
{
	/// <summary>
	/// Implements the XSD int type as CLR type
	/// </summary>
	public class SchemaInt : SchemaValue
	{
		/// <summary>32-bit integer representation's value</summary>
		public int myValue = 0;

		/// <summary>Creates a new null variable</summary>
		public SchemaInt() {}

		/// <summary>
		/// Creates a new variable and initializes it with the text of an xs:int
		/// </summary>
		/// <param name="newvalue">Text to parse</param>
		public SchemaInt(string newvalue)
		{
			Parse(newvalue);
		}

		protected override string TypeName { get { return "xs:int"; } }

		/// <summary>
		/// Reads the text of an xs:int. Only an optional sign and digits are accepted; other text,
		/// or a number outside the type's range, throws.
		/// </summary>
		protected override void ParseValue(string s)
		{
			myValue = int.Parse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
		}

		protected override string FormatValue()
		{
			return myValue.ToString(CultureInfo.InvariantCulture);
		}

		/// <summary>Clears the number to 0</summary>
		protected override void ClearValue()
		{
			myValue = 0;
		}

		/// <summary>Returns the value as a boolean: true unless it is zero</summary>
		public override bool BoolValue()
		{
			return myValue != 0;
		}
	}

	/// <summary>
	/// Implements the XSD long type as CLR type
	/// </summary>
	public class SchemaLong : SchemaValue
	{
		/// <summary>64-bit integer representation's value</summary>
		public long myValue = 0;

		/// <summary>Creates a new null variable</summary>
		public SchemaLong() {}

		/// <summary>
		/// Creates a new variable and initializes it with the text of an xs:long
		/// </summary>
		/// <param name="newvalue">Text to parse</param>
		public SchemaLong(string newvalue)
		{
			Parse(newvalue);
		}

		protected override string TypeName { get { return "xs:long"; } }

		/// <summary>
		/// Reads the text of an xs:long. Only an optional sign and digits are accepted; other text,
		/// or a number outside the type's range, throws.
		/// </summary>
		protected override void ParseValue(string s)
		{
			myValue = long.Parse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
		}

		protected override string FormatValue()
		{
			return myValue.ToString(CultureInfo.InvariantCulture);
		}

		/// <summary>Clears the number to 0</summary>
		protected override void ClearValue()
		{
			myValue = 0;
		}

		/// <summary>Returns the value as a boolean: true unless it is zero</summary>
		public override bool BoolValue()
		{
			return myValue != 0;
		}
	}

	/// <summary>
	/// Implements the XSD decimal type as CLR type
	/// </summary>
	public class SchemaDecimal : SchemaValue
	{
		/// <summary>Decimal representation's value</summary>
		public decimal myValue = 0;

		/// <summary>Creates a new null variable</summary>
		public SchemaDecimal() {}

		/// <summary>
		/// Creates a new variable and initializes it with the text of an xs:decimal
		/// </summary>
		/// <param name="newvalue">Text to parse</param>
		public SchemaDecimal(string newvalue)
		{
			Parse(newvalue);
		}

		protected override string TypeName { get { return "xs:decimal"; } }

		/// <summary>
		/// Reads the text of an xs:decimal. A sign, digits and one decimal point are accepted
		/// (no exponent); other text throws.
		/// </summary>
		protected override void ParseValue(string s)
		{
			myValue = decimal.Parse(s, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture);
		}

		protected override string FormatValue()
		{
			return myValue.ToString(CultureInfo.InvariantCulture);
		}

		/// <summary>Clears the number to 0</summary>
		protected override void ClearValue()
		{
			myValue = 0;
		}

		/// <summary>Returns the value as a boolean: true unless it is zero</summary>
		public override bool BoolValue()
		{
			return myValue != 0;
		}
	}

	/// <summary>
	/// Implements the XSD double type as CLR type
	/// </summary>
	public class SchemaDouble : SchemaValue
	{
		/// <summary>Floating point representation's value</summary>
		public double myValue = 0;

		/// <summary>Creates a new null variable</summary>
		public SchemaDouble() {}

		/// <summary>
		/// Creates a new variable and initializes it with the text of an xs:double
		/// </summary>
		/// <param name="newvalue">Text to parse</param>
		public SchemaDouble(string newvalue)
		{
			Parse(newvalue);
		}

		protected override string TypeName { get { return "xs:double"; } }

		/// <summary>
		/// Reads the text of an xs:double. Decimal and exponent forms are accepted, and INF, -INF
		/// and NaN stand for the special values; other text throws.
		/// </summary>
		protected override void ParseValue(string s)
		{
			if (s == "INF" || s == "+INF")
				myValue = double.PositiveInfinity;
			else if (s == "-INF")
				myValue = double.NegativeInfinity;
			else
				myValue = double.Parse(s, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowExponent, CultureInfo.InvariantCulture);
		}

		protected override string FormatValue()
		{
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

		/// <summary>Clears the number to 0</summary>
		protected override void ClearValue()
		{
			myValue = 0;
		}

		/// <summary>Returns the value as a boolean: true unless it is zero</summary>
		public override bool BoolValue()
		{
			return myValue != 0;
		}
	}
}
