/*
 * Declares, as static tables, the schema type information for an XML format of updates, for use by
 * the Dalnezo type-info classes: three namespace entries, 49 type entries and 13 member entries.
 * Every cross-reference between entries is an integer index into one of these arrays, taken from
 * the static readonly index fields declared first. Namespaces own half-open ranges of type
 * indexes, and types own half-open ranges of member indexes, so each range starts where the
 * previous one ends. The schema-specific entries are an enumerated updatetype limited to hotfix
 * and upgrade, an updates type holding update children, and an unnamed element type with eleven
 * children from productname to description; the rest describe XML Schema built-in types. All
 * fields are static and are initialized in textual order, so each index field must be assigned
 * before anything that reads it, and binder must be assigned before the arrays that receive it.
 */
using System;

namespace updates
{
	/// <summary>
	/// Holds only static data, and the empty constructor at the end adds nothing, so callers reach
	/// the tables through the class name or through binder.
	/// </summary>
	public class updates_TypeInfo
	{
		#region Type definitions

		#region Interface for Binding infos to the XmlValidator

		/// <summary>
		/// Implements the library's binder interface by handing back the enclosing class's three
		/// static arrays, so any descriptor that was given binder can reach its sibling namespaces,
		/// types and members by index. It keeps no state of its own.
		/// </summary>
		public class InfoBinder : Dalnezo.TypeInfo.InfoBinderInterface
		{
			#region InfoBinderInterface Members

			/// <summary>
			/// Returns the static array reference itself, so a caller that writes into it changes
			/// the table that every descriptor sees; the body reads the field on each call, so a
			/// call made before the namespaces initializer has run gets null.
			/// </summary>
			public Dalnezo.TypeInfo.NamespaceInfo[] Namespaces { get { return namespaces; } }
			/// <summary>
			/// Position i in this array is the type whose _dalnezo_ti_* field equals i; for
			/// example, 18 is the boolean entry and 33 is integer.
			/// </summary>
			public Dalnezo.TypeInfo.TypeInfo[] Types { get { return types; } }
			/// <summary>
			/// Holds 13 entries, so the highest valid member index is 12, the only slot in the
			/// anyType range.
			/// </summary>
			public Dalnezo.TypeInfo.MemberInfo[] Members { get { return members; } }

			#endregion
		}

		#endregion Interface for Binding infos to the XmlValidator

		#region Entry indexes


		#region Namespace entries

		/// <summary>
		/// Namespace indexes are positions in the namespaces array; index 0 is the entry with an
		/// empty URI and an empty prefix, and the three schema-specific types name it as their
		/// namespace.
		/// </summary>
		public static readonly int _dalnezo_ni = 0;

		/// <summary>
		/// Index 1 is the XML Schema namespace with prefix xs; every type from index 3 to 48 names
		/// it as its namespace.
		/// </summary>
		public static readonly int _dalnezo_ni_xs = 1;

		/// <summary>
		/// Index 2 is the namespace with prefix xml; its type range is empty, because
		/// _dalnezo_tif_xml and _dalnezo_til_xml are both 49.
		/// </summary>
		public static readonly int _dalnezo_ni_xml = 2;
		#endregion Namespace entries

		#region Type entries


		/// <summary>
		/// Type ranges are half-open: a namespace owns type indexes from its tif value up to but
		/// not including its til value. The empty namespace therefore owns 0, 1 and 2, because
		/// _dalnezo_til is 3.
		/// </summary>
		public static readonly int _dalnezo_tif = 0;

		/// <summary>
		/// Written as an offset from _dalnezo_tif, so it follows the range start; with _dalnezo_tif
		/// at 0 it resolves to 0, the first element of types, which is the enumerated type with xs
		/// string (42) as its base.
		/// </summary>
		public static readonly int _dalnezo_ti_dalnezo_updatetype = _dalnezo_tif + 0;

		/// <summary>
		/// A literal 1 rather than an offset, so it stays 1 if _dalnezo_tif changes; it must match
		/// the position of the updates entry in types. The update member at index 0 names this
		/// index as the type that owns it.
		/// </summary>
		public static readonly int _dalnezo_ti_dalnezo_updates2 = 1;

		/// <summary>
		/// Index 2 is the unnamed type (its name argument is empty) that describes each update
		/// element; it takes xs anyType (15) as its base and owns members 1 to 11.
		/// </summary>
		public static readonly int _dalnezo_ti_dalnezo_updateType2 = 2;

		/// <summary>
		/// End of the empty namespace's range and, through _dalnezo_tif_xs, the start of the xs
		/// range; adding a schema-specific type means raising this value and every literal type
		/// index after it.
		/// </summary>
		public static readonly int _dalnezo_til = 3;


		/// <summary>
		/// Chained to _dalnezo_til, so the xs range begins exactly where the empty namespace's
		/// range ends, at 3. Static readonly initializers run in textual order, and a reference to
		/// a field declared further down would read 0 here instead of its value.
		/// </summary>
		public static readonly int _dalnezo_tif_xs = _dalnezo_til;

		/// <summary>
		/// Resolves to 3 through the offset; the xs indexes after it are literals and must stay
		/// equal to _dalnezo_tif_xs plus their position. ENTITIES passes 0 as its base-type
		/// argument, carries a minLength facet of 1, and passes no formatter.
		/// </summary>
		public static readonly int _dalnezo_ti_xs_dalnezo_ENTITIES = _dalnezo_tif_xs + 0;

		/// <summary>
		/// Literal 4, which is _dalnezo_tif_xs + 1; ENTITY, ID and IDREF all name NCName (8) as
		/// their base, so their base references point forward in the table.
		/// </summary>
		public static readonly int _dalnezo_ti_xs_dalnezo_ENTITY = 4;

		/// <summary>
		/// Index 5; like ENTITY, this entry adds no facets of its own and relies on the NCName base
		/// for its pattern.
		/// </summary>
		public static readonly int _dalnezo_ti_xs_dalnezo_ID = 5;

		public static readonly int _dalnezo_ti_xs_dalnezo_IDREF = 6;

		/// <summary>
		/// IDREFS, like ENTITIES and NMTOKENS, has a minLength facet whose last argument is 1,
		/// where every other facet in the table passes 0.
		/// </summary>
		public static readonly int _dalnezo_ti_xs_dalnezo_IDREFS = 7;

		/// <summary>
		/// NCName (8) derives from Name (12), which derives from token (44), so a chain of bases
		/// can jump forward and back through the array; each step is one lookup by index.
		/// </summary>
		public static readonly int _dalnezo_ti_xs_dalnezo_NCName = 8;

		/// <summary>
		/// NMTOKEN (9) takes token as its base and adds the name-character pattern; NMTOKENS (10)
		/// repeats that pattern together with minLength 1.
		/// </summary>
		public static readonly int _dalnezo_ti_xs_dalnezo_NMTOKEN = 9;

		public static readonly int _dalnezo_ti_xs_dalnezo_NMTOKENS = 10;

		/// <summary>
		/// NOTATION is one of the types declared with Collapse whitespace and a matching whitespace
		/// facet string, both of which must be changed together.
		/// </summary>
		public static readonly int _dalnezo_ti_xs_dalnezo_NOTATION = 11;

		public static readonly int _dalnezo_ti_xs_dalnezo_Name = 12;

		public static readonly int _dalnezo_ti_xs_dalnezo_QName = 13;

		/// <summary>
		/// anySimpleType (14) is the base that most xs primitives name. It is also the value type
		/// of seven of the eleven update children and of the unnamed anyType member.
		/// </summary>
		public static readonly int _dalnezo_ti_xs_dalnezo_anySimpleType = 14;

		/// <summary>
		/// anyType (15) is the base of the unnamed update element type and the value type of
		/// description; it is the only xs type whose member range is not empty.
		/// </summary>
		public static readonly int _dalnezo_ti_xs_dalnezo_anyType = 15;

		public static readonly int _dalnezo_ti_xs_dalnezo_anyURI = 16;

		public static readonly int _dalnezo_ti_xs_dalnezo_base64Binary = 17;

		public static readonly int _dalnezo_ti_xs_dalnezo_boolean = 18;

		/// <summary>
		/// Index 19 is the entry whose name string is byte. Its base chain runs short (41), int
		/// (32), long (35), integer (33), decimal (22), anySimpleType (14), and each step adds its
		/// own bounds or pattern, such as -128 to 127 here.
		/// </summary>
		public static readonly int _dalnezo_ti_xs_dalnezo_byte2 = 19;

		public static readonly int _dalnezo_ti_xs_dalnezo_date = 20;

		public static readonly int _dalnezo_ti_xs_dalnezo_dateTime = 21;

		/// <summary>
		/// decimal (22) is the root of the numeric chain below anySimpleType; integer adds a
		/// pattern of an optional sign followed by digits on top of it.
		/// </summary>
		public static readonly int _dalnezo_ti_xs_dalnezo_decimal2 = 22;

		public static readonly int _dalnezo_ti_xs_dalnezo_double2 = 23;

		public static readonly int _dalnezo_ti_xs_dalnezo_duration = 24;

		/// <summary>
		/// float (25) uses DoubleFormatter, the same formatter as double (23); the date and time
		/// types each name their own formatter.
		/// </summary>
		public static readonly int _dalnezo_ti_xs_dalnezo_float2 = 25;

		public static readonly int _dalnezo_ti_xs_dalnezo_gDay = 26;

		public static readonly int _dalnezo_ti_xs_dalnezo_gMonth = 27;

		public static readonly int _dalnezo_ti_xs_dalnezo_gMonthDay = 28;

		public static readonly int _dalnezo_ti_xs_dalnezo_gYear = 29;

		public static readonly int _dalnezo_ti_xs_dalnezo_gYearMonth = 30;

		public static readonly int _dalnezo_ti_xs_dalnezo_hexBinary = 31;

		/// <summary>
		/// int (32) is bounded -2147483648 to 2147483647 and sits between short and long in the
		/// base chain.
		/// </summary>
		public static readonly int _dalnezo_ti_xs_dalnezo_int2 = 32;

		/// <summary>
		/// integer (33) is the value type of hotfixnum and previoushotfixnum. It and its unbounded
		/// descendants use DecimalFormatter, while the fixed-size types such as byte, int and
		/// unsignedLong use IntegerFormatter.
		/// </summary>
		public static readonly int _dalnezo_ti_xs_dalnezo_integer = 33;

		/// <summary>
		/// language (34) derives from token and adds a pattern of one to eight letters followed by
		/// hyphen-separated parts of up to eight letters or digits.
		/// </summary>
		public static readonly int _dalnezo_ti_xs_dalnezo_language = 34;

		/// <summary>
		/// long (35) is bounded by the signed 64-bit limits and derives from integer (33).
		/// </summary>
		public static readonly int _dalnezo_ti_xs_dalnezo_long2 = 35;

		/// <summary>
		/// negativeInteger (36) derives from nonPositiveInteger (38) and lowers its maximum from 0
		/// to -1.
		/// </summary>
		public static readonly int _dalnezo_ti_xs_dalnezo_negativeInteger = 36;

		/// <summary>
		/// nonNegativeInteger (37) is the base of both positiveInteger (40) and unsignedLong (47).
		/// </summary>
		public static readonly int _dalnezo_ti_xs_dalnezo_nonNegativeInteger = 37;

		public static readonly int _dalnezo_ti_xs_dalnezo_nonPositiveInteger = 38;

		/// <summary>
		/// normalizedString (39) switches whitespace from Preserve to Replace; token (44) derives
		/// from it and switches again to Collapse.
		/// </summary>
		public static readonly int _dalnezo_ti_xs_dalnezo_normalizedString = 39;

		/// <summary>
		/// positiveInteger (40) raises nonNegativeInteger's minimum from 0 to 1.
		/// </summary>
		public static readonly int _dalnezo_ti_xs_dalnezo_positiveInteger = 40;

		public static readonly int _dalnezo_ti_xs_dalnezo_short2 = 41;

		/// <summary>
		/// string (42) is the base of updatetype and of normalizedString, and it is the only entry
		/// with Preserve whitespace.
		/// </summary>
		public static readonly int _dalnezo_ti_xs_dalnezo_string2 = 42;

		public static readonly int _dalnezo_ti_xs_dalnezo_time = 43;

		/// <summary>
		/// token (44) is the base of Name, NMTOKEN and language, so its Collapse whitespace reaches
		/// all of them through their base chains.
		/// </summary>
		public static readonly int _dalnezo_ti_xs_dalnezo_token = 44;

		/// <summary>
		/// The unsigned chain runs unsignedByte (45), unsignedShort (48), unsignedInt (46),
		/// unsignedLong (47), nonNegativeInteger (37), with maxima 255, 65535, 4294967295 and
		/// 18446744073709551615.
		/// </summary>
		public static readonly int _dalnezo_ti_xs_dalnezo_unsignedByte = 45;

		public static readonly int _dalnezo_ti_xs_dalnezo_unsignedInt = 46;

		public static readonly int _dalnezo_ti_xs_dalnezo_unsignedLong = 47;

		public static readonly int _dalnezo_ti_xs_dalnezo_unsignedShort = 48;

		/// <summary>
		/// One past unsignedShort (48); types has 49 entries, so this equals the array length and
		/// must move if xs entries are added or removed.
		/// </summary>
		public static readonly int _dalnezo_til_xs = 49;


		/// <summary>
		/// Chained to the end of the xs range, so the xml namespace's range would begin at 49.
		/// </summary>
		public static readonly int _dalnezo_tif_xml = _dalnezo_til_xs;


		/// <summary>
		/// Set equal to its own start, which makes the xml namespace's range empty, because a
		/// half-open range from 49 to 49 contains no index.
		/// </summary>
		public static readonly int _dalnezo_til_xml = _dalnezo_tif_xml;
		#endregion Type entries

		#region Member indexes


		/// <summary>
		/// Member ranges use the same half-open rule: each mif value is where a type's range
		/// starts, and each mil value is one past its last member.
		/// </summary>
		public static readonly int _dalnezo_mif_dalnezo_updatetype = 0;

		/// <summary>
		/// updatetype owns no members, because its end equals its start of 0; it takes no slot, and
		/// the next type's range also begins at 0.
		/// </summary>
		public static readonly int _dalnezo_mil_dalnezo_updatetype = _dalnezo_mif_dalnezo_updatetype + 0;


		/// <summary>
		/// Chained to the previous end, so ranges tile the members array without gaps or overlap;
		/// the same chaining repeats for every type below.
		/// </summary>
		public static readonly int _dalnezo_mif_dalnezo_updates2 = _dalnezo_mil_dalnezo_updatetype;

		/// <summary>
		/// update is at offset 0 of the updates range, so it is member 0, and its value type is the
		/// unnamed update type (2).
		/// </summary>
		public static readonly int _dalnezo_mi_dalnezo_updates2_dalnezo_update = _dalnezo_mif_dalnezo_updates2 + 0;

		/// <summary>
		/// A literal end of 1; it must equal the start of this range plus the number of members
		/// that updates owns.
		/// </summary>
		public static readonly int _dalnezo_mil_dalnezo_updates2 = 1;


		/// <summary>
		/// The update element type owns members 1 to 11 (_dalnezo_mil_dalnezo_updateType2 is 12).
		/// productname is at 1 because this type's first index is 1 and its offset is 0.
		/// </summary>
		public static readonly int _dalnezo_mif_dalnezo_updateType2 = _dalnezo_mil_dalnezo_updates2;

		public static readonly int _dalnezo_mi_dalnezo_updateType2_dalnezo_productname = _dalnezo_mif_dalnezo_updateType2 + 0;

		public static readonly int _dalnezo_mi_dalnezo_updateType2_dalnezo_productcode = 2;

		/// <summary>
		/// The member whose name string is type is the only update child whose value type is
		/// updatetype (0), so it is the one bound to the hotfix and upgrade enumeration.
		/// </summary>
		public static readonly int _dalnezo_mi_dalnezo_updateType2_dalnezo_type2 = 3;

		public static readonly int _dalnezo_mi_dalnezo_updateType2_dalnezo_version = 4;

		public static readonly int _dalnezo_mi_dalnezo_updateType2_dalnezo_previousversion = 5;

		public static readonly int _dalnezo_mi_dalnezo_updateType2_dalnezo_msgboxtext = 6;

		public static readonly int _dalnezo_mi_dalnezo_updateType2_dalnezo_releasenotesurl = 7;

		public static readonly int _dalnezo_mi_dalnezo_updateType2_dalnezo_downloadurl = 8;

		/// <summary>
		/// hotfixnum and previoushotfixnum, at 9 and 10, are the two children whose value type is
		/// xs integer (33) rather than anySimpleType.
		/// </summary>
		public static readonly int _dalnezo_mi_dalnezo_updateType2_dalnezo_hotfixnum = 9;

		public static readonly int _dalnezo_mi_dalnezo_updateType2_dalnezo_previoushotfixnum = 10;

		/// <summary>
		/// description, at 11, is the last update child and the only one whose value type is xs
		/// anyType (15), which itself owns a member.
		/// </summary>
		public static readonly int _dalnezo_mi_dalnezo_updateType2_dalnezo_description = 11;

		/// <summary>
		/// End of the update type's range: a start of 1 plus 11 children gives 12, which is also
		/// where the first xs member range starts.
		/// </summary>
		public static readonly int _dalnezo_mil_dalnezo_updateType2 = 12;


		/// <summary>
		/// Every xs type before anyType has an empty member range: its start and end are both 12,
		/// because each end is its start plus 0 and the next start is that end.
		/// </summary>
		public static readonly int _dalnezo_mif_xs_dalnezo_ENTITIES = _dalnezo_mil_dalnezo_updateType2;

		public static readonly int _dalnezo_mil_xs_dalnezo_ENTITIES = _dalnezo_mif_xs_dalnezo_ENTITIES + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_ENTITY = _dalnezo_mil_xs_dalnezo_ENTITIES;

		public static readonly int _dalnezo_mil_xs_dalnezo_ENTITY = _dalnezo_mif_xs_dalnezo_ENTITY + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_ID = _dalnezo_mil_xs_dalnezo_ENTITY;

		public static readonly int _dalnezo_mil_xs_dalnezo_ID = _dalnezo_mif_xs_dalnezo_ID + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_IDREF = _dalnezo_mil_xs_dalnezo_ID;

		public static readonly int _dalnezo_mil_xs_dalnezo_IDREF = _dalnezo_mif_xs_dalnezo_IDREF + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_IDREFS = _dalnezo_mil_xs_dalnezo_IDREF;

		public static readonly int _dalnezo_mil_xs_dalnezo_IDREFS = _dalnezo_mif_xs_dalnezo_IDREFS + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_NCName = _dalnezo_mil_xs_dalnezo_IDREFS;

		public static readonly int _dalnezo_mil_xs_dalnezo_NCName = _dalnezo_mif_xs_dalnezo_NCName + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_NMTOKEN = _dalnezo_mil_xs_dalnezo_NCName;

		public static readonly int _dalnezo_mil_xs_dalnezo_NMTOKEN = _dalnezo_mif_xs_dalnezo_NMTOKEN + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_NMTOKENS = _dalnezo_mil_xs_dalnezo_NMTOKEN;

		public static readonly int _dalnezo_mil_xs_dalnezo_NMTOKENS = _dalnezo_mif_xs_dalnezo_NMTOKENS + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_NOTATION = _dalnezo_mil_xs_dalnezo_NMTOKENS;

		public static readonly int _dalnezo_mil_xs_dalnezo_NOTATION = _dalnezo_mif_xs_dalnezo_NOTATION + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_Name = _dalnezo_mil_xs_dalnezo_NOTATION;

		public static readonly int _dalnezo_mil_xs_dalnezo_Name = _dalnezo_mif_xs_dalnezo_Name + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_QName = _dalnezo_mil_xs_dalnezo_Name;

		public static readonly int _dalnezo_mil_xs_dalnezo_QName = _dalnezo_mif_xs_dalnezo_QName + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_anySimpleType = _dalnezo_mil_xs_dalnezo_QName;

		public static readonly int _dalnezo_mil_xs_dalnezo_anySimpleType = _dalnezo_mif_xs_dalnezo_anySimpleType + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_anyType = _dalnezo_mil_xs_dalnezo_anySimpleType;

		/// <summary>
		/// The unnamed anyType member is at 12, the only member outside the update schema's own
		/// types; its name string is empty and its value type is anySimpleType.
		/// </summary>
		public static readonly int _dalnezo_mi_xs_dalnezo_anyType_dalnezo_unnamed = _dalnezo_mif_xs_dalnezo_anyType + 0;

		/// <summary>
		/// Literal 13 is 12 + 1; the later xs types chain from it, so anyURI through unsignedShort
		/// all have the empty range 13 to 13.
		/// </summary>
		public static readonly int _dalnezo_mil_xs_dalnezo_anyType = 13;


		/// <summary>
		/// From here to the end of this list, each start is the previous end and each end adds 0,
		/// so none of these types owns a member.
		/// </summary>
		public static readonly int _dalnezo_mif_xs_dalnezo_anyURI = _dalnezo_mil_xs_dalnezo_anyType;

		public static readonly int _dalnezo_mil_xs_dalnezo_anyURI = _dalnezo_mif_xs_dalnezo_anyURI + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_base64Binary = _dalnezo_mil_xs_dalnezo_anyURI;

		public static readonly int _dalnezo_mil_xs_dalnezo_base64Binary = _dalnezo_mif_xs_dalnezo_base64Binary + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_boolean = _dalnezo_mil_xs_dalnezo_base64Binary;

		public static readonly int _dalnezo_mil_xs_dalnezo_boolean = _dalnezo_mif_xs_dalnezo_boolean + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_byte2 = _dalnezo_mil_xs_dalnezo_boolean;

		public static readonly int _dalnezo_mil_xs_dalnezo_byte2 = _dalnezo_mif_xs_dalnezo_byte2 + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_date = _dalnezo_mil_xs_dalnezo_byte2;

		public static readonly int _dalnezo_mil_xs_dalnezo_date = _dalnezo_mif_xs_dalnezo_date + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_dateTime = _dalnezo_mil_xs_dalnezo_date;

		public static readonly int _dalnezo_mil_xs_dalnezo_dateTime = _dalnezo_mif_xs_dalnezo_dateTime + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_decimal2 = _dalnezo_mil_xs_dalnezo_dateTime;

		public static readonly int _dalnezo_mil_xs_dalnezo_decimal2 = _dalnezo_mif_xs_dalnezo_decimal2 + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_double2 = _dalnezo_mil_xs_dalnezo_decimal2;

		public static readonly int _dalnezo_mil_xs_dalnezo_double2 = _dalnezo_mif_xs_dalnezo_double2 + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_duration = _dalnezo_mil_xs_dalnezo_double2;

		public static readonly int _dalnezo_mil_xs_dalnezo_duration = _dalnezo_mif_xs_dalnezo_duration + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_float2 = _dalnezo_mil_xs_dalnezo_duration;

		public static readonly int _dalnezo_mil_xs_dalnezo_float2 = _dalnezo_mif_xs_dalnezo_float2 + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_gDay = _dalnezo_mil_xs_dalnezo_float2;

		public static readonly int _dalnezo_mil_xs_dalnezo_gDay = _dalnezo_mif_xs_dalnezo_gDay + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_gMonth = _dalnezo_mil_xs_dalnezo_gDay;

		public static readonly int _dalnezo_mil_xs_dalnezo_gMonth = _dalnezo_mif_xs_dalnezo_gMonth + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_gMonthDay = _dalnezo_mil_xs_dalnezo_gMonth;

		public static readonly int _dalnezo_mil_xs_dalnezo_gMonthDay = _dalnezo_mif_xs_dalnezo_gMonthDay + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_gYear = _dalnezo_mil_xs_dalnezo_gMonthDay;

		public static readonly int _dalnezo_mil_xs_dalnezo_gYear = _dalnezo_mif_xs_dalnezo_gYear + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_gYearMonth = _dalnezo_mil_xs_dalnezo_gYear;

		public static readonly int _dalnezo_mil_xs_dalnezo_gYearMonth = _dalnezo_mif_xs_dalnezo_gYearMonth + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_hexBinary = _dalnezo_mil_xs_dalnezo_gYearMonth;

		public static readonly int _dalnezo_mil_xs_dalnezo_hexBinary = _dalnezo_mif_xs_dalnezo_hexBinary + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_int2 = _dalnezo_mil_xs_dalnezo_hexBinary;

		public static readonly int _dalnezo_mil_xs_dalnezo_int2 = _dalnezo_mif_xs_dalnezo_int2 + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_integer = _dalnezo_mil_xs_dalnezo_int2;

		public static readonly int _dalnezo_mil_xs_dalnezo_integer = _dalnezo_mif_xs_dalnezo_integer + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_language = _dalnezo_mil_xs_dalnezo_integer;

		public static readonly int _dalnezo_mil_xs_dalnezo_language = _dalnezo_mif_xs_dalnezo_language + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_long2 = _dalnezo_mil_xs_dalnezo_language;

		public static readonly int _dalnezo_mil_xs_dalnezo_long2 = _dalnezo_mif_xs_dalnezo_long2 + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_negativeInteger = _dalnezo_mil_xs_dalnezo_long2;

		public static readonly int _dalnezo_mil_xs_dalnezo_negativeInteger = _dalnezo_mif_xs_dalnezo_negativeInteger + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_nonNegativeInteger = _dalnezo_mil_xs_dalnezo_negativeInteger;

		public static readonly int _dalnezo_mil_xs_dalnezo_nonNegativeInteger = _dalnezo_mif_xs_dalnezo_nonNegativeInteger + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_nonPositiveInteger = _dalnezo_mil_xs_dalnezo_nonNegativeInteger;

		public static readonly int _dalnezo_mil_xs_dalnezo_nonPositiveInteger = _dalnezo_mif_xs_dalnezo_nonPositiveInteger + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_normalizedString = _dalnezo_mil_xs_dalnezo_nonPositiveInteger;

		public static readonly int _dalnezo_mil_xs_dalnezo_normalizedString = _dalnezo_mif_xs_dalnezo_normalizedString + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_positiveInteger = _dalnezo_mil_xs_dalnezo_normalizedString;

		public static readonly int _dalnezo_mil_xs_dalnezo_positiveInteger = _dalnezo_mif_xs_dalnezo_positiveInteger + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_short2 = _dalnezo_mil_xs_dalnezo_positiveInteger;

		public static readonly int _dalnezo_mil_xs_dalnezo_short2 = _dalnezo_mif_xs_dalnezo_short2 + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_string2 = _dalnezo_mil_xs_dalnezo_short2;

		public static readonly int _dalnezo_mil_xs_dalnezo_string2 = _dalnezo_mif_xs_dalnezo_string2 + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_time = _dalnezo_mil_xs_dalnezo_string2;

		public static readonly int _dalnezo_mil_xs_dalnezo_time = _dalnezo_mif_xs_dalnezo_time + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_token = _dalnezo_mil_xs_dalnezo_time;

		public static readonly int _dalnezo_mil_xs_dalnezo_token = _dalnezo_mif_xs_dalnezo_token + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_unsignedByte = _dalnezo_mil_xs_dalnezo_token;

		public static readonly int _dalnezo_mil_xs_dalnezo_unsignedByte = _dalnezo_mif_xs_dalnezo_unsignedByte + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_unsignedInt = _dalnezo_mil_xs_dalnezo_unsignedByte;

		public static readonly int _dalnezo_mil_xs_dalnezo_unsignedInt = _dalnezo_mif_xs_dalnezo_unsignedInt + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_unsignedLong = _dalnezo_mil_xs_dalnezo_unsignedInt;

		public static readonly int _dalnezo_mil_xs_dalnezo_unsignedLong = _dalnezo_mif_xs_dalnezo_unsignedLong + 0;


		public static readonly int _dalnezo_mif_xs_dalnezo_unsignedShort = _dalnezo_mil_xs_dalnezo_unsignedLong;

		/// <summary>
		/// The final end, 13, equals the number of entries in members; adding a member to any type
		/// raises this value by one.
		/// </summary>
		public static readonly int _dalnezo_mil_xs_dalnezo_unsignedShort = _dalnezo_mif_xs_dalnezo_unsignedShort + 0;

		#endregion Member indexes



		#endregion Entry indexes

		#region Type info tables

		/// <summary>
		/// Created before the arrays because static initializers run in textual order; if this line
		/// were moved below them, every descriptor would receive null. A single shared instance is
		/// enough, since it has no state and only forwards to the static arrays.
		/// </summary>
		public static Dalnezo.TypeInfo.InfoBinderInterface binder = new InfoBinder();

		/// <summary>
		/// Each entry gets the binder, a namespace URI, a prefix and its half-open type range, and
		/// its position must match the _dalnezo_ni value, from 0 to 2. The empty-URI entry covers
		/// types 0 to 2, the XML Schema entry covers 3 to 48, and the xml entry covers none.
		/// </summary>
		public static Dalnezo.TypeInfo.NamespaceInfo[] namespaces = new Dalnezo.TypeInfo.NamespaceInfo[]
		{
			new Dalnezo.TypeInfo.NamespaceInfo(binder, "", "", _dalnezo_tif, _dalnezo_til),
			new Dalnezo.TypeInfo.NamespaceInfo(binder, "http://www.w3.org/2001/XMLSchema", "xs", _dalnezo_tif_xs, _dalnezo_til_xs),
			new Dalnezo.TypeInfo.NamespaceInfo(binder, "http://www.w3.org/XML/1998/namespace", "xml", _dalnezo_tif_xml, _dalnezo_til_xml),
		};

		/// <summary>
		/// Each entry's position in this array is its type index. The order must match the
		/// _dalnezo_ti_* constants exactly: updatetype at 0, updates at 1, the unnamed update
		/// element type at 2, then the xs built-ins from 3 to 48 in the listed order. Inserting or
		/// reordering an entry without renumbering silently rebinds every base-type and member
		/// reference that follows it.
		/// </summary>
		public static Dalnezo.TypeInfo.TypeInfo[] types = new Dalnezo.TypeInfo.TypeInfo[]
		{
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni, "updatetype", _dalnezo_ti_xs_dalnezo_string2, _dalnezo_mif_dalnezo_updatetype, _dalnezo_mil_dalnezo_updatetype,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "hotfix", 0),
					new Dalnezo.TypeInfo.FacetInfo(Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "upgrade", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni, "updates", 0, _dalnezo_mif_dalnezo_updates2, _dalnezo_mil_dalnezo_updates2, null, Dalnezo.TypeInfo.WhitespaceType.Unknown),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni, "", _dalnezo_ti_xs_dalnezo_anyType, _dalnezo_mif_dalnezo_updateType2, _dalnezo_mil_dalnezo_updateType2, null, Dalnezo.TypeInfo.WhitespaceType.Unknown),

			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "ENTITIES", 0, _dalnezo_mif_xs_dalnezo_ENTITIES, _dalnezo_mil_xs_dalnezo_ENTITIES,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "minLength", "1", 1),
				}, Dalnezo.TypeInfo.WhitespaceType.Unknown),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "ENTITY", _dalnezo_ti_xs_dalnezo_NCName, _dalnezo_mif_xs_dalnezo_ENTITY, _dalnezo_mil_xs_dalnezo_ENTITY, null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "ID", _dalnezo_ti_xs_dalnezo_NCName, _dalnezo_mif_xs_dalnezo_ID, _dalnezo_mil_xs_dalnezo_ID, null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "IDREF", _dalnezo_ti_xs_dalnezo_NCName, _dalnezo_mif_xs_dalnezo_IDREF, _dalnezo_mil_xs_dalnezo_IDREF, null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "IDREFS", 0, _dalnezo_mif_xs_dalnezo_IDREFS, _dalnezo_mil_xs_dalnezo_IDREFS,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "minLength", "1", 1),
				}, Dalnezo.TypeInfo.WhitespaceType.Unknown),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "NCName", _dalnezo_ti_xs_dalnezo_Name, _dalnezo_mif_xs_dalnezo_NCName, _dalnezo_mil_xs_dalnezo_NCName,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "pattern", "[\\i-[:]][\\c-[:]]*", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "NMTOKEN", _dalnezo_ti_xs_dalnezo_token, _dalnezo_mif_xs_dalnezo_NMTOKEN, _dalnezo_mil_xs_dalnezo_NMTOKEN,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "pattern", "\\c+", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "NMTOKENS", 0, _dalnezo_mif_xs_dalnezo_NMTOKENS, _dalnezo_mil_xs_dalnezo_NMTOKENS,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "minLength", "1", 1),
					new Dalnezo.TypeInfo.FacetInfo(null, "pattern", "\\c+", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Unknown),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "NOTATION", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_NOTATION, _dalnezo_mil_xs_dalnezo_NOTATION,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.AnySimpleTypeFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "Name", _dalnezo_ti_xs_dalnezo_token, _dalnezo_mif_xs_dalnezo_Name, _dalnezo_mil_xs_dalnezo_Name,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "pattern", "\\i\\c*", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "QName", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_QName, _dalnezo_mil_xs_dalnezo_QName,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.AnySimpleTypeFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "anySimpleType", 0, _dalnezo_mif_xs_dalnezo_anySimpleType, _dalnezo_mil_xs_dalnezo_anySimpleType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "anyType", 0, _dalnezo_mif_xs_dalnezo_anyType, _dalnezo_mil_xs_dalnezo_anyType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "anyURI", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_anyURI, _dalnezo_mil_xs_dalnezo_anyURI,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.AnySimpleTypeFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "base64Binary", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_base64Binary, _dalnezo_mil_xs_dalnezo_base64Binary,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.AnySimpleTypeFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "boolean", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_boolean, _dalnezo_mil_xs_dalnezo_boolean,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.AnySimpleTypeFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "byte", _dalnezo_ti_xs_dalnezo_short2, _dalnezo_mif_xs_dalnezo_byte2, _dalnezo_mil_xs_dalnezo_byte2,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "minInclusive", "-128", 0),
					new Dalnezo.TypeInfo.FacetInfo(null, "maxInclusive", "127", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "date", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_date, _dalnezo_mil_xs_dalnezo_date,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.DateFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "dateTime", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_dateTime, _dalnezo_mil_xs_dalnezo_dateTime,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.DateTimeFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "decimal", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_decimal2, _dalnezo_mil_xs_dalnezo_decimal2,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.DecimalFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "double", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_double2, _dalnezo_mil_xs_dalnezo_double2,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.DoubleFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "duration", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_duration, _dalnezo_mil_xs_dalnezo_duration,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.DurationFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "float", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_float2, _dalnezo_mil_xs_dalnezo_float2,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.DoubleFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "gDay", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_gDay, _dalnezo_mil_xs_dalnezo_gDay,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.GDayFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "gMonth", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_gMonth, _dalnezo_mil_xs_dalnezo_gMonth,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.GMonthFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "gMonthDay", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_gMonthDay, _dalnezo_mil_xs_dalnezo_gMonthDay,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.GMonthDayFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "gYear", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_gYear, _dalnezo_mil_xs_dalnezo_gYear,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.GYearFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "gYearMonth", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_gYearMonth, _dalnezo_mil_xs_dalnezo_gYearMonth,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.GYearMonthFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "hexBinary", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_hexBinary, _dalnezo_mil_xs_dalnezo_hexBinary,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.HexBinaryFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "int", _dalnezo_ti_xs_dalnezo_long2, _dalnezo_mif_xs_dalnezo_int2, _dalnezo_mil_xs_dalnezo_int2,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "minInclusive", "-2147483648", 0),
					new Dalnezo.TypeInfo.FacetInfo(null, "maxInclusive", "2147483647", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "integer", _dalnezo_ti_xs_dalnezo_decimal2, _dalnezo_mif_xs_dalnezo_integer, _dalnezo_mil_xs_dalnezo_integer,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.DecimalFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "language", _dalnezo_ti_xs_dalnezo_token, _dalnezo_mif_xs_dalnezo_language, _dalnezo_mil_xs_dalnezo_language,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "pattern", "[a-zA-Z]{1,8}(-[a-zA-Z0-9]{1,8})*", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "long", _dalnezo_ti_xs_dalnezo_integer, _dalnezo_mif_xs_dalnezo_long2, _dalnezo_mil_xs_dalnezo_long2,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "minInclusive", "-9223372036854775808", 0),
					new Dalnezo.TypeInfo.FacetInfo(null, "maxInclusive", "9223372036854775807", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "negativeInteger", _dalnezo_ti_xs_dalnezo_nonPositiveInteger, _dalnezo_mif_xs_dalnezo_negativeInteger, _dalnezo_mil_xs_dalnezo_negativeInteger,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "maxInclusive", "-1", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.DecimalFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "nonNegativeInteger", _dalnezo_ti_xs_dalnezo_integer, _dalnezo_mif_xs_dalnezo_nonNegativeInteger, _dalnezo_mil_xs_dalnezo_nonNegativeInteger,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "minInclusive", "0", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.DecimalFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "nonPositiveInteger", _dalnezo_ti_xs_dalnezo_integer, _dalnezo_mif_xs_dalnezo_nonPositiveInteger, _dalnezo_mil_xs_dalnezo_nonPositiveInteger,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "maxInclusive", "0", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.DecimalFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "normalizedString", _dalnezo_ti_xs_dalnezo_string2, _dalnezo_mif_xs_dalnezo_normalizedString, _dalnezo_mil_xs_dalnezo_normalizedString,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "replace", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Replace, Dalnezo.Xml.Xs.AnySimpleTypeFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "positiveInteger", _dalnezo_ti_xs_dalnezo_nonNegativeInteger, _dalnezo_mif_xs_dalnezo_positiveInteger, _dalnezo_mil_xs_dalnezo_positiveInteger,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "minInclusive", "1", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.DecimalFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "short", _dalnezo_ti_xs_dalnezo_int2, _dalnezo_mif_xs_dalnezo_short2, _dalnezo_mil_xs_dalnezo_short2,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "minInclusive", "-32768", 0),
					new Dalnezo.TypeInfo.FacetInfo(null, "maxInclusive", "32767", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "string", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_string2, _dalnezo_mil_xs_dalnezo_string2,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "preserve", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Preserve, Dalnezo.Xml.Xs.AnySimpleTypeFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "time", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_time, _dalnezo_mil_xs_dalnezo_time,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.TimeFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "token", _dalnezo_ti_xs_dalnezo_normalizedString, _dalnezo_mif_xs_dalnezo_token, _dalnezo_mil_xs_dalnezo_token,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.AnySimpleTypeFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "unsignedByte", _dalnezo_ti_xs_dalnezo_unsignedShort, _dalnezo_mif_xs_dalnezo_unsignedByte, _dalnezo_mil_xs_dalnezo_unsignedByte,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "maxInclusive", "255", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "unsignedInt", _dalnezo_ti_xs_dalnezo_unsignedLong, _dalnezo_mif_xs_dalnezo_unsignedInt, _dalnezo_mil_xs_dalnezo_unsignedInt,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "maxInclusive", "4294967295", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "unsignedLong", _dalnezo_ti_xs_dalnezo_nonNegativeInteger, _dalnezo_mif_xs_dalnezo_unsignedLong, _dalnezo_mil_xs_dalnezo_unsignedLong,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "maxInclusive", "18446744073709551615", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter),
			new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "unsignedShort", _dalnezo_ti_xs_dalnezo_unsignedInt, _dalnezo_mif_xs_dalnezo_unsignedShort, _dalnezo_mil_xs_dalnezo_unsignedShort,
				new Dalnezo.TypeInfo.FacetInfo[] {
					new Dalnezo.TypeInfo.FacetInfo(null, "maxInclusive", "65535", 0),
				}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter),
		};

		/// <summary>
		/// Each entry's position is its member index and must agree with the _dalnezo_mi_* constants
		/// and with the first/last ranges. Index 0 is the single child of updates. Indexes 1 to 11
		/// are the children of the update element type, in the same order as productname through
		/// description. Index 12 is the one member of xs anyType. A new member for a type must go
		/// inside that type's range, and every later range must shift with it.
		/// </summary>
		public static Dalnezo.TypeInfo.MemberInfo[] members = new Dalnezo.TypeInfo.MemberInfo[]
		{
			new Dalnezo.TypeInfo.MemberInfo(binder, "", "update", _dalnezo_ti_dalnezo_updates2, _dalnezo_ti_dalnezo_updateType2, Dalnezo.TypeInfo.MemberFlags.None),
			new Dalnezo.TypeInfo.MemberInfo(binder, "", "productname", _dalnezo_ti_dalnezo_updateType2, _dalnezo_ti_xs_dalnezo_anySimpleType, Dalnezo.TypeInfo.MemberFlags.None),
			new Dalnezo.TypeInfo.MemberInfo(binder, "", "productcode", _dalnezo_ti_dalnezo_updateType2, _dalnezo_ti_xs_dalnezo_anySimpleType, Dalnezo.TypeInfo.MemberFlags.None),
			new Dalnezo.TypeInfo.MemberInfo(binder, "", "type", _dalnezo_ti_dalnezo_updateType2, _dalnezo_ti_dalnezo_updatetype, Dalnezo.TypeInfo.MemberFlags.None),
			new Dalnezo.TypeInfo.MemberInfo(binder, "", "version", _dalnezo_ti_dalnezo_updateType2, _dalnezo_ti_xs_dalnezo_anySimpleType, Dalnezo.TypeInfo.MemberFlags.None),
			new Dalnezo.TypeInfo.MemberInfo(binder, "", "previousversion", _dalnezo_ti_dalnezo_updateType2, _dalnezo_ti_xs_dalnezo_anySimpleType, Dalnezo.TypeInfo.MemberFlags.None),
			new Dalnezo.TypeInfo.MemberInfo(binder, "", "msgboxtext", _dalnezo_ti_dalnezo_updateType2, _dalnezo_ti_xs_dalnezo_anySimpleType, Dalnezo.TypeInfo.MemberFlags.None),
			new Dalnezo.TypeInfo.MemberInfo(binder, "", "releasenotesurl", _dalnezo_ti_dalnezo_updateType2, _dalnezo_ti_xs_dalnezo_anySimpleType, Dalnezo.TypeInfo.MemberFlags.None),
			new Dalnezo.TypeInfo.MemberInfo(binder, "", "downloadurl", _dalnezo_ti_dalnezo_updateType2, _dalnezo_ti_xs_dalnezo_anySimpleType, Dalnezo.TypeInfo.MemberFlags.None),
			new Dalnezo.TypeInfo.MemberInfo(binder, "", "hotfixnum", _dalnezo_ti_dalnezo_updateType2, _dalnezo_ti_xs_dalnezo_integer, Dalnezo.TypeInfo.MemberFlags.None),
			new Dalnezo.TypeInfo.MemberInfo(binder, "", "previoushotfixnum", _dalnezo_ti_dalnezo_updateType2, _dalnezo_ti_xs_dalnezo_integer, Dalnezo.TypeInfo.MemberFlags.None),
			new Dalnezo.TypeInfo.MemberInfo(binder, "", "description", _dalnezo_ti_dalnezo_updateType2, _dalnezo_ti_xs_dalnezo_anyType, Dalnezo.TypeInfo.MemberFlags.None),
			new Dalnezo.TypeInfo.MemberInfo(binder, "", "", _dalnezo_ti_xs_dalnezo_anyType, _dalnezo_ti_xs_dalnezo_anySimpleType, Dalnezo.TypeInfo.MemberFlags.None),
		};

		#endregion Type info tables

		#endregion Type definitions

		#region Constructor


		/// <summary>
		/// Does nothing, because every table is static and is set up before the first access to any
		/// static field, not by constructing an instance.
		/// </summary>
		public updates_TypeInfo()
		{
		}

		#endregion Constructor
    }
}
