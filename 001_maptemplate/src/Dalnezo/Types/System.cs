using System;

// constants
namespace Dalnezo.Types
{
	/// <summary>
	/// Enumeration with numeric types
	/// </summary>
	public enum ENumericTypes
	{
		/// <summary>Value is no numeric value</summary>
		None,
		/// <summary>Value is an integer number</summary>
		ValueInteger,
		/// <summary>Value is a decimal number</summary>
		ValueDecimal,
		/// <summary>Value is a floating point number</summary>
		ValueDouble
	}

	/// <summary>
	/// Enumeration with calendar types
	/// </summary>
	public enum ECalendarTypes
	{
		/// <summary>Type is undefined</summary>
		Undefined,
		/// <summary>Type is date</summary>
		Date,
		/// <summary>Type is time</summary>
		Time,
		/// <summary>Type is datetime</summary>
		DateTime
	}

	/// <summary>
	/// Implements the XSD string type as CLR type
	/// </summary>
	public class SchemaString : ISchemaTypeCalendar, ISchemaTypeNumber, ISchemaType, IComparable, ICloneable
	{
		/// <summary>
		/// Enumeration used for the whitespace facet
		/// </summary>
		public enum WhitespaceFacet
		{
			/// <summary>Removes all trailing whitespaces that stem from replacement</summary>
			Collapse,
			/// <summary>Replaces tabs, line breaks and carriage returns by whitespaces</summary>
			Replace,
			/// <summary>Does not modify the original string</summary>
			Preserve
		}

		/// <summary>
		/// Normalizes a string - static helper method used by the static typed operators in XML Spy generated source code.
		/// Allows to set whitespace handling mode for a string value. Use the enumeration SchemaString.WhitespaceFacet
		/// to define the mode.
		/// </summary>
		public static string normalize(WhitespaceFacet mode, string s) 
		{
			// Collapse first applies Replace and trims the ends, then merges runs of spaces. For
			// example, "\ta\r\n b " becomes " a   b " after Replace, "a   b" after Trim, and "a b"
			// after merging.
			if (mode == WhitespaceFacet.Collapse) 
			{
				System.Text.StringBuilder ret = new System.Text.StringBuilder(normalize(WhitespaceFacet.Replace, s).Trim());
				// i stays put after a removal, so a run of any length shrinks to one space. The
				// loop starts at 1 because each step looks back at i-1. An empty or one-character
				// string skips the loop.
				for (int i = 1; i < ret.Length; ) 
				{
					if (ret[i] == ' ' && ret[i-1] == ' ')
						ret.Remove(i, 1);
					else
						i++;
				}
				return ret.ToString();
			} 
			else 
			{
				// Only \n, \r and \t are replaced, each by a single space. A "\r\n" pair therefore
				// becomes two spaces, which only Collapse merges.
				if (mode == WhitespaceFacet.Replace)
					return s.Replace('\n', ' ').Replace('\r', ' ').Replace('\t', ' ');
				else
					return s;
			}
		}
		
		/// <summary>String representation's value</summary>
		public string myValue = "";
		/// <summary>Flag whether value is empty</summary>
		public bool isEmpty = true;
		/// <summary>Flag whether value is null</summary>
		public bool isNull = true;

		/// <summary>Creates an new not-null variable</summary>
		public SchemaString() 
		{
			// A default instance is non-null but empty. Passing it to an Add method therefore
			// writes an empty attribute instead of skipping it.
			isNull = false;
		}

		/// <summary>
		/// Creates a new variable and initializes it by assigning the without checking the specified string
		/// </summary>
		/// <param name="obj">SchemaString to assign</param>
        public SchemaString(SchemaString obj)
        {
            // Copies all three fields as they are, so null and empty state carry over.
            myValue = obj.myValue;
            isEmpty = obj.isEmpty;
            isNull = obj.isNull;
        }

		/// <summary>
		/// Creates a new variable and initializes it with a string value
		/// </summary>
		/// <param name="newvalue">Value to assign</param>
		public SchemaString(string newvalue)
		{
			myValue = newvalue;
			// A null string throws here when Length is read.
			isEmpty = (newvalue.Length == 0);
			isNull = false;
		}

		/// <summary>
		/// Creates a new variable and initializes it with an ISchemaType
		/// </summary>
		/// <param name="obj">Value to assign</param>
		public SchemaString(ISchemaType obj)
		{
			Assign(obj);
		}

		/// <summary>
		/// Sets/Gets a string's value
		/// </summary>
		public string Value
		{
			set
			{
				myValue = value;
				isEmpty = (myValue.Length == 0);
				isNull = false;
			}
			get
			{
				return myValue;
			}
		}
	
		/// <summary>
		/// Assigns a string value to a SchemaString object
		/// </summary>
		/// <param name="newvalue">Value to assign</param>
		public void Parse(string newvalue)
		{
			myValue = newvalue;
			isEmpty = (newvalue.Length == 0);
			isNull = false;
		}
		
		/// <summary>
		/// Assigns an ISchemaType object equal to a SchemaString object
		/// </summary>
		/// <param name="newvalue">Value to assign</param>
		public void Assign(ISchemaType newvalue)
		{
			// A null reference becomes a null, empty value. SetNull(true) already empties it, and
			// myValue is cleared once more here.
			if (newvalue == null) 
			{
				SetNull(true);
				SetEmpty(true);
				myValue = "";
			} 
			else
				if (newvalue.IsEmpty()) 
				{
					isEmpty = true;
					SetNull(newvalue.IsNull());
					myValue = "";
				} 
				else 
				{
					// The source's text form is taken as the value. An empty result still marks
					// this value empty.
					myValue = newvalue.ToString();
					isEmpty = (myValue.Length == 0);
					isNull = false;
				}
		}

		/// <summary>
		/// Returns the schema string's value
		/// </summary>
		public override string ToString()
		{
			// While the empty flag is set this returns "", whatever myValue holds.
			if (isEmpty)
				return "";
			else
				return myValue;
		}

		/// <summary>
		/// Checks if the value is numeric
		/// </summary>
		public bool IsValueNumeric()
		{
			// Only FormatException means non-numeric here. Text too large for decimal raises
			// OverflowException, which leaves this method.
			try
			{
				Convert.ToDecimal(myValue, System.Globalization.CultureInfo.InvariantCulture);
			}
			catch (FormatException) { return false; }
			return true;
		}

		public override int GetHashCode() 
		{
			// Hashes the same field that Equals compares, so equal values hash alike.
			return myValue.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			if (!(obj is Dalnezo.Types.SchemaString)) return false;
			// Equality compares only the stored text. A null value and an empty value, both
			// holding "", are equal.
			return (myValue == ((Dalnezo.Types.SchemaString) obj).myValue);
		}

		public static bool operator == (SchemaString obj1, SchemaString obj2)
		{
			// Two null references count as equal, and a null reference never equals an instance.
			if (((object) obj1 == null) && ((object) obj2 == null)) return true;
			if (((object) obj1 == null) || ((object) obj2 == null)) return false;
			return (obj1.myValue == obj2.myValue);

		}

		public static bool operator != (SchemaString obj1, SchemaString obj2)
		{
			if (((object) obj1 == null) && ((object) obj2 == null)) return false;
			if (((object) obj1 == null) || ((object) obj2 == null)) return true;
			return (obj1.myValue != obj2.myValue);
		}
		
		public int CompareTo(object obj) 
		{
			// Throws InvalidCastException when obj is not a SchemaString. The comparison is
			// culture-sensitive string ordering, not numeric.
			return this.myValue.CompareTo(((SchemaString) obj).myValue);
		}		

		public object Clone()
		{
			// The copy is built from the text alone, so it is always non-null even when this value
			// is null.
			return new Dalnezo.Types.SchemaString(this.myValue);
		}
	
	
		// -------------------------------------------------
		// Interface ISchemaType
		// -------------------------------------------------

		/// <summary>
		/// Returns the value as a boolean
		/// </summary>
		public bool BoolValue()
		{
			// Empty text and "false" in any letter case give false. Numeric text gives false only
			// when it equals zero, so "0", "0.00" and "-0" are false and "2" is true. Any other
			// text, such as "no", gives true.
			if (myValue == null || myValue.Length == 0 || myValue.ToLower().CompareTo("false") == 0)
				return false;
			if(IsValueNumeric())
				return !(DecimalValue().CompareTo(new decimal(0,0,0,false,1)) == 0);
			return true;
		}

		/// <summary>
		/// Returns whether value is empty or not
		/// </summary>
		public bool IsEmpty()
		{
			return isEmpty; 
		}

		/// <summary>
		/// Sets value to empty or not empty
		/// </summary>
		/// <param name="bIsEmpty">Value</param>
		public void SetEmpty(bool bIsEmpty)
		{	
			isEmpty = bIsEmpty;
			// Clearing the flag leaves the text untouched; setting it wipes the text.
			if (bIsEmpty)
				myValue = "";
		}

		/// <summary>
		/// Returns whether value is null or not
		/// </summary>
		public bool IsNull()
		{
			return isNull; 
		}

		/// <summary>
		/// Sets value to null or not null
		/// </summary>
		/// <param name="bIsNull">Value</param>
		public void SetNull(bool bIsNull)
		{	
			isNull = bIsNull;
			// Becoming null always implies becoming empty. Leaving null does not restore any text.
			if (bIsNull)
				SetEmpty(true);
		}
	 
		/// <summary>
		/// Returns the numeric type of the type
		/// </summary>
		public ENumericTypes NumericType()
		{
			// Always reports decimal, even for text that is not numeric.
			return ENumericTypes.ValueDecimal;
		}

		/// <summary>
		/// Returns the value as a 32-bit integer
		/// </summary>
		public int IntValue() 
		{ 
			// The empty string maps to 0 instead of failing to parse. IsEmpty is not consulted;
			// the check reads myValue directly.
			if(myValue == "")
				return 0;
			try
			{
				// This parse uses the current culture, unlike DoubleValue and DecimalValue. Only
				// FormatException is translated. Out-of-range text such as "3000000000" raises
				// OverflowException to the caller.
				return Convert.ToInt32(myValue);
			}
			catch(FormatException )
			{
				throw new ValuesNotConvertableException(this, new SchemaInt());		
			}							
		}

		/// <summary>
		/// Returns the value as a 64-bit integer
		/// </summary>
		public long LongValue() 
		{ 
			if(myValue == "")
				return 0;
			try
			{
				// Same rules as IntValue, but with a 64-bit range.
				return Convert.ToInt64(myValue);
			}
			catch(FormatException )
			{
				throw new ValuesNotConvertableException(this, new SchemaLong());		
			}							
		}

		/// <summary>
		/// Returns the value as a double
		/// </summary>
		public double DoubleValue() 
		{ 
			if(myValue == "")
				return 0;
			try
			{
				// The invariant culture makes "1.5" parse the same on every machine.
				return Convert.ToDouble(myValue, System.Globalization.CultureInfo.InvariantCulture);
			}
			catch(FormatException )
			{
				throw new ValuesNotConvertableException(this, new SchemaDouble());		
			}							
		}

		/// <summary>
		/// Returns the value as a decimal
		/// </summary>
		public decimal DecimalValue() 
		{ 
			if(myValue == "")
				return 0;
			try
			{
				return Convert.ToDecimal(myValue, System.Globalization.CultureInfo.InvariantCulture);
			}
			catch(FormatException )
			{
				throw new ValuesNotConvertableException(this, new SchemaDecimal());		
			}							
		}
		
		/// <summary>
		/// Returns the calendar type of the object
		/// </summary>
		public ECalendarTypes CalendarType()
		{
			// Always undefined, because string content carries no calendar type of its own.
			return ECalendarTypes.Undefined;
		}
		
		/// <summary>
		/// Returns the value as a datetime
		/// </summary>
		public SchemaDateTime DateTimeValue() 
		{ 
			// Only StringParseException is translated into ValuesNotConvertableException. Other
			// exceptions from the constructor pass through.
			try
			{
				return new SchemaDateTime(myValue);
			}
			catch(StringParseException )
			{
				throw new ValuesNotConvertableException(this, new SchemaDateTime());		
			}							
		}
		
		/// <summary>
		/// Returns the value as a date
		/// </summary>
		public SchemaDate DateValue() 
		{ 
			try
			{
				// Same translation rule as DateTimeValue.
				return new SchemaDate(myValue);
			}
			catch(StringParseException )
			{
				throw new ValuesNotConvertableException(this, new SchemaDate());		
			}								
		}

		/// <summary>
		/// Returns the value as a time
		/// </summary>
		public SchemaTime TimeValue() 
		{ 
			try
			{
				// Same translation rule as DateTimeValue.
				return new SchemaTime(myValue);
			}
			catch(StringParseException )
			{
				throw new ValuesNotConvertableException(this, new SchemaTime());		
			}								
		}
		
		/// <summary>
		/// Returns the value as a duration
		/// </summary>
		public SchemaDuration DurationValue() 
		{ 
			try
			{
				// Same translation rule as DateTimeValue.
				return new SchemaDuration(myValue);
			}
			catch(StringParseException )
			{
				throw new ValuesNotConvertableException(this, new SchemaDuration());		
			}								
		}	
	}
} //namespace Dalnezo.Types
