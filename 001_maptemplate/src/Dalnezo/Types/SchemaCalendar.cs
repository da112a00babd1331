using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Dalnezo.Types
{
	/// <summary>
	/// Common base of SchemaDate, SchemaDateTime and SchemaTime: a point in the calendar with an
	/// optional timezone, read and written in the XSD lexical forms.
	/// </summary>
	public abstract class SchemaCalendarBase : ISchemaType
	{
		/// <summary>Date and time representation's value; the parts a type lacks stay at 0001-01-01 00:00:00</summary>
		public DateTime myValue = DateTime.MinValue;
		/// <summary>Flag whether the text carried a timezone</summary>
		public bool hasTimezone = false;
		/// <summary>Timezone offset in minutes east of UTC, used when hasTimezone is set</summary>
		public int timezone = 0;
		/// <summary>Flag whether value is empty</summary>
		public bool isEmpty = true;
		/// <summary>Flag whether value is null</summary>
		public bool isNull = true;

		/// <summary>The lexical pieces the three types are built from; the timezone ends each form.</summary>
		protected const string DatePart = "(?<y>[0-9]{4})-(?<mo>[0-9]{2})-(?<d>[0-9]{2})";
		protected const string TimePart = "(?<h>[0-9]{2}):(?<mi>[0-9]{2}):(?<s>[0-9]{2})(?<f>\\.[0-9]+)?";
		protected const string ZonePart = "(?<tz>Z|(?<ts>[+-])(?<th>[0-9]{2}):(?<tm>[0-9]{2}))?$";

		/// <summary>
		/// Assigns text of the form given by pattern. Blank text gives an empty, non-null value; text
		/// that doesn't match, or names no real date or time (e.g. month 13), throws StringParseException.
		/// </summary>
		protected void Parse(string newvalue, Regex pattern, string typeName)
		{
			string s = newvalue.Trim();
			if (s.Length == 0)
			{
				SetEmpty(true);
				isNull = false;
				return;
			}
			Match m = pattern.Match(s);
			try
			{
				if (!m.Success)
					throw new FormatException();
				DateTime v = new DateTime(Part(m, "y", 1), Part(m, "mo", 1), Part(m, "d", 1), Part(m, "h", 0), Part(m, "mi", 0), Part(m, "s", 0));
				// Fractional seconds are kept to the 100 ns a DateTime holds; further digits are dropped.
				if (m.Groups["f"].Success)
					v = v.AddTicks((long)(decimal.Parse("0" + m.Groups["f"].Value, CultureInfo.InvariantCulture) * TimeSpan.TicksPerSecond));
				int tz = 0;
				if (m.Groups["ts"].Success)
				{
					tz = Part(m, "th", 0) * 60 + Part(m, "tm", 0);
					if (Part(m, "tm", 0) > 59 || tz > 14 * 60)
						throw new FormatException();
					if (m.Groups["ts"].Value == "-")
						tz = -tz;
				}
				myValue = v;
				hasTimezone = m.Groups["tz"].Success;
				timezone = tz;
			}
			catch (Exception e) when (e is FormatException || e is ArgumentOutOfRangeException)
			{
				throw new StringParseException("\"" + newvalue + "\" is not an " + typeName, e);
			}
			isEmpty = false;
			isNull = false;
		}

		private static int Part(Match m, string group, int missing)
		{
			return m.Groups[group].Success ? int.Parse(m.Groups[group].Value, CultureInfo.InvariantCulture) : missing;
		}

		/// <summary>
		/// Writes the value with the given DateTime layout, then any fractional seconds and the
		/// timezone ("Z" for UTC), so that Parse reads the text back to the same value.
		/// </summary>
		protected string Format(string layout)
		{
			// A null or empty value prints as "", so writing it without an IsNull check doesn't throw.
			if (isEmpty)
				return "";
			string s = myValue.ToString(layout, CultureInfo.InvariantCulture);
			long fraction = myValue.Ticks % TimeSpan.TicksPerSecond;
			if (fraction != 0)
				s += "." + fraction.ToString("D7", CultureInfo.InvariantCulture).TrimEnd('0');
			if (hasTimezone)
			{
				if (timezone == 0)
					s += "Z";
				else
					s += (timezone < 0 ? "-" : "+") + (Math.Abs(timezone) / 60).ToString("D2", CultureInfo.InvariantCulture)
						+ ":" + (Math.Abs(timezone) % 60).ToString("D2", CultureInfo.InvariantCulture);
			}
			return s;
		}

		// -------------------------------------------------
		// Interface ISchemaType
		// -------------------------------------------------

		/// <summary>A date or time has no boolean meaning, so this always throws ValuesNotConvertableException</summary>
		public bool BoolValue() { throw new ValuesNotConvertableException(this, new SchemaBoolean()); }

		/// <summary>Returns whether value is empty or not</summary>
		public bool IsEmpty() { return isEmpty; }

		/// <summary>Sets value to empty or not empty; setting it clears the value and its timezone</summary>
		public void SetEmpty(bool bIsEmpty)
		{
			isEmpty = bIsEmpty;
			if (bIsEmpty)
			{
				myValue = DateTime.MinValue;
				hasTimezone = false;
				timezone = 0;
			}
		}

		/// <summary>Returns whether value is null or not</summary>
		public bool IsNull() { return isNull; }

		/// <summary>Sets value to null or not null; becoming null implies becoming empty</summary>
		public void SetNull(bool bIsNull) { isNull = bIsNull; if (bIsNull) SetEmpty(true); }
	}

	/// <summary>
	/// Implements the XSD date type (YYYY-MM-DD, optional timezone) as CLR type
	/// </summary>
	public class SchemaDate : SchemaCalendarBase
	{
		private static readonly Regex pattern = new Regex("^" + DatePart + ZonePart);

		/// <summary>Creates a new null variable</summary>
		public SchemaDate() {}

		/// <summary>Creates a new variable from the text of an xs:date; bad text throws StringParseException</summary>
		public SchemaDate(string newvalue) { Parse(newvalue); }

		/// <summary>Assigns the text of an xs:date; bad text throws StringParseException</summary>
		public void Parse(string newvalue) { Parse(newvalue, pattern, "xs:date"); }

		/// <summary>Returns the value as xs:date text</summary>
		public override string ToString() { return Format("yyyy-MM-dd"); }
	}

	/// <summary>
	/// Implements the XSD dateTime type (YYYY-MM-DDThh:mm:ss, optional fraction and timezone) as CLR type
	/// </summary>
	public class SchemaDateTime : SchemaCalendarBase
	{
		private static readonly Regex pattern = new Regex("^" + DatePart + "T" + TimePart + ZonePart);

		/// <summary>Creates a new null variable</summary>
		public SchemaDateTime() {}

		/// <summary>Creates a new variable from the text of an xs:dateTime; bad text throws StringParseException</summary>
		public SchemaDateTime(string newvalue) { Parse(newvalue); }

		/// <summary>Assigns the text of an xs:dateTime; bad text throws StringParseException</summary>
		public void Parse(string newvalue) { Parse(newvalue, pattern, "xs:dateTime"); }

		/// <summary>Returns the value as xs:dateTime text</summary>
		public override string ToString() { return Format("yyyy-MM-dd'T'HH:mm:ss"); }
	}

	/// <summary>
	/// Implements the XSD time type (hh:mm:ss, optional fraction and timezone) as CLR type
	/// </summary>
	public class SchemaTime : SchemaCalendarBase
	{
		private static readonly Regex pattern = new Regex("^" + TimePart + ZonePart);

		/// <summary>Creates a new null variable</summary>
		public SchemaTime() {}

		/// <summary>Creates a new variable from the text of an xs:time; bad text throws StringParseException</summary>
		public SchemaTime(string newvalue) { Parse(newvalue); }

		/// <summary>Assigns the text of an xs:time; bad text throws StringParseException</summary>
		public void Parse(string newvalue) { Parse(newvalue, pattern, "xs:time"); }

		/// <summary>Returns the value as xs:time text</summary>
		public override string ToString() { return Format("HH:mm:ss"); }
	}
}
