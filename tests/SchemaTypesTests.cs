/*
 * Checks the schema value types on their text. Parse picks a type by name. Valid text must print
 * in canonical form and give the same text when parsed again. Invalid text must throw
 * StringParseException, and failed SchemaString conversions must throw
 * ValuesNotConvertableException.
 */
using System;
using Dalnezo.Types;
using Xunit;

// X4: the schema value types parse and print their XSD text, and fail as they say.
public class SchemaTypesTests
{
	static ISchemaType Parse(string type, string text)
	{
		switch (type)
		{
			case "int": return new SchemaInt(text);
			case "long": return new SchemaLong(text);
			case "decimal": return new SchemaDecimal(text);
			case "double": return new SchemaDouble(text);
			case "boolean": return new SchemaBoolean(text);
			case "date": return new SchemaDate(text);
			case "dateTime": return new SchemaDateTime(text);
			case "time": return new SchemaTime(text);
			case "duration": return new SchemaDuration(text);
			case "base64": return new SchemaBase64Binary(text);
		}
		// An unknown type name throws, so a misspelled name in the test data fails the test
		// instead of passing silently.
		throw new ArgumentException(type);
	}

	/// <summary>
	/// Cases include normalised durations: "-P1Y14M3DT25H0M1.5S" carries 14 months into 1 year 2
	/// months and 25 hours into 1 day 1 hour, and drops the zero minutes, giving "-P2Y2M4DT1H1.5S".
	/// </summary>
	[Theory]
	[InlineData("int", " +42 ", "42")]
	[InlineData("long", "-9000000000", "-9000000000")]
	[InlineData("decimal", "-12.50", "-12.50")]
	[InlineData("double", "0.30000000000000004", "0.30000000000000004")]
	[InlineData("double", "1e300", "1E+300")]
	[InlineData("double", "-INF", "-INF")]
	[InlineData("double", "INF", "INF")]
	[InlineData("double", "NaN", "NaN")]
	[InlineData("boolean", "1", "true")]
	[InlineData("date", "2024-02-29Z", "2024-02-29Z")]
	[InlineData("dateTime", "2024-02-29T23:59:07.250+05:30", "2024-02-29T23:59:07.25+05:30")]
	[InlineData("time", "08:00:00-00:00", "08:00:00Z")]
	[InlineData("duration", "-P1Y14M3DT25H0M1.5S", "-P2Y2M4DT1H1.5S")]
	[InlineData("duration", "PT0M", "PT0S")]
	[InlineData("base64", "AQID", "AQID")]
	public void ValuesPrintInXsdFormAndReadBack(string type, string text, string printed)
	{
		string s = Parse(type, text).ToString();
		Assert.Equal(printed, s);
		// Parsing the printed text again must give the same text, so the printed form is stable.
		Assert.Equal(printed, Parse(type, s).ToString());
	}

	/// <summary>
	/// Cases include out-of-range values: an int of 3000000000, a non-leap-year February 29th, and
	/// a time-zone offset of +15:00.
	/// </summary>
	[Theory]
	[InlineData("int", "12a")]
	[InlineData("int", "3000000000")]
	[InlineData("double", "1,5")]
	[InlineData("boolean", "TRUE")]
	[InlineData("date", "2023-02-29")]
	[InlineData("dateTime", "2024-01-01 10:00:00")]
	[InlineData("time", "10:00:00+15:00")]
	[InlineData("duration", "P1DT")]
	public void BadTextThrowsStringParseException(string type, string text)
	{
		// Parse runs inside the lambda so that Assert.Throws catches the exception thrown by the
		// constructor.
		Assert.Throws<StringParseException>(() => Parse(type, text));
	}

	[Fact]
	public void StringConversionsFailAsValuesNotConvertable()
	{
		// The same string type converts to int and to date when its text allows it. The lines
		// below check the failures.
		Assert.Equal(2024, new SchemaString("2024").IntValue());
		Assert.Equal("2024-02-29", new SchemaString("2024-02-29").DateValue().ToString());
		Assert.Throws<ValuesNotConvertableException>(() => new SchemaString("12a").IntValue());
		Assert.Throws<ValuesNotConvertableException>(() => new SchemaString("yesterday").DateValue());
		Assert.Throws<ValuesNotConvertableException>(() => new SchemaString("1 day").DurationValue());
	}
}
