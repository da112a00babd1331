using System;

namespace Dalnezo.Types
{
	#region SchemaBase64Binary
	public class SchemaBase64Binary : SchemaBinaryBase
	{
		public SchemaBase64Binary() {}
		public SchemaBase64Binary(SchemaBase64Binary obj) : base(obj) {}
		public SchemaBase64Binary(byte[] Value) : base(Value) {}
		public SchemaBase64Binary(string newvalue)
		{
			Parse(newvalue);
		}
		public SchemaBase64Binary(ISchemaType obj)
		{
			Assign(obj);
		}

		public override void Parse(string newvalue)
		{
			// first, remove any characters that aren't Base64 letters, digits, '+' or '/'
			string s = "";
			for (int i=0; i < newvalue.Length; i++)
			{
				char c = newvalue[i];
				if (Char.IsLetterOrDigit(c) || c == '+' || c == '/')
					s += c;
			}
			
			// the string length must now be an even multiple of 4, or it won't work
			// since we've stripped out the padding, we need to add it back in
			int stringLength = s.Length % 4;
			// With 7 characters the remainder is 3, so one '=' is added; with 6 it is 2, so two
			// are added. A remainder of 1 gets three, and FromBase64String throws FormatException.
			while (stringLength != 0 && stringLength < 4)
			{
				s += '=';
				stringLength++;
			}

			// myValue and the flags change only after the conversion succeeds, so a failed parse
			// keeps the previous value.
			myValue	 = System.Convert.FromBase64String(s);
			isEmpty	 = false;
			isNull	 = false;
		}

		public override string ToString()
		{
			if (isEmpty || myValue == null)
				return "";
			else
			{
				// we need to add line-breaks every 77th character, to conform with RFC recommendations
				string s = System.Convert.ToBase64String(myValue);
				// Each inserted '\n' shifts the later text by one, so a step of 77 leaves 76
				// characters per line.
				for (int i = 76; i < s.Length; i += 77)
					s = s.Substring(0, i) + "\n" + s.Substring(i, s.Length - i);
				return s;
			}
		}

		#region ISchemaType Interface Methods
		public override object Clone()
		{
			return new SchemaBase64Binary(this);
		}
		public override EBinaryTypes BinaryType()
		{
			return EBinaryTypes.Base64;
		}
		#endregion // ISchemaType Methods
	}
	#endregion // SchemaBase64Binary
}
