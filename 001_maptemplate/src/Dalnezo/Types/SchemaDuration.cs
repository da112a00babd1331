using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace Dalnezo.Types
{
	/// <summary>
	/// Implements the XSD duration type (e.g. -P1Y2M3DT4H5M6.5S) as CLR type. Years and months
	/// have no fixed length, so they are kept apart from the days and the time of day.
	/// </summary>
	public class SchemaDuration : SchemaValue
	{
		private static readonly Regex pattern = new Regex(
			"^(?<neg>-)?P(?:(?<y>[0-9]+)Y)?(?:(?<mo>[0-9]+)M)?(?:(?<d>[0-9]+)D)?" +
			"(?:T(?:(?<h>[0-9]+)H)?(?:(?<mi>[0-9]+)M)?(?:(?<s>[0-9]+(?:\\.[0-9]+)?)S)?)?$");

		/// <summary>Months part of the value (years count as 12 months); negative for a negative duration</summary>
		public int months = 0;
		/// <summary>Days and time part of the value; negative for a negative duration</summary>
		public TimeSpan myValue = TimeSpan.Zero;

		/// <summary>Creates a new null variable</summary>
		public SchemaDuration() {}

		/// <summary>Creates a new variable from the text of an xs:duration; bad text throws StringParseException</summary>
		public SchemaDuration(string newvalue)
		{
			Parse(newvalue);
		}

		protected override string TypeName { get { return "xs:duration"; } }

		/// <summary>
		/// Reads the text of an xs:duration. Text with no part at all ("P", "PT"), parts out of order
		/// or too large throws.
		/// </summary>
		protected override void ParseValue(string s)
		{
			Match m = pattern.Match(s);
			// The pattern lets every part be absent, so a bare "P" or a trailing "T" is refused here.
			if (!m.Success || s.EndsWith("P") || s.EndsWith("T"))
				throw new FormatException();
			int mo = checked((int)(Part(m, "y") * 12 + Part(m, "mo")));
			long ticks = checked(Part(m, "d") * TimeSpan.TicksPerDay + Part(m, "h") * TimeSpan.TicksPerHour
				+ Part(m, "mi") * TimeSpan.TicksPerMinute);
			if (m.Groups["s"].Success)
				ticks = checked(ticks + (long)(decimal.Parse(m.Groups["s"].Value, CultureInfo.InvariantCulture) * TimeSpan.TicksPerSecond));
			bool negative = m.Groups["neg"].Success;
			months = negative ? -mo : mo;
			myValue = new TimeSpan(negative ? -ticks : ticks);
		}

		private static long Part(Match m, string group)
		{
			return m.Groups[group].Success ? long.Parse(m.Groups[group].Value, CultureInfo.InvariantCulture) : 0;
		}

		/// <summary>
		/// Returns the value as xs:duration text, naming only the parts that aren't zero: days over 24
		/// hours are written as days, months over 12 as years. A zero duration is "PT0S".
		/// </summary>
		protected override string FormatValue()
		{
			bool negative = months < 0 || myValue < TimeSpan.Zero;
			long mo = Math.Abs((long)months);
			long ticks = Math.Abs(myValue.Ticks);
			StringBuilder s = new StringBuilder("P");
			if (mo / 12 != 0) s.Append(mo / 12).Append('Y');
			if (mo % 12 != 0) s.Append(mo % 12).Append('M');
			if (ticks / TimeSpan.TicksPerDay != 0) s.Append(ticks / TimeSpan.TicksPerDay).Append('D');
			ticks %= TimeSpan.TicksPerDay;
			if (ticks != 0 || s.Length == 1)
			{
				s.Append('T');
				if (ticks / TimeSpan.TicksPerHour != 0) s.Append(ticks / TimeSpan.TicksPerHour).Append('H');
				if (ticks / TimeSpan.TicksPerMinute % 60 != 0) s.Append(ticks / TimeSpan.TicksPerMinute % 60).Append('M');
				long seconds = ticks % TimeSpan.TicksPerMinute;
				if (seconds != 0 || ticks == 0)
					s.Append(((decimal)seconds / TimeSpan.TicksPerSecond).ToString(CultureInfo.InvariantCulture)).Append('S');
			}
			return (negative ? "-" : "") + s.ToString();
		}

		/// <summary>Clears the value to zero</summary>
		protected override void ClearValue()
		{
			months = 0;
			myValue = TimeSpan.Zero;
		}

		/// <summary>A duration has no boolean meaning, so this always throws ValuesNotConvertableException</summary>
		public override bool BoolValue()
		{
			throw new ValuesNotConvertableException(this, new SchemaBoolean());
		}
	}
}
