using System;

namespace Dalnezo.Types
{
	/// <summary>
	/// Members every schema value type has: the boolean view and the empty and null states.
	/// A null value is absent (Add methods write nothing); an empty value is present but has no text.
	/// </summary>
	public interface ISchemaType
	{
		/// <summary>Returns the value as a boolean</summary>
		bool BoolValue();
		/// <summary>Returns whether value is empty or not</summary>
		bool IsEmpty();
		/// <summary>Sets value to empty or not empty</summary>
		void SetEmpty(bool bIsEmpty);
		/// <summary>Returns whether value is null or not</summary>
		bool IsNull();
		/// <summary>Sets value to null or not null; null implies empty</summary>
		void SetNull(bool bIsNull);
	}

	/// <summary>
	/// Conversions of a value to the numeric types.
	/// </summary>
	public interface ISchemaTypeNumber
	{
		/// <summary>Returns the numeric type of the type</summary>
		ENumericTypes NumericType();
		/// <summary>Returns the value as a 32-bit integer</summary>
		int IntValue();
		/// <summary>Returns the value as a 64-bit integer</summary>
		long LongValue();
		/// <summary>Returns the value as a double</summary>
		double DoubleValue();
		/// <summary>Returns the value as a decimal</summary>
		decimal DecimalValue();
	}

	/// <summary>
	/// Conversions of a value to the calendar types.
	/// </summary>
	public interface ISchemaTypeCalendar
	{
		/// <summary>Returns the calendar type of the object</summary>
		ECalendarTypes CalendarType();
		/// <summary>Returns the value as a datetime</summary>
		SchemaDateTime DateTimeValue();
		/// <summary>Returns the value as a date</summary>
		SchemaDate DateValue();
		/// <summary>Returns the value as a time</summary>
		SchemaTime TimeValue();
		/// <summary>Returns the value as a duration</summary>
		SchemaDuration DurationValue();
	}
}
