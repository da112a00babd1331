/*
 * Holds a schema string limited to five grid line names and checks it against one fixed table when
 * built from a value. The enum members' ordinals index that same table, so eDotted (3) gives
 * sEnumValues[3], "Dotted".
 */
namespace maptemplate
{
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using System;
	using System.Xml.Schema;
	using System.Runtime.Serialization.Formatters.Binary;

	public class RefGridLineType : Dalnezo.Types.SchemaString
	{
		public enum EnumValues
		{
			eNone, // "None"
			eSolid, // "Solid"
			eCrosses, // "Crosses"
			eDotted, // "Dotted"
			eEdgeTicks, // "EdgeTicks"
			EnumValueCount
		}
		public static string[]  sEnumValues = {
			"None",
			"Solid",
			"Crosses",
			"Dotted",
			"EdgeTicks",
		};

		public RefGridLineType()
		{
		}
		/// <summary>
		/// Throws if the text is not in the table; the parameterless constructor runs no such
		/// check.
		/// </summary>
		public RefGridLineType( string newValue ) : base( newValue )
		{
			Validate();
		}
		public RefGridLineType( Dalnezo.Types.SchemaString newValue ) : base( newValue )
		{
			Validate();
		}
		public static string GetAnnoDocumentation()
		{
			return "None=None|Solid=Solid lines|Crosses=Crosses|Dotted=Dotted lines|EdgeTicks=Edge ticks";
		}
		public static int GetEnumerationCount()
		{
			return sEnumValues.Length;
		}
		public static string GetEnumerationValue(int index)
		{
			return sEnumValues[index];
		}
		/// <summary>
		/// The match is exact and case-sensitive, so "solid" fails. A null val equals no entry and
		/// returns false.
		/// </summary>
		public static bool IsValidEnumerationValue(string val)
		{
			foreach (string item in sEnumValues)
				if (val == item)
					return true;
			return false;
		}
		public void Validate()
		{
			if (!IsValidEnumerationValue(this.ToString())) 
				throw new Exception("Value of RefGridLineType is invalid.");
		}
	}
}
