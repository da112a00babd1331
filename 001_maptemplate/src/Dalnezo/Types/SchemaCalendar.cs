using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Dalnezo.Types
{
	/// <summary>
	/// Common base of SchemaDate, SchemaDateTime and SchemaTime: a point in the calendar with an
	/// optional timezone, read and written in the XSD lexical forms.
	/// </summary>
	public abstract class SchemaCalendarBase : SchemaValue
	{
		/// <summary>Date and time representation's value; the parts a type lacks stay at 0001-01-01 00:00:00</summary>
		public DateTime myValue = DateTime.MinValue;
		/// <summary>Flag whether the text carried a timezone</summary>
		public bool hasTimezone = false;
		/// <summary>Timezone offset in minutes east of UTC, used when hasTimezone is set</summary>
		public int timezone = 0;

		/// <summary>The lexical pieces the three types are built from; the timezone ends each form.</summary>
		protected const string DatePart = "(?<y>[0-9]{4})-(?<mo>[0-9]{2})-(?<d>[0-9]{2})";
		protected const string TimePart = "(?<h>[0-9]{2}):(?<mi>[0-9]{2}):(?<s>[0-9]{2})(?<f>\\.[0-9]+)?";
		protected const string ZonePart = "(?<tz>Z|(?<ts>[+-])(?<th>[0-9]{2}):(?<tm>[0-9]{2}))?$";

		/// <summary>Lexical form of the type, built from the pieces above</summary>
		protected abstract Regex Pattern { get; }

		/// <summary>DateTime layout of the value's text before any fractional seconds and timezone</summary>
		protected abstract string Layout { get; }

		/// <summary>
		/// Reads text of the form given by Pattern. Text that doesn't match, or names no real date or
		/// time (e.g. month 13), throws.
		/// </summary>
		protected override void ParseValue(string s)
		{
			Match m = Pattern.Match(s);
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

		private static int Part(Match m, string group, int missing)
		{
			return m.Groups[group].Success ? int.Parse(m.Groups[group].Value, CultureInfo.InvariantCulture) : missing;
		}

		/// <summary>
		/// Writes the value with the type's DateTime layout, then any fractional seconds and the
		/// timezone ("Z" for UTC), so that Parse reads the text back to the same value.
		/// </summary>
		protected override string FormatValue()
		{
			string s = myValue.ToString(Layout, CultureInfo.InvariantCulture);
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

		/// <summary>Clears the value and its timezone</summary>
		protected override void ClearValue()
		{
			myValue = DateTime.MinValue;
			hasTimezone = false;
			timezone = 0;
		}

		/// <summary>A date or time has no boolean meaning, so this always throws ValuesNotConvertableException</summary>
		public override bool BoolValue()
		{
			throw new ValuesNotConvertableException(this, new SchemaBoolean());
		}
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
		public SchemaDate(string newvalue)
		{
			Parse(newvalue);
		}

		protected override string TypeName { get { return "xs:date"; } }
		protected override Regex Pattern { get { return pattern; } }
		protected override string Layout { get { return "yyyy-MM-dd"; } }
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
		public SchemaDateTime(string newvalue)
		{
			Parse(newvalue);
		}

		protected override string TypeName { get { return "xs:dateTime"; } }
		protected override Regex Pattern { get { return pattern; } }
		protected override string Layout { get { return "yyyy-MM-dd'T'HH:mm:ss"; } }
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
		public SchemaTime(string newvalue)
		{
			Parse(newvalue);
		}

		protected override string TypeName { get { return "xs:time"; } }
		protected override Regex Pattern { get { return pattern; } }
		protected override string Layout { get { return "HH:mm:ss"; } }
	}
}
