/*
 * Wraps a schema string whose value must be one of the two texts in sEnumValues, "hotfix" or
 * "upgrade". The string and SchemaString constructors check the value through Validate and throw
 * on anything else, while the parameterless constructor skips the check.
 */
using System;


namespace products
{
	using System.Xml.Schema;
	using System.Security.Policy;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	
	
	
	/// <summary>
    /// updatetype definition
    /// </summary>
	public class updatetype : Dalnezo.Types.SchemaString
	{
        public static string GetAnnoDocumentation()
        {
            return "";
        }
        
		public updatetype() : base() {}
	
		public updatetype(String newValue) : base(newValue)
		{
			Validate();
		}
	
		public updatetype(Dalnezo.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}
	

		public enum EnumValues
		{
			ehotfix,
			eupgrade,
			EnumValueCount
		}
		
		public static int GetEnumerationCount()
		{
			   return sEnumValues.Length;
		}

		public static string GetEnumerationValue(int index)
		{
			   return sEnumValues[index];
		}

		public static bool IsValidEnumerationValue(string val)
		{
			   foreach (string s in sEnumValues) 
				   if (val == s)
					   return true;
			   return false;
		}

		public void Validate()
		{
			  // ToString() yields "" for an empty value, so an empty value fails and throws. The
			  // comparison is exact and case-sensitive, so "Hotfix" is also rejected.
			  if (!IsValidEnumerationValue(ToString()))
                 throw new Exception("Value of updatetype is invalid.");
		}

        public static String[] sEnumValues = 
        {
			"hotfix",
			"upgrade"
		};

	}
} 
