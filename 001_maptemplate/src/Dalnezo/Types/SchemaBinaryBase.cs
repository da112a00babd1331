using System;

namespace Dalnezo.Types
{
	/// <summary>
	/// Encodings of the binary schema types
	/// </summary>
	public enum EBinaryTypes
	{
		/// <summary>Value is written as Base64 text (xs:base64Binary)</summary>
		Base64
	}

	/// <summary>
	/// Common base of the binary schema types: holds the bytes, while each encoding parses and
	/// prints its own text form.
	/// </summary>
	public abstract class SchemaBinaryBase : ISchemaType
	{
		/// <summary>Binary representation's value</summary>
		public byte[] myValue = null;
		/// <summary>Flag whether value is empty</summary>
		public bool isEmpty = true;
		/// <summary>Flag whether value is null</summary>
		public bool isNull = true;

		/// <summary>Creates a new null variable</summary>
		public SchemaBinaryBase() {}

		/// <summary>
		/// Creates a new variable holding a copy of another one's bytes and state
		/// </summary>
		/// <param name="obj">Value to copy</param>
		public SchemaBinaryBase(SchemaBinaryBase obj)
		{
			// The bytes are copied, so a clone does not share its array with the original.
			myValue = obj.myValue == null ? null : (byte[])obj.myValue.Clone();
			isEmpty = obj.isEmpty;
			isNull = obj.isNull;
		}

		/// <summary>
		/// Creates a new variable holding the given bytes (not copied)
		/// </summary>
		/// <param name="newvalue">Bytes to hold</param>
		public SchemaBinaryBase(byte[] newvalue)
		{
			myValue = newvalue;
			isEmpty = (newvalue.Length == 0);
			isNull = false;
		}

		/// <summary>
		/// Assigns an ISchemaType object: another binary value by its bytes, any other value by its text
		/// </summary>
		/// <param name="newvalue">Value to assign</param>
		public void Assign(ISchemaType newvalue)
		{
			// A null reference becomes a null value, and an empty one keeps the source's null state,
			// as in SchemaString.Assign.
			if (newvalue == null)
				SetNull(true);
			else if (newvalue.IsEmpty())
			{
				SetEmpty(true);
				isNull = newvalue.IsNull();
			}
			else if (newvalue is SchemaBinaryBase)
			{
				SchemaBinaryBase other = (SchemaBinaryBase)newvalue;
				myValue = (byte[])other.myValue.Clone();
				isEmpty = other.isEmpty;
				isNull = other.isNull;
			}
			else
				// Text in the wrong form fails in the encoding's Parse.
				Parse(newvalue.ToString());
		}

		/// <summary>Assigns the text form of the encoding</summary>
		public abstract void Parse(string newvalue);

		/// <summary>Returns a copy of the value, of the same encoding</summary>
		public abstract object Clone();

		/// <summary>Returns the encoding of the type</summary>
		public abstract EBinaryTypes BinaryType();

		// -------------------------------------------------
		// Interface ISchemaType
		// -------------------------------------------------

		/// <summary>Binary data has no boolean meaning, so this always throws ValuesNotConvertableException</summary>
		public bool BoolValue()
		{
			throw new ValuesNotConvertableException(this, new SchemaBoolean());
		}

		/// <summary>Returns whether value is empty or not</summary>
		public bool IsEmpty()
		{
			return isEmpty;
		}

		/// <summary>Sets value to empty or not empty; setting it drops the bytes</summary>
		public void SetEmpty(bool bIsEmpty)
		{
			isEmpty = bIsEmpty;
			if (bIsEmpty)
				myValue = null;
		}

		/// <summary>Returns whether value is null or not</summary>
		public bool IsNull()
		{
			return isNull;
		}

		/// <summary>Sets value to null or not null; becoming null implies becoming empty</summary>
		public void SetNull(bool bIsNull)
		{
			isNull = bIsNull;
			if (bIsNull)
				SetEmpty(true);
		}
	}
}
