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
		private readonly Func<string, string> format;

		internal XsFormatter(Func<string, string> format)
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
		public static readonly XsFormatter AnySimpleTypeFormatter = new XsFormatter(s => s);
		/// <summary>Integers of any size: no plus sign, no leading zeros ("+007" gives "7").</summary>
		public static readonly XsFormatter IntegerFormatter = new XsFormatter(s => decimal.Parse(s.Trim(), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture));
		public static readonly XsFormatter DecimalFormatter = new XsFormatter(s => new SchemaDecimal(s).ToString());
		public static readonly XsFormatter DoubleFormatter = new XsFormatter(s => new SchemaDouble(s).ToString());
		public static readonly XsFormatter DateFormatter = new XsFormatter(s => new SchemaDate(s).ToString());
		public static readonly XsFormatter DateTimeFormatter = new XsFormatter(s => new SchemaDateTime(s).ToString());
		public static readonly XsFormatter TimeFormatter = new XsFormatter(s => new SchemaTime(s).ToString());
		public static readonly XsFormatter DurationFormatter = new XsFormatter(s => new SchemaDuration(s).ToString());
		/// <summary>The partial dates (---DD, --MM, --MM-DD, YYYY, YYYY-MM): trimmed only.</summary>
		public static readonly XsFormatter GDayFormatter = new XsFormatter(s => s.Trim());
		public static readonly XsFormatter GMonthFormatter = new XsFormatter(s => s.Trim());
		public static readonly XsFormatter GMonthDayFormatter = new XsFormatter(s => s.Trim());
		public static readonly XsFormatter GYearFormatter = new XsFormatter(s => s.Trim());
		public static readonly XsFormatter GYearMonthFormatter = new XsFormatter(s => s.Trim());
		/// <summary>Hex digits in upper case.</summary>
		public static readonly XsFormatter HexBinaryFormatter = new XsFormatter(s => s.Trim().ToUpperInvariant());
	}
}
