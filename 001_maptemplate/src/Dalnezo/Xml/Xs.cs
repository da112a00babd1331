using System;
using System.Globalization;
using Dalnezo.Types;

namespace Dalnezo.Xml
{
	/// <summary>
	/// Turns a value's text into the form the schema type writes it in. The TypeInfo tables name
	/// one formatter for each simple type.
	/// </summary>
	public class XsFormatter
	{
		/// <summary>
		/// A conversion: the canonical text of value.
		/// </summary>
		internal delegate string Conversion(string value);

		private readonly Conversion format;

		internal XsFormatter(Conversion format)
		{
			this.format = format;
		}

		/// <summary>
		/// The canonical text of value; text the type cannot read throws as its parser does.
		/// </summary>
		public string Format(string value)
		{
			return format(value);
		}
	}

	/// <summary>
	/// The formatters of the XML Schema built-in types, as the TypeInfo tables name them.
	/// </summary>
	public static class Xs
	{
		/// <summary>Strings and the types without a value space of their own: the text as it is.</summary>
		public static readonly XsFormatter AnySimpleTypeFormatter = new XsFormatter(FormatAsIs);
		/// <summary>
		/// Integers within the range of decimal (at most 79228162514264337593543950335 either side of
		/// zero; larger ones throw OverflowException): no plus sign, no leading zeros ("+007" gives "7").
		/// </summary>
		public static readonly XsFormatter IntegerFormatter = new XsFormatter(FormatInteger);
		public static readonly XsFormatter DecimalFormatter = new XsFormatter(FormatDecimal);
		public static readonly XsFormatter DoubleFormatter = new XsFormatter(FormatDouble);
		public static readonly XsFormatter DateFormatter = new XsFormatter(FormatDate);
		public static readonly XsFormatter DateTimeFormatter = new XsFormatter(FormatDateTime);
		public static readonly XsFormatter TimeFormatter = new XsFormatter(FormatTime);
		public static readonly XsFormatter DurationFormatter = new XsFormatter(FormatDuration);
		/// <summary>The partial dates (---DD, --MM, --MM-DD, YYYY, YYYY-MM): trimmed only.</summary>
		public static readonly XsFormatter GDayFormatter = new XsFormatter(FormatTrimmed);
		public static readonly XsFormatter GMonthFormatter = new XsFormatter(FormatTrimmed);
		public static readonly XsFormatter GMonthDayFormatter = new XsFormatter(FormatTrimmed);
		public static readonly XsFormatter GYearFormatter = new XsFormatter(FormatTrimmed);
		public static readonly XsFormatter GYearMonthFormatter = new XsFormatter(FormatTrimmed);
		/// <summary>Hex digits in upper case.</summary>
		public static readonly XsFormatter HexBinaryFormatter = new XsFormatter(FormatHexBinary);

		private static string FormatAsIs(string s)
		{
			return s;
		}

		private static string FormatInteger(string s)
		{
			return decimal.Parse(s.Trim(), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
		}

		private static string FormatDecimal(string s)
		{
			return new SchemaDecimal(s).ToString();
		}

		private static string FormatDouble(string s)
		{
			return new SchemaDouble(s).ToString();
		}

		private static string FormatDate(string s)
		{
			return new SchemaDate(s).ToString();
		}

		private static string FormatDateTime(string s)
		{
			return new SchemaDateTime(s).ToString();
		}

		private static string FormatTime(string s)
		{
			return new SchemaTime(s).ToString();
		}

		private static string FormatDuration(string s)
		{
			return new SchemaDuration(s).ToString();
		}

		private static string FormatTrimmed(string s)
		{
			return s.Trim();
		}

		private static string FormatHexBinary(string s)
		{
			return s.Trim().ToUpperInvariant();
		}
	}
}
