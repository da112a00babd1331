/*
 * Holds a string restricted to "hotfix" or "upgrade". Constructors that take a value check it
 * against sEnumValues and throw if it is not listed, while the parameterless constructor skips the
 * check.
 */
using System;
using Dalnezo.Xml;

namespace updates
{
	public class updatetype : Dalnezo.Types.SchemaString
	{
		public enum EnumValues
		{
		            ehotfix = 0,
		            eupgrade = 1,
		            /// <summary>
		            /// Equals the number of named values, matching the two entries in sEnumValues.
		            /// </summary>
		            EnumValueCount = 2,
		}
		        public static string[] sEnumValues = 
				{
		            "hotfix",
		            "upgrade",
		};
		public updatetype() : base()
		{
		}
		public updatetype(string newValue) : base(newValue)
		{
			Validate();
		}
		public updatetype(Dalnezo.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}


		public static string GetAnnoDocumentation()
		{
			return "";
		}

		public static int GetEnumerationCount() { return sEnumValues.Length; }

		/// <summary>
		/// An index outside 0 to 1 throws IndexOutOfRangeException.
		/// </summary>
		public static string GetEnumerationValue(int index) { return sEnumValues[index]; }

		/// <summary>
		/// The match is exact and case-sensitive, so "Hotfix" returns false.
		/// </summary>
		public static bool IsValidEnumerationValue(string val)
		{
			foreach (string x in sEnumValues)
			{
				if (val == x)
				{
					return true;
				}
			}
			return false; 
		}

		public void Validate()
		{
		   if( ! IsValidEnumerationValue(ToString())) throw new Exception("Value of updatetype is invalid.");
		}
	}
}
