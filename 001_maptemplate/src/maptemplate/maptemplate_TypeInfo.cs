/*
 * Builds the static schema description that the Dalnezo runtime reads for map-template documents:
 * three namespace entries, 91 type entries and 127 member entries, all cross-referenced by int
 * index. The readonly int fields compute those indices in declaration order. The static
 * constructor then fills the namespaces, types and members arrays from them, and the nested
 * InfoBinder hands the three arrays to the runtime. Each type names its namespace, its base type
 * and a contiguous slice of the members array, and each member names its owning type and its value
 * type. Simple types also carry facet lists (enumeration, pattern, length and range), a whitespace
 * mode and usually a value formatter.
 */
using System;

namespace maptemplate
{
	/// <summary>
	/// Index table and runtime type information for the map-template schema. Every type, member and
	/// namespace is identified by a plain int position into the static arrays below, so these
	/// numbers are the contract between this class and the Dalnezo binding code. Adding, removing or
	/// reordering a type or member means renumbering every later constant and keeping the array
	/// entries in the same order, or lookups will silently land on the wrong entry.
	/// </summary>
	public class maptemplate_TypeInfo
	{
		/// <summary>
		/// Position of the first NamespaceInfo in the namespaces array. Every one of the 44
		/// map-template TypeInfo entries passes this value as its second argument, so it must stay
		/// equal to the index of that first array entry.
		/// </summary>
		public	static	readonly	int		_dalnezo_ni							= 0;
		/// <summary>
		/// Position of the namespace registered with prefix xs. Only the 47 built-in schema types,
		/// indices 44 to 90, are constructed with this value, and the NamespaceInfo at this
		/// position is the one given the range _dalnezo_tif_xs to _dalnezo_til_xs.
		/// </summary>
		public	static	readonly	int		_dalnezo_ni_xs						= 1;
		/// <summary>
		/// No TypeInfo is constructed with this index, because the namespace it names has an empty
		/// type range: both _dalnezo_tif_xml and _dalnezo_til_xml evaluate to 91. The namespace
		/// still occupies the third array slot, so this value has to remain 2 for the three entries
		/// to line up.
		/// </summary>
		public	static	readonly	int		_dalnezo_ni_xml						= 2;

		/// <summary>
		/// Type indices for the unqualified namespace run from _dalnezo_tif (first, inclusive) to
		/// _dalnezo_til (last, exclusive). These are static readonly rather than const, so they are
		/// computed by the static field initialisers in textual order; each one reads the field
		/// above it, and moving a line above the field it refers to would make it read 0 instead of
		/// the intended value.
		/// </summary>
		public	static	readonly	int		_dalnezo_tif							= 0;
		/// <summary>
		/// Evaluates to 0. This entry and the next five are string restrictions with no members, so
		/// their member ranges further down are all empty and all sit at member index 0.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_AbsoluteXConstraint = _dalnezo_tif + 0;
		/// <summary>
		/// Index 1. Its entry allows Top, Bottom and Center. Center also appears in the X
		/// constraint's list, so Center is valid for both, while Left and Right are valid only for
		/// the X version.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_AbsoluteYConstraint = _dalnezo_tif + 1;
		/// <summary>
		/// Index 2. Values of this type are a number followed by cm, mm or in. The four
		/// maptemplateType margin members and coordinatesType.datamargin all take it as their value
		/// type.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_BaseLengthMeasure	= _dalnezo_tif + 2;
		/// <summary>
		/// Index 3. It has the same numeric grammar as the length measure above, but its unit
		/// alternatives are mm, micron and pt.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_BaseSizeMeasure	= _dalnezo_tif + 3;
		/// <summary>
		/// Index 4. Its entry accepts five listed strings, and coordinatesType.compassanno is the
		/// member typed with it.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_CompassToAnno		= _dalnezo_tif + 4;
		/// <summary>
		/// Index 5. Its entry lists sixteen enumeration facets. propertyType.type uses this type,
		/// so a property's type string must be one of those sixteen spellings.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_DataType			= _dalnezo_tif + 5;
		/// <summary>
		/// Index 6, the first complex type. Its four double members occupy member indices 0 to 3.
		/// It is the value type of every initialplacement member: the root's, viewType's and
		/// basegroupType's.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_ExtentRect		= _dalnezo_tif + 6;
		/// <summary>
		/// Index 7. The constraints members of the root, viewType and basegroupType all point here.
		/// Its own movex and movey members point on to the two Move reference types, and sizex and
		/// sizey both point to SizeReference.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_ItemConstraints	= _dalnezo_tif + 7;
		/// <summary>
		/// Index 8. Its from and to members take AbsoluteXConstraint values. The type at index 9
		/// has the same five-member layout but uses the Y constraint instead.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_MoveXReference	= _dalnezo_tif + 8;
		/// <summary>
		/// Index 9, the Y counterpart of the type above. It is the value type of
		/// ItemConstraints.movey.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_MoveYReference	= _dalnezo_tif + 9;
		/// <summary>
		/// Index 10. propertyType.numbertype is typed with this. Its four allowed values are
		/// lowercase, and XML Schema enumeration matching is exact, so Int or DOUBLE would be
		/// rejected.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_NumberType		= _dalnezo_tif + 10;
		/// <summary>
		/// Index 11. maptemplateType.orientation takes only landscape or portrait.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_OrientationType	= _dalnezo_tif + 11;
		/// <summary>
		/// Index 12. Its two values are Right and Left, and coordinatesType.plotdir is the member
		/// that uses it.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_PositivePlotDirection = _dalnezo_tif + 12;
		/// <summary>
		/// Index 13. Both refgrid and refgridlatlon in coordinatesType use this type, so the same
		/// five line styles are allowed for either grid.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_RefGridLineType	= _dalnezo_tif + 13;
		/// <summary>
		/// Index 14. It is shared by sizex and sizey of ItemConstraints. Its member range holds an
		/// empty-named member followed by item, scale and offset.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_SizeReference		= _dalnezo_tif + 14;
		/// <summary>
		/// Index 15. Its three values are the same units the BaseLengthMeasure pattern accepts
		/// after a number. Here, though, the unit stands alone, for example mm, with no number in
		/// front.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_Units				= _dalnezo_tif + 15;
		/// <summary>
		/// Index 16. coordinatesType.annodir is the member typed with it.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_YAnnotationDir	= _dalnezo_tif + 16;
		/// <summary>
		/// Index 17. Its entry is registered under the name maptemplate, not maptemplate2. Its
		/// twelve members are all the allowed top-level children and span member indices 23 to 34.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_maptemplate2		= _dalnezo_tif + 17;
		/// <summary>
		/// Index 18, the first of the entries constructed with an empty name string. The root,
		/// basegroupdefinitionType and datagroupdefinitionType each hold a definition member of
		/// this type.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_definitionType	= _dalnezo_tif + 18;
		/// <summary>
		/// Index 19. Its single member is property, of the type at index 20. It is reached from
		/// both the root and definitionType through their properties members.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_propertiesType	= _dalnezo_tif + 19;
		/// <summary>
		/// Index 20. This is the largest of the small record types, with nine members from name to
		/// max.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_propertyType		= _dalnezo_tif + 20;
		/// <summary>
		/// Index 21. Its base is the xs stringType entry (90) rather than xs string (83), and its
		/// one member has an empty name.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_codeType			= _dalnezo_tif + 21;
		/// <summary>
		/// Index 22. It has the same shape as the code type just above, with base 90 and one
		/// empty-named string member.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_membersType		= _dalnezo_tif + 22;
		/// <summary>
		/// Index 23. It holds a name and a list element of the next type. It is used both at root
		/// level and inside maptemplatedefinesType.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_enumType			= _dalnezo_tif + 23;
		/// <summary>
		/// Index 24. Each enumeration entry pairs a name with a displaystring, both plain strings.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_enumerationType	= _dalnezo_tif + 24;
		/// <summary>
		/// Index 25. It has four double bounds, a boolean rotate flag and a nested projection
		/// member of the type at index 26.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_latloncoordinatesType = _dalnezo_tif + 25;
		/// <summary>
		/// Index 26. It has five string members, and it is referenced from the root, from
		/// latloncoordinatesType and from xycoordinatesType.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_projectionType	= _dalnezo_tif + 26;
		/// <summary>
		/// Index 27. The root's maptemplate member has this type, and it carries page orientation,
		/// media, units, margins, views and basegroups.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_maptemplateType	= _dalnezo_tif + 27;
		/// <summary>
		/// Index 28. It is a container whose only member, view, has the type at index 29.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_viewsType			= _dalnezo_tif + 28;
		/// <summary>
		/// Index 29. Each view has a name, a sequencenumber, placement, constraints, datagroups and
		/// coordinates.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_viewType			= _dalnezo_tif + 29;
		/// <summary>
		/// Index 30. It is the string type with length limits 1 to 31 used for view names. Data
		/// groups and base groups each get their own copy at indices 33 and 40.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_nameType			= _dalnezo_tif + 30;
		/// <summary>
		/// Index 31. It is a container whose only member, datagroup, has the type at index 32.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_datagroupsType	= _dalnezo_tif + 31;
		/// <summary>
		/// Index 32. Its definition member is a plain string, unlike the definition members of the
		/// two definition wrapper types, which point to definitionType.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_datagroupType		= _dalnezo_tif + 32;
		/// <summary>
		/// Index 33. It has the same facets as nameType, and it is used for datagroupType.name.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_nameType2			= _dalnezo_tif + 33;
		/// <summary>
		/// Index 34. It is a container of parameter entries. The root, datagroupType and
		/// basegroupType all hold it under the member name parameters.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_parametersType	= _dalnezo_tif + 34;
		/// <summary>
		/// Index 35. It holds a name and a value member, both plain strings.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_parameterType		= _dalnezo_tif + 35;
		/// <summary>
		/// Index 36. With fifteen members it is the widest type in the schema. viewType.coordinates
		/// is the only member that uses it.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_coordinatesType	= _dalnezo_tif + 36;
		/// <summary>
		/// Index 37. Its four double bounds mirror ExtentRect's, and it adds a projection member,
		/// which ExtentRect lacks.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_xycoordinatesType	= _dalnezo_tif + 37;
		/// <summary>
		/// Index 38. It is a container whose only member, basegroup, has the type at index 39.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_basegroupsType	= _dalnezo_tif + 38;
		/// <summary>
		/// Index 39. It has the same leading members as datagroupType plus initialplacement and
		/// constraints.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_basegroupType		= _dalnezo_tif + 39;
		/// <summary>
		/// Index 40. It is the length-limited name type for base groups, with the same facets as
		/// indices 30 and 33.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_nameType3			= _dalnezo_tif + 40;
		/// <summary>
		/// Index 41. It groups enum, basegroupdefinition and datagroupdefinition entries.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_maptemplatedefinesType = _dalnezo_tif + 41;
		/// <summary>
		/// Index 42. It wraps one definition member of definitionType.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_basegroupdefinitionType = _dalnezo_tif + 42;
		/// <summary>
		/// Index 43, the last map-template type. It is the same wrapper shape as index 42.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_dalnezo_datagroupdefinitionType = _dalnezo_tif + 43;
		/// <summary>
		/// Evaluates to 44, one past the last map-template type. It is the exclusive end passed to
		/// the first NamespaceInfo and also the start of the xs range, so a new type above must be
		/// matched by raising this offset.
		/// </summary>
		public	static	readonly	int		_dalnezo_til							= _dalnezo_tif + 44;

		/// <summary>
		/// Because the xs range starts exactly where the map-template range ends, the types array
		/// is one contiguous block from 0 to 90. This evaluates to 44.
		/// </summary>
		public	static	readonly	int		_dalnezo_tif_xs						= _dalnezo_til + 0;
		/// <summary>
		/// ENTITIES is 44. Its entry is one of three xs list types given base 0 and a minLength
		/// facet of 1.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_ENTITIES		= _dalnezo_tif_xs+0;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_ENTITY			= _dalnezo_tif_xs + 1;
		/// <summary>
		/// ID is 46. Together with ENTITY (45) and IDREF (47) it takes NCName as its base and adds
		/// no facets of its own.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_ID				= _dalnezo_tif_xs + 2;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_IDREF			= _dalnezo_tif_xs + 3;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_IDREFS			= _dalnezo_tif_xs + 4;
		/// <summary>
		/// NCName is 49. It is the base of ENTITY, ID and IDREF, and it derives from Name (53).
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_NCName			= _dalnezo_tif_xs + 5;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_NMTOKEN		= _dalnezo_tif_xs + 6;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_NMTOKENS		= _dalnezo_tif_xs + 7;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_NOTATION		= _dalnezo_tif_xs + 8;
		/// <summary>
		/// Name is 53. It derives from token (85) and adds the name-character pattern.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_Name			= _dalnezo_tif_xs + 9;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_QName			= _dalnezo_tif_xs + 10;
		/// <summary>
		/// anySimpleType is 55. It is the value type of the empty-named members in the map-template
		/// reference types and in anyType, and the direct base of most primitive xs entries.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_anySimpleType	= _dalnezo_tif_xs + 11;
		/// <summary>
		/// anyType is 56. It is the base passed for every complex map-template type except the root
		/// entry, and it owns member 125.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_anyType		= _dalnezo_tif_xs + 12;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_anyURI			= _dalnezo_tif_xs + 13;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_base64Binary	= _dalnezo_tif_xs + 14;
		/// <summary>
		/// boolean is 59. latloncoordinatesType.rotate is the only member typed with it.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_boolean		= _dalnezo_tif_xs + 15;
		/// <summary>
		/// byte2 is 60. Its entry is registered under the name byte and sits at the bottom of the
		/// chain byte, short, int, long, integer, decimal.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_byte2			= _dalnezo_tif_xs + 16;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_date			= _dalnezo_tif_xs + 17;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_dateTime		= _dalnezo_tif_xs + 18;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_decimal2		= _dalnezo_tif_xs + 19;
		/// <summary>
		/// double2 is 64. It is the value type of all coordinate bounds and of the offset, scale,
		/// refgridspace, loninc, latinc and refangle members.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_double2		= _dalnezo_tif_xs + 20;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_duration		= _dalnezo_tif_xs + 21;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_float2			= _dalnezo_tif_xs + 22;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_gDay			= _dalnezo_tif_xs + 23;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_gMonth			= _dalnezo_tif_xs + 24;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_gMonthDay		= _dalnezo_tif_xs + 25;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_gYear			= _dalnezo_tif_xs + 26;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_gYearMonth		= _dalnezo_tif_xs + 27;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_hexBinary		= _dalnezo_tif_xs + 28;
		/// <summary>
		/// int2 is 73. The three sequencenumber members (view, datagroup, basegroup) are typed with
		/// it, so their values are limited to the Int32 range.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_int2			= _dalnezo_tif_xs + 29;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_integer		= _dalnezo_tif_xs + 30;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_language		= _dalnezo_tif_xs + 31;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_long2			= _dalnezo_tif_xs + 32;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_negativeInteger = _dalnezo_tif_xs + 33;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_nonNegativeInteger = _dalnezo_tif_xs + 34;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_nonPositiveInteger = _dalnezo_tif_xs + 35;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_normalizedString = _dalnezo_tif_xs + 36;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_positiveInteger = _dalnezo_tif_xs + 37;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_short2			= _dalnezo_tif_xs + 38;
		/// <summary>
		/// string2 is 83. Every enumeration and pattern type in the map-template range derives from
		/// it, and most free-text members use it directly.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_string2		= _dalnezo_tif_xs + 39;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_time			= _dalnezo_tif_xs + 40;
		/// <summary>
		/// token is 85. It sits between normalizedString and the Name and NMTOKEN types and
		/// switches whitespace handling to collapse.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_token			= _dalnezo_tif_xs + 41;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_unsignedByte	= _dalnezo_tif_xs + 42;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_unsignedInt	= _dalnezo_tif_xs + 43;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_unsignedLong	= _dalnezo_tif_xs + 44;
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_unsignedShort	= _dalnezo_tif_xs + 45;
		/// <summary>
		/// stringType is 90, the last xs type. Its entry has an empty name, and it is the base of
		/// codeType and membersType.
		/// </summary>
		public	static	readonly	int		_dalnezo_ti_xs_dalnezo_stringType		= _dalnezo_tif_xs + 46;
		/// <summary>
		/// Evaluates to 91, one past stringType. It is both the length of the types array and the
		/// start of the empty xml range.
		/// </summary>
		public	static	readonly	int		_dalnezo_til_xs						= _dalnezo_tif_xs + 47;

		/// <summary>
		/// The xml range begins at 91, immediately after the xs types.
		/// </summary>
		public	static	readonly	int		_dalnezo_tif_xml						= _dalnezo_til_xs + 0;
		/// <summary>
		/// Because nothing is added, this range is empty (91 to 91). That is why a types array of
		/// length _dalnezo_til_xs still holds every registered type.
		/// </summary>
		public	static	readonly	int		_dalnezo_til_xml						= _dalnezo_tif_xml + 0;

		/// <summary>
		/// Member index ranges: for each type, _dalnezo_mif is the first member index and
		/// _dalnezo_mil the exclusive end, and the next type's range starts at the previous
		/// _dalnezo_mil. A type with no members (all the enumerated and pattern-restricted simple
		/// types) gets an empty range where first equals last. Each _dalnezo_mi constant must equal
		/// the position of the matching entry in the members array.
		/// </summary>
		public	static	readonly	int		_dalnezo_mif_dalnezo_AbsoluteXConstraint = 0;
		/// <summary>
		/// AbsoluteXConstraint has no members, so its last index equals its first, both 0. The next
		/// type's first index is read from this last index, and every range is chained to the one
		/// before in the same way.
		/// </summary>
		public	static	readonly	int		_dalnezo_mil_dalnezo_AbsoluteXConstraint = _dalnezo_mif_dalnezo_AbsoluteXConstraint+0;
		public	static	readonly	int		_dalnezo_mif_dalnezo_AbsoluteYConstraint = _dalnezo_mil_dalnezo_AbsoluteXConstraint+0;
		public	static	readonly	int		_dalnezo_mil_dalnezo_AbsoluteYConstraint = _dalnezo_mif_dalnezo_AbsoluteYConstraint+0;
		public	static	readonly	int		_dalnezo_mif_dalnezo_BaseLengthMeasure = _dalnezo_mil_dalnezo_AbsoluteYConstraint+0;
		public	static	readonly	int		_dalnezo_mil_dalnezo_BaseLengthMeasure = _dalnezo_mif_dalnezo_BaseLengthMeasure+0;
		public	static	readonly	int		_dalnezo_mif_dalnezo_BaseSizeMeasure	= _dalnezo_mil_dalnezo_BaseLengthMeasure+0;
		public	static	readonly	int		_dalnezo_mil_dalnezo_BaseSizeMeasure	= _dalnezo_mif_dalnezo_BaseSizeMeasure+0;
		public	static	readonly	int		_dalnezo_mif_dalnezo_CompassToAnno	= _dalnezo_mil_dalnezo_BaseSizeMeasure+0;
		public	static	readonly	int		_dalnezo_mil_dalnezo_CompassToAnno	= _dalnezo_mif_dalnezo_CompassToAnno+0;
		public	static	readonly	int		_dalnezo_mif_dalnezo_DataType			= _dalnezo_mil_dalnezo_CompassToAnno+0;
		public	static	readonly	int		_dalnezo_mil_dalnezo_DataType			= _dalnezo_mif_dalnezo_DataType+0;
		public	static	readonly	int		_dalnezo_mif_dalnezo_ExtentRect		= _dalnezo_mil_dalnezo_DataType+0;
		/// <summary>
		/// ExtentRect's member indices are written as fixed offsets 0 to 3 from its first index
		/// rather than chained from the previous member. Inserting a member here therefore means
		/// editing each later offset and the +4 on its last index.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_ExtentRect_dalnezo_minx = _dalnezo_mif_dalnezo_ExtentRect+0;
		public	static	readonly	int		_dalnezo_mi_dalnezo_ExtentRect_dalnezo_maxx = _dalnezo_mif_dalnezo_ExtentRect+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_ExtentRect_dalnezo_miny = _dalnezo_mif_dalnezo_ExtentRect+2;
		public	static	readonly	int		_dalnezo_mi_dalnezo_ExtentRect_dalnezo_maxy = _dalnezo_mif_dalnezo_ExtentRect+3;
		/// <summary>
		/// 0 + 4 = 4, so ExtentRect covers members 0 to 3 and ItemConstraints starts at 4.
		/// </summary>
		public	static	readonly	int		_dalnezo_mil_dalnezo_ExtentRect		= _dalnezo_mif_dalnezo_ExtentRect+4;
		public	static	readonly	int		_dalnezo_mif_dalnezo_ItemConstraints	= _dalnezo_mil_dalnezo_ExtentRect+0;
		/// <summary>
		/// From here on, member indices are chained, each being the previous one plus 1.
		/// ItemConstraints spans 4 to 8, beginning with the array entry that has an empty name and
		/// anySimpleType as its value type.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_ItemConstraints_dalnezo_unnamed	= _dalnezo_mif_dalnezo_ItemConstraints+0;
		public	static	readonly	int		_dalnezo_mi_dalnezo_ItemConstraints_dalnezo_movex	= _dalnezo_mi_dalnezo_ItemConstraints_dalnezo_unnamed+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_ItemConstraints_dalnezo_movey	= _dalnezo_mi_dalnezo_ItemConstraints_dalnezo_movex+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_ItemConstraints_dalnezo_sizex	= _dalnezo_mi_dalnezo_ItemConstraints_dalnezo_movey+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_ItemConstraints_dalnezo_sizey	= _dalnezo_mi_dalnezo_ItemConstraints_dalnezo_sizex+1;
		/// <summary>
		/// sizey (8) + 1 = 9, the exclusive end of ItemConstraints. The MoveXReference range starts
		/// at this value.
		/// </summary>
		public	static	readonly	int		_dalnezo_mil_dalnezo_ItemConstraints	= _dalnezo_mi_dalnezo_ItemConstraints_dalnezo_sizey+1;
		public	static	readonly	int		_dalnezo_mif_dalnezo_MoveXReference	= _dalnezo_mil_dalnezo_ItemConstraints+0;
		/// <summary>
		/// MoveXReference runs unnamed 9, from 10, to 11, item 12, offset 13. Inserting a member
		/// only needs the line after it rewired, because each index is built on its predecessor.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_MoveXReference_dalnezo_unnamed	= _dalnezo_mif_dalnezo_MoveXReference+0;
		public	static	readonly	int		_dalnezo_mi_dalnezo_MoveXReference_dalnezo_from	= _dalnezo_mi_dalnezo_MoveXReference_dalnezo_unnamed+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_MoveXReference_dalnezo_to	= _dalnezo_mi_dalnezo_MoveXReference_dalnezo_from+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_MoveXReference_dalnezo_item	= _dalnezo_mi_dalnezo_MoveXReference_dalnezo_to+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_MoveXReference_dalnezo_offset	= _dalnezo_mi_dalnezo_MoveXReference_dalnezo_item+1;
		/// <summary>
		/// offset (13) + 1 = 14, so MoveYReference occupies 14 to 18 with the same five-member
		/// layout.
		/// </summary>
		public	static	readonly	int		_dalnezo_mil_dalnezo_MoveXReference	= _dalnezo_mi_dalnezo_MoveXReference_dalnezo_offset+1;
		public	static	readonly	int		_dalnezo_mif_dalnezo_MoveYReference	= _dalnezo_mil_dalnezo_MoveXReference+0;
		/// <summary>
		/// MoveYReference runs unnamed 14, from 15, to 16, item 17, offset 18. Its from and to
		/// entries take the Y constraint type.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_MoveYReference_dalnezo_unnamed	= _dalnezo_mif_dalnezo_MoveYReference+0;
		public	static	readonly	int		_dalnezo_mi_dalnezo_MoveYReference_dalnezo_from	= _dalnezo_mi_dalnezo_MoveYReference_dalnezo_unnamed+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_MoveYReference_dalnezo_to	= _dalnezo_mi_dalnezo_MoveYReference_dalnezo_from+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_MoveYReference_dalnezo_item	= _dalnezo_mi_dalnezo_MoveYReference_dalnezo_to+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_MoveYReference_dalnezo_offset	= _dalnezo_mi_dalnezo_MoveYReference_dalnezo_item+1;
		public	static	readonly	int		_dalnezo_mil_dalnezo_MoveYReference	= _dalnezo_mi_dalnezo_MoveYReference_dalnezo_offset+1;
		/// <summary>
		/// NumberType through RefGridLineType are enumerations with no members, so four consecutive
		/// ranges all sit empty at 19.
		/// </summary>
		public	static	readonly	int		_dalnezo_mif_dalnezo_NumberType		= _dalnezo_mil_dalnezo_MoveYReference+0;
		public	static	readonly	int		_dalnezo_mil_dalnezo_NumberType		= _dalnezo_mif_dalnezo_NumberType+0;
		public	static	readonly	int		_dalnezo_mif_dalnezo_OrientationType	= _dalnezo_mil_dalnezo_NumberType+0;
		public	static	readonly	int		_dalnezo_mil_dalnezo_OrientationType	= _dalnezo_mif_dalnezo_OrientationType+0;
		public	static	readonly	int		_dalnezo_mif_dalnezo_PositivePlotDirection = _dalnezo_mil_dalnezo_OrientationType+0;
		public	static	readonly	int		_dalnezo_mil_dalnezo_PositivePlotDirection = _dalnezo_mif_dalnezo_PositivePlotDirection+0;
		public	static	readonly	int		_dalnezo_mif_dalnezo_RefGridLineType	= _dalnezo_mil_dalnezo_PositivePlotDirection+0;
		public	static	readonly	int		_dalnezo_mil_dalnezo_RefGridLineType	= _dalnezo_mif_dalnezo_RefGridLineType+0;
		public	static	readonly	int		_dalnezo_mif_dalnezo_SizeReference	= _dalnezo_mil_dalnezo_RefGridLineType+0;
		/// <summary>
		/// SizeReference runs unnamed 19, item 20, scale 21, offset 22. Its last index, 23, then
		/// becomes the first index of Units, YAnnotationDir and maptemplate2 alike.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_SizeReference_dalnezo_unnamed	= _dalnezo_mif_dalnezo_SizeReference+0;
		public	static	readonly	int		_dalnezo_mi_dalnezo_SizeReference_dalnezo_item	= _dalnezo_mi_dalnezo_SizeReference_dalnezo_unnamed+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_SizeReference_dalnezo_scale	= _dalnezo_mi_dalnezo_SizeReference_dalnezo_item+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_SizeReference_dalnezo_offset	= _dalnezo_mi_dalnezo_SizeReference_dalnezo_scale+1;
		public	static	readonly	int		_dalnezo_mil_dalnezo_SizeReference	= _dalnezo_mi_dalnezo_SizeReference_dalnezo_offset+1;
		public	static	readonly	int		_dalnezo_mif_dalnezo_Units			= _dalnezo_mil_dalnezo_SizeReference+0;
		public	static	readonly	int		_dalnezo_mil_dalnezo_Units			= _dalnezo_mif_dalnezo_Units+0;
		public	static	readonly	int		_dalnezo_mif_dalnezo_YAnnotationDir	= _dalnezo_mil_dalnezo_Units+0;
		public	static	readonly	int		_dalnezo_mil_dalnezo_YAnnotationDir	= _dalnezo_mif_dalnezo_YAnnotationDir+0;
		public	static	readonly	int		_dalnezo_mif_dalnezo_maptemplate2		= _dalnezo_mil_dalnezo_YAnnotationDir+0;
		/// <summary>
		/// The root element's first member is index 23. Its twelve members are in alphabetical
		/// order of element name, from constraints through xycoordinates at 34.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplate2_dalnezo_constraints	= _dalnezo_mif_dalnezo_maptemplate2+0;
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplate2_dalnezo_definition	= _dalnezo_mi_dalnezo_maptemplate2_dalnezo_constraints+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplate2_dalnezo_enum2	= _dalnezo_mi_dalnezo_maptemplate2_dalnezo_definition+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplate2_dalnezo_initialplacement	= _dalnezo_mi_dalnezo_maptemplate2_dalnezo_enum2+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplate2_dalnezo_latloncoordinates	= _dalnezo_mi_dalnezo_maptemplate2_dalnezo_initialplacement+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplate2_dalnezo_maptemplate3	= _dalnezo_mi_dalnezo_maptemplate2_dalnezo_latloncoordinates+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplate2_dalnezo_maptemplatedefines	= _dalnezo_mi_dalnezo_maptemplate2_dalnezo_maptemplate3+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplate2_dalnezo_parameters	= _dalnezo_mi_dalnezo_maptemplate2_dalnezo_maptemplatedefines+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplate2_dalnezo_projection	= _dalnezo_mi_dalnezo_maptemplate2_dalnezo_parameters+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplate2_dalnezo_properties	= _dalnezo_mi_dalnezo_maptemplate2_dalnezo_projection+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplate2_dalnezo_property	= _dalnezo_mi_dalnezo_maptemplate2_dalnezo_properties+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplate2_dalnezo_xycoordinates	= _dalnezo_mi_dalnezo_maptemplate2_dalnezo_property+1;
		/// <summary>
		/// 35, one past xycoordinates (34), where definitionType begins.
		/// </summary>
		public	static	readonly	int		_dalnezo_mil_dalnezo_maptemplate2		= _dalnezo_mi_dalnezo_maptemplate2_dalnezo_xycoordinates+1;
		public	static	readonly	int		_dalnezo_mif_dalnezo_definitionType	= _dalnezo_mil_dalnezo_maptemplate2+0;
		/// <summary>
		/// definitionType runs name 35, description 36, properties 37, code 38, members 39. The
		/// last three point to propertiesType, codeType and membersType.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_definitionType_dalnezo_name	= _dalnezo_mif_dalnezo_definitionType+0;
		public	static	readonly	int		_dalnezo_mi_dalnezo_definitionType_dalnezo_description	= _dalnezo_mi_dalnezo_definitionType_dalnezo_name+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_definitionType_dalnezo_properties	= _dalnezo_mi_dalnezo_definitionType_dalnezo_description+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_definitionType_dalnezo_code	= _dalnezo_mi_dalnezo_definitionType_dalnezo_properties+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_definitionType_dalnezo_members	= _dalnezo_mi_dalnezo_definitionType_dalnezo_code+1;
		/// <summary>
		/// 40, so propertiesType's single member lands at 40 and its range ends at 41.
		/// </summary>
		public	static	readonly	int		_dalnezo_mil_dalnezo_definitionType	= _dalnezo_mi_dalnezo_definitionType_dalnezo_members+1;
		public	static	readonly	int		_dalnezo_mif_dalnezo_propertiesType	= _dalnezo_mil_dalnezo_definitionType+0;
		public	static	readonly	int		_dalnezo_mi_dalnezo_propertiesType_dalnezo_property	= _dalnezo_mif_dalnezo_propertiesType+0;
		public	static	readonly	int		_dalnezo_mil_dalnezo_propertiesType	= _dalnezo_mi_dalnezo_propertiesType_dalnezo_property+1;
		public	static	readonly	int		_dalnezo_mif_dalnezo_propertyType		= _dalnezo_mil_dalnezo_propertiesType+0;
		/// <summary>
		/// propertyType runs 41 to 49 across nine members. Most of them are plain strings; type and
		/// numbertype are the two typed with enumerations.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_propertyType_dalnezo_name	= _dalnezo_mif_dalnezo_propertyType+0;
		public	static	readonly	int		_dalnezo_mi_dalnezo_propertyType_dalnezo_displaystring	= _dalnezo_mi_dalnezo_propertyType_dalnezo_name+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_propertyType_dalnezo_description	= _dalnezo_mi_dalnezo_propertyType_dalnezo_displaystring+1;
		/// <summary>
		/// type2 is 44. Its array entry is named type and takes DataType values.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_propertyType_dalnezo_type2	= _dalnezo_mi_dalnezo_propertyType_dalnezo_description+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_propertyType_dalnezo_defaultvalue	= _dalnezo_mi_dalnezo_propertyType_dalnezo_type2+1;
		/// <summary>
		/// enumtype2 is 46. Its entry is named enumtype and typed as xs string.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_propertyType_dalnezo_enumtype2	= _dalnezo_mi_dalnezo_propertyType_dalnezo_defaultvalue+1;
		/// <summary>
		/// numbertype2 is 47. Its entry is named numbertype and takes NumberType values.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_propertyType_dalnezo_numbertype2	= _dalnezo_mi_dalnezo_propertyType_dalnezo_enumtype2+1;
		/// <summary>
		/// min (48) and max (49) are typed as xs string, not as a number type, so the table itself
		/// places no numeric restriction on them.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_propertyType_dalnezo_min	= _dalnezo_mi_dalnezo_propertyType_dalnezo_numbertype2+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_propertyType_dalnezo_max	= _dalnezo_mi_dalnezo_propertyType_dalnezo_min+1;
		/// <summary>
		/// 50, the end of propertyType after max (49).
		/// </summary>
		public	static	readonly	int		_dalnezo_mil_dalnezo_propertyType		= _dalnezo_mi_dalnezo_propertyType_dalnezo_max+1;
		public	static	readonly	int		_dalnezo_mif_dalnezo_codeType			= _dalnezo_mil_dalnezo_propertyType+0;
		/// <summary>
		/// codeType's only member is 50. It is the one array entry with an empty name and an xs
		/// string value type.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_codeType_dalnezo_unnamed	= _dalnezo_mif_dalnezo_codeType+0;
		public	static	readonly	int		_dalnezo_mil_dalnezo_codeType			= _dalnezo_mi_dalnezo_codeType_dalnezo_unnamed+1;
		public	static	readonly	int		_dalnezo_mif_dalnezo_membersType		= _dalnezo_mil_dalnezo_codeType+0;
		/// <summary>
		/// membersType's only member is 51, with the same shape as codeType's.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_membersType_dalnezo_unnamed	= _dalnezo_mif_dalnezo_membersType+0;
		public	static	readonly	int		_dalnezo_mil_dalnezo_membersType		= _dalnezo_mi_dalnezo_membersType_dalnezo_unnamed+1;
		public	static	readonly	int		_dalnezo_mif_dalnezo_enumType			= _dalnezo_mil_dalnezo_membersType+0;
		/// <summary>
		/// enumType runs name 52 and enumeration 53.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_enumType_dalnezo_name	= _dalnezo_mif_dalnezo_enumType+0;
		public	static	readonly	int		_dalnezo_mi_dalnezo_enumType_dalnezo_enumeration	= _dalnezo_mi_dalnezo_enumType_dalnezo_name+1;
		public	static	readonly	int		_dalnezo_mil_dalnezo_enumType			= _dalnezo_mi_dalnezo_enumType_dalnezo_enumeration+1;
		public	static	readonly	int		_dalnezo_mif_dalnezo_enumerationType	= _dalnezo_mil_dalnezo_enumType+0;
		/// <summary>
		/// enumerationType runs name 54 and displaystring 55.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_enumerationType_dalnezo_name	= _dalnezo_mif_dalnezo_enumerationType+0;
		public	static	readonly	int		_dalnezo_mi_dalnezo_enumerationType_dalnezo_displaystring	= _dalnezo_mi_dalnezo_enumerationType_dalnezo_name+1;
		public	static	readonly	int		_dalnezo_mil_dalnezo_enumerationType	= _dalnezo_mi_dalnezo_enumerationType_dalnezo_displaystring+1;
		public	static	readonly	int		_dalnezo_mif_dalnezo_latloncoordinatesType = _dalnezo_mil_dalnezo_enumerationType+0;
		/// <summary>
		/// latloncoordinatesType runs minlat 56, maxlat 57, minlon 58, maxlon 59, rotate 60,
		/// projection 61.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_latloncoordinatesType_dalnezo_minlat	= _dalnezo_mif_dalnezo_latloncoordinatesType+0;
		public	static	readonly	int		_dalnezo_mi_dalnezo_latloncoordinatesType_dalnezo_maxlat	= _dalnezo_mi_dalnezo_latloncoordinatesType_dalnezo_minlat+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_latloncoordinatesType_dalnezo_minlon	= _dalnezo_mi_dalnezo_latloncoordinatesType_dalnezo_maxlat+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_latloncoordinatesType_dalnezo_maxlon	= _dalnezo_mi_dalnezo_latloncoordinatesType_dalnezo_minlon+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_latloncoordinatesType_dalnezo_rotate	= _dalnezo_mi_dalnezo_latloncoordinatesType_dalnezo_maxlon+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_latloncoordinatesType_dalnezo_projection	= _dalnezo_mi_dalnezo_latloncoordinatesType_dalnezo_rotate+1;
		public	static	readonly	int		_dalnezo_mil_dalnezo_latloncoordinatesType	= _dalnezo_mi_dalnezo_latloncoordinatesType_dalnezo_projection+1;
		public	static	readonly	int		_dalnezo_mif_dalnezo_projectionType	= _dalnezo_mil_dalnezo_latloncoordinatesType+0;
		/// <summary>
		/// projectionType runs name 62, datum 63, method 64, units2 65, localdatum 66, all strings.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_projectionType_dalnezo_name	= _dalnezo_mif_dalnezo_projectionType+0;
		public	static	readonly	int		_dalnezo_mi_dalnezo_projectionType_dalnezo_datum	= _dalnezo_mi_dalnezo_projectionType_dalnezo_name+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_projectionType_dalnezo_method	= _dalnezo_mi_dalnezo_projectionType_dalnezo_datum+1;
		/// <summary>
		/// units2 is 65. Its entry is named units and typed as plain string, whereas
		/// maptemplateType's units member (69) is typed with the Units enumeration.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_projectionType_dalnezo_units2	= _dalnezo_mi_dalnezo_projectionType_dalnezo_method+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_projectionType_dalnezo_localdatum	= _dalnezo_mi_dalnezo_projectionType_dalnezo_units2+1;
		public	static	readonly	int		_dalnezo_mil_dalnezo_projectionType	= _dalnezo_mi_dalnezo_projectionType_dalnezo_localdatum+1;
		public	static	readonly	int		_dalnezo_mif_dalnezo_maptemplateType	= _dalnezo_mil_dalnezo_projectionType+0;
		/// <summary>
		/// maptemplateType runs 67 to 77. Orientation, units and the four margins are typed with
		/// map-template restrictions.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplateType_dalnezo_orientation	= _dalnezo_mif_dalnezo_maptemplateType+0;
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplateType_dalnezo_media	= _dalnezo_mi_dalnezo_maptemplateType_dalnezo_orientation+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplateType_dalnezo_units2	= _dalnezo_mi_dalnezo_maptemplateType_dalnezo_media+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplateType_dalnezo_description	= _dalnezo_mi_dalnezo_maptemplateType_dalnezo_units2+1;
		/// <summary>
		/// fitview is 71 and is typed as plain string.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplateType_dalnezo_fitview	= _dalnezo_mi_dalnezo_maptemplateType_dalnezo_description+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplateType_dalnezo_leftmargin	= _dalnezo_mi_dalnezo_maptemplateType_dalnezo_fitview+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplateType_dalnezo_rightmargin	= _dalnezo_mi_dalnezo_maptemplateType_dalnezo_leftmargin+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplateType_dalnezo_topmargin	= _dalnezo_mi_dalnezo_maptemplateType_dalnezo_rightmargin+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplateType_dalnezo_bottommargin	= _dalnezo_mi_dalnezo_maptemplateType_dalnezo_topmargin+1;
		/// <summary>
		/// views is 76 and basegroups is 77, the two container members that lead down to viewType
		/// and basegroupType.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplateType_dalnezo_views	= _dalnezo_mi_dalnezo_maptemplateType_dalnezo_bottommargin+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplateType_dalnezo_basegroups	= _dalnezo_mi_dalnezo_maptemplateType_dalnezo_views+1;
		/// <summary>
		/// 78, one past basegroups, where viewsType's single view member begins.
		/// </summary>
		public	static	readonly	int		_dalnezo_mil_dalnezo_maptemplateType	= _dalnezo_mi_dalnezo_maptemplateType_dalnezo_basegroups+1;
		public	static	readonly	int		_dalnezo_mif_dalnezo_viewsType		= _dalnezo_mil_dalnezo_maptemplateType+0;
		public	static	readonly	int		_dalnezo_mi_dalnezo_viewsType_dalnezo_view	= _dalnezo_mif_dalnezo_viewsType+0;
		public	static	readonly	int		_dalnezo_mil_dalnezo_viewsType		= _dalnezo_mi_dalnezo_viewsType_dalnezo_view+1;
		public	static	readonly	int		_dalnezo_mif_dalnezo_viewType			= _dalnezo_mil_dalnezo_viewsType+0;
		/// <summary>
		/// viewType runs name 79, sequencenumber 80, initialplacement 81, constraints 82,
		/// datagroups 83, coordinates 84.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_viewType_dalnezo_name	= _dalnezo_mif_dalnezo_viewType+0;
		public	static	readonly	int		_dalnezo_mi_dalnezo_viewType_dalnezo_sequencenumber	= _dalnezo_mi_dalnezo_viewType_dalnezo_name+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_viewType_dalnezo_initialplacement	= _dalnezo_mi_dalnezo_viewType_dalnezo_sequencenumber+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_viewType_dalnezo_constraints	= _dalnezo_mi_dalnezo_viewType_dalnezo_initialplacement+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_viewType_dalnezo_datagroups	= _dalnezo_mi_dalnezo_viewType_dalnezo_constraints+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_viewType_dalnezo_coordinates	= _dalnezo_mi_dalnezo_viewType_dalnezo_datagroups+1;
		public	static	readonly	int		_dalnezo_mil_dalnezo_viewType			= _dalnezo_mi_dalnezo_viewType_dalnezo_coordinates+1;
		/// <summary>
		/// nameType has no members, so its range is empty at 85 and datagroupsType also starts at
		/// 85.
		/// </summary>
		public	static	readonly	int		_dalnezo_mif_dalnezo_nameType			= _dalnezo_mil_dalnezo_viewType+0;
		public	static	readonly	int		_dalnezo_mil_dalnezo_nameType			= _dalnezo_mif_dalnezo_nameType+0;
		public	static	readonly	int		_dalnezo_mif_dalnezo_datagroupsType	= _dalnezo_mil_dalnezo_nameType+0;
		/// <summary>
		/// datagroupsType's single datagroup member is 85.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_datagroupsType_dalnezo_datagroup	= _dalnezo_mif_dalnezo_datagroupsType+0;
		public	static	readonly	int		_dalnezo_mil_dalnezo_datagroupsType	= _dalnezo_mi_dalnezo_datagroupsType_dalnezo_datagroup+1;
		public	static	readonly	int		_dalnezo_mif_dalnezo_datagroupType	= _dalnezo_mil_dalnezo_datagroupsType+0;
		/// <summary>
		/// datagroupType runs name 86, definition 87, sequencenumber 88, parameters 89.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_datagroupType_dalnezo_name	= _dalnezo_mif_dalnezo_datagroupType+0;
		public	static	readonly	int		_dalnezo_mi_dalnezo_datagroupType_dalnezo_definition	= _dalnezo_mi_dalnezo_datagroupType_dalnezo_name+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_datagroupType_dalnezo_sequencenumber	= _dalnezo_mi_dalnezo_datagroupType_dalnezo_definition+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_datagroupType_dalnezo_parameters	= _dalnezo_mi_dalnezo_datagroupType_dalnezo_sequencenumber+1;
		public	static	readonly	int		_dalnezo_mil_dalnezo_datagroupType	= _dalnezo_mi_dalnezo_datagroupType_dalnezo_parameters+1;
		/// <summary>
		/// nameType2 is another empty range, at 90.
		/// </summary>
		public	static	readonly	int		_dalnezo_mif_dalnezo_nameType2		= _dalnezo_mil_dalnezo_datagroupType+0;
		public	static	readonly	int		_dalnezo_mil_dalnezo_nameType2		= _dalnezo_mif_dalnezo_nameType2+0;
		public	static	readonly	int		_dalnezo_mif_dalnezo_parametersType	= _dalnezo_mil_dalnezo_nameType2+0;
		/// <summary>
		/// parametersType's single parameter member is 90.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_parametersType_dalnezo_parameter	= _dalnezo_mif_dalnezo_parametersType+0;
		public	static	readonly	int		_dalnezo_mil_dalnezo_parametersType	= _dalnezo_mi_dalnezo_parametersType_dalnezo_parameter+1;
		public	static	readonly	int		_dalnezo_mif_dalnezo_parameterType	= _dalnezo_mil_dalnezo_parametersType+0;
		/// <summary>
		/// parameterType runs name 91 and value2 92. The array entry for value2 is named value.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_parameterType_dalnezo_name	= _dalnezo_mif_dalnezo_parameterType+0;
		public	static	readonly	int		_dalnezo_mi_dalnezo_parameterType_dalnezo_value2	= _dalnezo_mi_dalnezo_parameterType_dalnezo_name+1;
		public	static	readonly	int		_dalnezo_mil_dalnezo_parameterType	= _dalnezo_mi_dalnezo_parameterType_dalnezo_value2+1;
		public	static	readonly	int		_dalnezo_mif_dalnezo_coordinatesType	= _dalnezo_mil_dalnezo_parameterType+0;
		/// <summary>
		/// coordinatesType runs from scale at 93 to xycoordinates at 107, fifteen chained members.
		/// An insertion in the middle shifts every later index, including all of
		/// xycoordinatesType's.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_coordinatesType_dalnezo_scale	= _dalnezo_mif_dalnezo_coordinatesType+0;
		public	static	readonly	int		_dalnezo_mi_dalnezo_coordinatesType_dalnezo_refgrid	= _dalnezo_mi_dalnezo_coordinatesType_dalnezo_scale+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_coordinatesType_dalnezo_refgridspace	= _dalnezo_mi_dalnezo_coordinatesType_dalnezo_refgrid+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_coordinatesType_dalnezo_linecolour	= _dalnezo_mi_dalnezo_coordinatesType_dalnezo_refgridspace+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_coordinatesType_dalnezo_annodir	= _dalnezo_mi_dalnezo_coordinatesType_dalnezo_linecolour+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_coordinatesType_dalnezo_compassanno	= _dalnezo_mi_dalnezo_coordinatesType_dalnezo_annodir+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_coordinatesType_dalnezo_refgridlatlon	= _dalnezo_mi_dalnezo_coordinatesType_dalnezo_compassanno+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_coordinatesType_dalnezo_loninc	= _dalnezo_mi_dalnezo_coordinatesType_dalnezo_refgridlatlon+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_coordinatesType_dalnezo_latinc	= _dalnezo_mi_dalnezo_coordinatesType_dalnezo_loninc+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_coordinatesType_dalnezo_latlonlinecolour	= _dalnezo_mi_dalnezo_coordinatesType_dalnezo_latinc+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_coordinatesType_dalnezo_plotdir	= _dalnezo_mi_dalnezo_coordinatesType_dalnezo_latlonlinecolour+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_coordinatesType_dalnezo_refangle	= _dalnezo_mi_dalnezo_coordinatesType_dalnezo_plotdir+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_coordinatesType_dalnezo_datamargin	= _dalnezo_mi_dalnezo_coordinatesType_dalnezo_refangle+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_coordinatesType_dalnezo_latloncoordinates	= _dalnezo_mi_dalnezo_coordinatesType_dalnezo_datamargin+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_coordinatesType_dalnezo_xycoordinates	= _dalnezo_mi_dalnezo_coordinatesType_dalnezo_latloncoordinates+1;
		public	static	readonly	int		_dalnezo_mil_dalnezo_coordinatesType	= _dalnezo_mi_dalnezo_coordinatesType_dalnezo_xycoordinates+1;
		public	static	readonly	int		_dalnezo_mif_dalnezo_xycoordinatesType = _dalnezo_mil_dalnezo_coordinatesType+0;
		/// <summary>
		/// xycoordinatesType runs minx 108, maxx 109, miny 110, maxy 111, projection 112.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_xycoordinatesType_dalnezo_minx	= _dalnezo_mif_dalnezo_xycoordinatesType+0;
		public	static	readonly	int		_dalnezo_mi_dalnezo_xycoordinatesType_dalnezo_maxx	= _dalnezo_mi_dalnezo_xycoordinatesType_dalnezo_minx+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_xycoordinatesType_dalnezo_miny	= _dalnezo_mi_dalnezo_xycoordinatesType_dalnezo_maxx+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_xycoordinatesType_dalnezo_maxy	= _dalnezo_mi_dalnezo_xycoordinatesType_dalnezo_miny+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_xycoordinatesType_dalnezo_projection	= _dalnezo_mi_dalnezo_xycoordinatesType_dalnezo_maxy+1;
		public	static	readonly	int		_dalnezo_mil_dalnezo_xycoordinatesType	= _dalnezo_mi_dalnezo_xycoordinatesType_dalnezo_projection+1;
		public	static	readonly	int		_dalnezo_mif_dalnezo_basegroupsType	= _dalnezo_mil_dalnezo_xycoordinatesType+0;
		/// <summary>
		/// basegroupsType's single basegroup member is 113.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_basegroupsType_dalnezo_basegroup	= _dalnezo_mif_dalnezo_basegroupsType+0;
		public	static	readonly	int		_dalnezo_mil_dalnezo_basegroupsType	= _dalnezo_mi_dalnezo_basegroupsType_dalnezo_basegroup+1;
		public	static	readonly	int		_dalnezo_mif_dalnezo_basegroupType	= _dalnezo_mil_dalnezo_basegroupsType+0;
		/// <summary>
		/// basegroupType runs name 114, definition 115, sequencenumber 116, initialplacement 117,
		/// constraints 118, parameters 119.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_basegroupType_dalnezo_name	= _dalnezo_mif_dalnezo_basegroupType+0;
		public	static	readonly	int		_dalnezo_mi_dalnezo_basegroupType_dalnezo_definition	= _dalnezo_mi_dalnezo_basegroupType_dalnezo_name+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_basegroupType_dalnezo_sequencenumber	= _dalnezo_mi_dalnezo_basegroupType_dalnezo_definition+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_basegroupType_dalnezo_initialplacement	= _dalnezo_mi_dalnezo_basegroupType_dalnezo_sequencenumber+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_basegroupType_dalnezo_constraints	= _dalnezo_mi_dalnezo_basegroupType_dalnezo_initialplacement+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_basegroupType_dalnezo_parameters	= _dalnezo_mi_dalnezo_basegroupType_dalnezo_constraints+1;
		public	static	readonly	int		_dalnezo_mil_dalnezo_basegroupType	= _dalnezo_mi_dalnezo_basegroupType_dalnezo_parameters+1;
		/// <summary>
		/// nameType3 is empty at 120, so maptemplatedefinesType also begins at 120.
		/// </summary>
		public	static	readonly	int		_dalnezo_mif_dalnezo_nameType3		= _dalnezo_mil_dalnezo_basegroupType+0;
		public	static	readonly	int		_dalnezo_mil_dalnezo_nameType3		= _dalnezo_mif_dalnezo_nameType3+0;
		public	static	readonly	int		_dalnezo_mif_dalnezo_maptemplatedefinesType = _dalnezo_mil_dalnezo_nameType3+0;
		/// <summary>
		/// maptemplatedefinesType runs enum2 120, basegroupdefinition 121, datagroupdefinition 122.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplatedefinesType_dalnezo_enum2	= _dalnezo_mif_dalnezo_maptemplatedefinesType+0;
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplatedefinesType_dalnezo_basegroupdefinition	= _dalnezo_mi_dalnezo_maptemplatedefinesType_dalnezo_enum2+1;
		public	static	readonly	int		_dalnezo_mi_dalnezo_maptemplatedefinesType_dalnezo_datagroupdefinition	= _dalnezo_mi_dalnezo_maptemplatedefinesType_dalnezo_basegroupdefinition+1;
		public	static	readonly	int		_dalnezo_mil_dalnezo_maptemplatedefinesType	= _dalnezo_mi_dalnezo_maptemplatedefinesType_dalnezo_datagroupdefinition+1;
		public	static	readonly	int		_dalnezo_mif_dalnezo_basegroupdefinitionType	= _dalnezo_mil_dalnezo_maptemplatedefinesType+0;
		/// <summary>
		/// basegroupdefinitionType's single definition member is 123.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_basegroupdefinitionType_dalnezo_definition	= _dalnezo_mif_dalnezo_basegroupdefinitionType+0;
		public	static	readonly	int		_dalnezo_mil_dalnezo_basegroupdefinitionType	= _dalnezo_mi_dalnezo_basegroupdefinitionType_dalnezo_definition+1;
		public	static	readonly	int		_dalnezo_mif_dalnezo_datagroupdefinitionType	= _dalnezo_mil_dalnezo_basegroupdefinitionType+0;
		/// <summary>
		/// datagroupdefinitionType's single definition member is 124.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_dalnezo_datagroupdefinitionType_dalnezo_definition	= _dalnezo_mif_dalnezo_datagroupdefinitionType+0;
		/// <summary>
		/// 125 marks the end of the last map-template range. The xs ranges continue from this
		/// value.
		/// </summary>
		public	static	readonly	int		_dalnezo_mil_dalnezo_datagroupdefinitionType	= _dalnezo_mi_dalnezo_datagroupdefinitionType_dalnezo_definition+1;
		/// <summary>
		/// Every xs simple type from ENTITIES through anySimpleType has an empty range sitting at
		/// 125.
		/// </summary>
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_ENTITIES		= _dalnezo_mil_dalnezo_datagroupdefinitionType+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_ENTITIES		= _dalnezo_mif_xs_dalnezo_ENTITIES+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_ENTITY		= _dalnezo_mil_xs_dalnezo_ENTITIES+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_ENTITY		= _dalnezo_mif_xs_dalnezo_ENTITY+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_ID			= _dalnezo_mil_xs_dalnezo_ENTITY+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_ID			= _dalnezo_mif_xs_dalnezo_ID+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_IDREF			= _dalnezo_mil_xs_dalnezo_ID+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_IDREF			= _dalnezo_mif_xs_dalnezo_IDREF+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_IDREFS		= _dalnezo_mil_xs_dalnezo_IDREF+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_IDREFS		= _dalnezo_mif_xs_dalnezo_IDREFS+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_NCName		= _dalnezo_mil_xs_dalnezo_IDREFS+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_NCName		= _dalnezo_mif_xs_dalnezo_NCName+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_NMTOKEN		= _dalnezo_mil_xs_dalnezo_NCName+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_NMTOKEN		= _dalnezo_mif_xs_dalnezo_NMTOKEN+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_NMTOKENS		= _dalnezo_mil_xs_dalnezo_NMTOKEN+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_NMTOKENS		= _dalnezo_mif_xs_dalnezo_NMTOKENS+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_NOTATION		= _dalnezo_mil_xs_dalnezo_NMTOKENS+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_NOTATION		= _dalnezo_mif_xs_dalnezo_NOTATION+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_Name			= _dalnezo_mil_xs_dalnezo_NOTATION+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_Name			= _dalnezo_mif_xs_dalnezo_Name+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_QName			= _dalnezo_mil_xs_dalnezo_Name+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_QName			= _dalnezo_mif_xs_dalnezo_QName+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_anySimpleType	= _dalnezo_mil_xs_dalnezo_QName+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_anySimpleType	= _dalnezo_mif_xs_dalnezo_anySimpleType+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_anyType		= _dalnezo_mil_xs_dalnezo_anySimpleType+0;
		/// <summary>
		/// anyType's single empty-named member is 125, typed anySimpleType. Its last index, 126, is
		/// where all the remaining empty xs ranges sit.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_xs_dalnezo_anyType_dalnezo_unnamed	= _dalnezo_mif_xs_dalnezo_anyType+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_anyType		= _dalnezo_mi_xs_dalnezo_anyType_dalnezo_unnamed+1;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_anyURI		= _dalnezo_mil_xs_dalnezo_anyType+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_anyURI		= _dalnezo_mif_xs_dalnezo_anyURI+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_base64Binary	= _dalnezo_mil_xs_dalnezo_anyURI+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_base64Binary	= _dalnezo_mif_xs_dalnezo_base64Binary+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_boolean		= _dalnezo_mil_xs_dalnezo_base64Binary+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_boolean		= _dalnezo_mif_xs_dalnezo_boolean+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_byte2			= _dalnezo_mil_xs_dalnezo_boolean+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_byte2			= _dalnezo_mif_xs_dalnezo_byte2+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_date			= _dalnezo_mil_xs_dalnezo_byte2+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_date			= _dalnezo_mif_xs_dalnezo_date+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_dateTime		= _dalnezo_mil_xs_dalnezo_date+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_dateTime		= _dalnezo_mif_xs_dalnezo_dateTime+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_decimal2		= _dalnezo_mil_xs_dalnezo_dateTime+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_decimal2		= _dalnezo_mif_xs_dalnezo_decimal2+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_double2		= _dalnezo_mil_xs_dalnezo_decimal2+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_double2		= _dalnezo_mif_xs_dalnezo_double2+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_duration		= _dalnezo_mil_xs_dalnezo_double2+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_duration		= _dalnezo_mif_xs_dalnezo_duration+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_float2		= _dalnezo_mil_xs_dalnezo_duration+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_float2		= _dalnezo_mif_xs_dalnezo_float2+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_gDay			= _dalnezo_mil_xs_dalnezo_float2+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_gDay			= _dalnezo_mif_xs_dalnezo_gDay+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_gMonth		= _dalnezo_mil_xs_dalnezo_gDay+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_gMonth		= _dalnezo_mif_xs_dalnezo_gMonth+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_gMonthDay		= _dalnezo_mil_xs_dalnezo_gMonth+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_gMonthDay		= _dalnezo_mif_xs_dalnezo_gMonthDay+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_gYear			= _dalnezo_mil_xs_dalnezo_gMonthDay+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_gYear			= _dalnezo_mif_xs_dalnezo_gYear+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_gYearMonth	= _dalnezo_mil_xs_dalnezo_gYear+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_gYearMonth	= _dalnezo_mif_xs_dalnezo_gYearMonth+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_hexBinary		= _dalnezo_mil_xs_dalnezo_gYearMonth+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_hexBinary		= _dalnezo_mif_xs_dalnezo_hexBinary+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_int2			= _dalnezo_mil_xs_dalnezo_hexBinary+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_int2			= _dalnezo_mif_xs_dalnezo_int2+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_integer		= _dalnezo_mil_xs_dalnezo_int2+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_integer		= _dalnezo_mif_xs_dalnezo_integer+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_language		= _dalnezo_mil_xs_dalnezo_integer+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_language		= _dalnezo_mif_xs_dalnezo_language+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_long2			= _dalnezo_mil_xs_dalnezo_language+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_long2			= _dalnezo_mif_xs_dalnezo_long2+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_negativeInteger = _dalnezo_mil_xs_dalnezo_long2+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_negativeInteger = _dalnezo_mif_xs_dalnezo_negativeInteger+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_nonNegativeInteger = _dalnezo_mil_xs_dalnezo_negativeInteger+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_nonNegativeInteger = _dalnezo_mif_xs_dalnezo_nonNegativeInteger+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_nonPositiveInteger = _dalnezo_mil_xs_dalnezo_nonNegativeInteger+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_nonPositiveInteger = _dalnezo_mif_xs_dalnezo_nonPositiveInteger+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_normalizedString = _dalnezo_mil_xs_dalnezo_nonPositiveInteger+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_normalizedString = _dalnezo_mif_xs_dalnezo_normalizedString+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_positiveInteger = _dalnezo_mil_xs_dalnezo_normalizedString+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_positiveInteger = _dalnezo_mif_xs_dalnezo_positiveInteger+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_short2			= _dalnezo_mil_xs_dalnezo_positiveInteger+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_short2			= _dalnezo_mif_xs_dalnezo_short2+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_string2		= _dalnezo_mil_xs_dalnezo_short2+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_string2		= _dalnezo_mif_xs_dalnezo_string2+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_time			= _dalnezo_mil_xs_dalnezo_string2+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_time			= _dalnezo_mif_xs_dalnezo_time+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_token			= _dalnezo_mil_xs_dalnezo_time+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_token			= _dalnezo_mif_xs_dalnezo_token+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_unsignedByte	= _dalnezo_mil_xs_dalnezo_token+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_unsignedByte	= _dalnezo_mif_xs_dalnezo_unsignedByte+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_unsignedInt	= _dalnezo_mil_xs_dalnezo_unsignedByte+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_unsignedInt	= _dalnezo_mif_xs_dalnezo_unsignedInt+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_unsignedLong	= _dalnezo_mil_xs_dalnezo_unsignedInt+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_unsignedLong	= _dalnezo_mif_xs_dalnezo_unsignedLong+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_unsignedShort	= _dalnezo_mil_xs_dalnezo_unsignedLong+0;
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_unsignedShort	= _dalnezo_mif_xs_dalnezo_unsignedShort+0;
		public	static	readonly	int		_dalnezo_mif_xs_dalnezo_stringType	= _dalnezo_mil_xs_dalnezo_unsignedShort+0;
		/// <summary>
		/// stringType's single empty-named member is 126, typed xs string, and it is the final
		/// entry of the members array.
		/// </summary>
		public	static	readonly	int		_dalnezo_mi_xs_dalnezo_stringType_dalnezo_unnamed	= _dalnezo_mif_xs_dalnezo_stringType+0;
		/// <summary>
		/// 127, the total member count, which equals the length of the members array literal. The
		/// compiler does not check the two against each other, because the array length comes from
		/// the literal, not from this field.
		/// </summary>
		public	static	readonly	int		_dalnezo_mil_xs_dalnezo_stringType	= _dalnezo_mi_xs_dalnezo_stringType_dalnezo_unnamed+1;

		/// <summary>
		/// Shared tables read by the Dalnezo runtime through the InfoBinder. They are filled once by
		/// the static constructor and hold no per-document state.
		/// </summary>
		public	static	Dalnezo.TypeInfo.InfoBinderInterface				binder;
		/// <summary>
		/// Indexed by the _dalnezo_ni constants. Each NamespaceInfo records the first and exclusive
		/// last type index of its namespace.
		/// </summary>
		public	static	Dalnezo.TypeInfo.NamespaceInfo[]					namespaces;
		/// <summary>
		/// Length 91, indexed by the _dalnezo_ti constants. The constructor assigns all 91 slots,
		/// 44 map-template and 47 xs, so no slot keeps the default null.
		/// </summary>
		public	static	Dalnezo.TypeInfo.TypeInfo[]						types;
		/// <summary>
		/// 127 entries indexed by the _dalnezo_mi constants. Each TypeInfo reads its slice of this
		/// array through the first and last member indices it was given.
		/// </summary>
		public	static	Dalnezo.TypeInfo.MemberInfo[]					members;

		/// <summary>
		/// C# runs all static field initialisers before this body, so every index constant already
		/// holds its computed value when the arrays are built. The runtime also runs this
		/// constructor only once, before the class is first used.
		/// </summary>
		static maptemplate_TypeInfo ()
		{
			// Assigned first because every NamespaceInfo, TypeInfo and MemberInfo below takes it
			// as its first argument. Any of them built before this line would receive null.
			binder = new InfoBinder ();
			// Entry order must match _dalnezo_ni (0, 1, 2). Each entry carries its type range as a
			// first and an exclusive last index, for example 44 and 91 for the xs namespace.
			namespaces = new Dalnezo.TypeInfo.NamespaceInfo[] {
				new Dalnezo.TypeInfo.NamespaceInfo (binder, "", "", maptemplate_TypeInfo._dalnezo_tif, maptemplate_TypeInfo._dalnezo_til),
				new Dalnezo.TypeInfo.NamespaceInfo (binder, "http://www.w3.org/2001/XMLSchema", "xs", maptemplate_TypeInfo._dalnezo_tif_xs, maptemplate_TypeInfo._dalnezo_til_xs),
				new Dalnezo.TypeInfo.NamespaceInfo (binder, "http://www.w3.org/XML/1998/namespace", "xml", maptemplate_TypeInfo._dalnezo_tif_xml, maptemplate_TypeInfo._dalnezo_til_xml)
			};
			// Sized by _dalnezo_til_xs (91) because the xml range is empty. If a type were added
			// to that range, the length would need to come from _dalnezo_til_xml.
			types = new Dalnezo.TypeInfo.TypeInfo[maptemplate_TypeInfo._dalnezo_til_xs];
			// Slots are filled by explicit index, so the order of these statements does not change
			// the result. The arguments are binder, namespace index, registered name, base type
			// index, first and last member index, facets, whitespace mode and, when present, a
			// formatter. Here the base is xs string (83), the member range is empty (0 to 0), and
			// each enumeration facet passes 0 as its final int argument.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_AbsoluteXConstraint] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "AbsoluteXConstraint", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, maptemplate_TypeInfo._dalnezo_mif_dalnezo_AbsoluteXConstraint, maptemplate_TypeInfo._dalnezo_mil_dalnezo_AbsoluteXConstraint, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Left", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Right", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Center", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// Same shape as the X constraint, with base 83 and facets Top, Bottom and Center.
			// Under XML Schema an enumeration value must equal one listed string exactly, so top
			// or CENTER fails.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_AbsoluteYConstraint] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "AbsoluteYConstraint", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, maptemplate_TypeInfo._dalnezo_mif_dalnezo_AbsoluteYConstraint, maptemplate_TypeInfo._dalnezo_mil_dalnezo_AbsoluteYConstraint, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Top", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Bottom", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Center", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// The pattern facet passes null as its check delegate, whereas the enumeration facets
			// pass facetCheck_string_enumeration. Under XML Schema a pattern must match the whole
			// value: 12.5 mm, -3e2cm and .5in match, while 12 with no unit or 12 px do not.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_BaseLengthMeasure] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "BaseLengthMeasure", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, maptemplate_TypeInfo._dalnezo_mif_dalnezo_BaseLengthMeasure, maptemplate_TypeInfo._dalnezo_mil_dalnezo_BaseLengthMeasure, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "pattern", @"((((\+|\-)?((\d+)))|((\+|\-)?(((((\d+)?\.(\d+))|((\d+)\.))([eE](\+|\-)?(\d+))?)|((\d+)([eE](\+|\-)?(\d+))))))\s*(cm|mm|in))", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// The numeric part is identical to the length pattern and only the unit alternatives
			// differ. So 0.25pt and 10 micron match, while 2cm, which is valid as a length, fails
			// here.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_BaseSizeMeasure] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "BaseSizeMeasure", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, maptemplate_TypeInfo._dalnezo_mif_dalnezo_BaseSizeMeasure, maptemplate_TypeInfo._dalnezo_mil_dalnezo_BaseSizeMeasure, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "pattern", @"((((\+|\-)?((\d+)))|((\+|\-)?(((((\d+)?\.(\d+))|((\d+)\.))([eE](\+|\-)?(\d+))?)|((\d+)([eE](\+|\-)?(\d+))))))\s*(mm|micron|pt))", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// Five enumeration facets, each with 0 as its final int argument, the same as every
			// enumeration facet in this table.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_CompassToAnno] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "CompassToAnno", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, maptemplate_TypeInfo._dalnezo_mif_dalnezo_CompassToAnno, maptemplate_TypeInfo._dalnezo_mil_dalnezo_CompassToAnno, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "No", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "XE", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "XN", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "XW", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "XS", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// Sixteen accepted strings, and matching is exact, so GridFile is accepted and
			// Gridfile is not.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_DataType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "DataType", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, maptemplate_TypeInfo._dalnezo_mif_dalnezo_DataType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_DataType, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Number", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "String", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "File", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "DatFile", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "GridFile", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "ImageFile", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "GDBFile", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "MapFile", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "ColourTableFile", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Colour", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Enum", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Font", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "FillPattern", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "LinePattern", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "View", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "DataGroup", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// First complex entry: the base is xs anyType (56), facets are null, and the overload
			// without a formatter is used. Its members run from 0 up to but not including 4.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_ExtentRect] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "ExtentRect", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_ExtentRect, maptemplate_TypeInfo._dalnezo_mil_dalnezo_ExtentRect, null, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// Base anyType, members 4 to 9. Unlike ExtentRect it passes AnySimpleTypeFormatter.
			// Among the types that have members, exactly those whose range begins with an
			// empty-named member are given a formatter.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_ItemConstraints] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "ItemConstraints", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_ItemConstraints, maptemplate_TypeInfo._dalnezo_mil_dalnezo_ItemConstraints, null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// Members 9 to 14, in the order empty-named member, from, to, item, offset. Like
			// ItemConstraints it has a formatter and null facets.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_MoveXReference] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "MoveXReference", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_MoveXReference, maptemplate_TypeInfo._dalnezo_mil_dalnezo_MoveXReference, null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// Identical to the entry above except for the name, the member range 14 to 19, and
			// that its from and to members take AbsoluteYConstraint.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_MoveYReference] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "MoveYReference", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_MoveYReference, maptemplate_TypeInfo._dalnezo_mil_dalnezo_MoveYReference, null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// Four enumeration facets, all lowercase, with base xs string.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_NumberType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "NumberType", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, maptemplate_TypeInfo._dalnezo_mif_dalnezo_NumberType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_NumberType, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "int", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "double", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "basesize", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "baselength", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// Two facets, landscape and portrait. Both are lowercase, whereas most other
			// enumerations in this table begin with a capital letter.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_OrientationType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "OrientationType", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, maptemplate_TypeInfo._dalnezo_mif_dalnezo_OrientationType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_OrientationType, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "landscape", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "portrait", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// Right is listed before Left, the reverse of the X constraint's order. XML Schema
			// treats enumeration facets as a set, so the listing order does not change which
			// values are accepted.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_PositivePlotDirection] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "PositivePlotDirection", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, maptemplate_TypeInfo._dalnezo_mif_dalnezo_PositivePlotDirection, maptemplate_TypeInfo._dalnezo_mil_dalnezo_PositivePlotDirection, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Right", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Left", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// Five values from None to EdgeTicks, shared by two coordinatesType members.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_RefGridLineType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "RefGridLineType", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, maptemplate_TypeInfo._dalnezo_mif_dalnezo_RefGridLineType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_RefGridLineType, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "None", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Solid", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Crosses", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Dotted", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "EdgeTicks", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// Members 19 to 23, with AnySimpleTypeFormatter, following the same pattern as the two
			// Move reference types.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_SizeReference] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "SizeReference", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_SizeReference, maptemplate_TypeInfo._dalnezo_mil_dalnezo_SizeReference, null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// mm, cm and in: the same units the BaseLengthMeasure pattern accepts after its
			// number.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_Units] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "Units", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, maptemplate_TypeInfo._dalnezo_mif_dalnezo_Units, maptemplate_TypeInfo._dalnezo_mil_dalnezo_Units, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "mm", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "cm", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "in", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// Three allowed values, VerticalOut, VerticalIn and Horizontal, checked by
			// facetCheck_string_enumeration.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_YAnnotationDir] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "YAnnotationDir", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, maptemplate_TypeInfo._dalnezo_mif_dalnezo_YAnnotationDir, maptemplate_TypeInfo._dalnezo_mil_dalnezo_YAnnotationDir, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "VerticalOut", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "VerticalIn", 0), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "Horizontal", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// Root element type: registered as maptemplate, with the base given as the literal 0
			// instead of a _dalnezo_ti constant, no facets, no formatter and members 23 to 35.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplate2] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "maptemplate", 0, maptemplate_TypeInfo._dalnezo_mif_dalnezo_maptemplate2, maptemplate_TypeInfo._dalnezo_mil_dalnezo_maptemplate2, null, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// From here to datagroupdefinitionType the entries pass an empty name string and
			// anyType as base. They are told apart only by their index and member range, which
			// here is 35 to 40.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_definitionType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_definitionType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_definitionType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// Range 40 to 41, holding the one property member.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_propertiesType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_propertiesType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_propertiesType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// Range 41 to 50, the nine members of a property description.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_propertyType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_propertyType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_propertyType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// Derives from the xs stringType entry (90), not from xs string (83). Like other types
			// whose range begins with an empty-named member it gets a formatter. Range 50 to 51.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_codeType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_stringType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_codeType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_codeType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// Same construction as the code type above, with the range moved to 51 to 52.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_membersType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_stringType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_membersType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_membersType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// Range 52 to 54: name, then enumeration.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_enumType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_enumType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_enumType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// Range 54 to 56: name and displaystring.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_enumerationType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_enumerationType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_enumerationType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// Range 56 to 62: four double bounds, rotate and projection.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_latloncoordinatesType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_latloncoordinatesType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_latloncoordinatesType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// Range 62 to 67, five string members.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_projectionType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_projectionType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_projectionType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// Range 67 to 78, eleven members.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplateType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_maptemplateType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_maptemplateType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// Range 78 to 79, the single view member.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_viewsType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_viewsType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_viewsType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// Range 79 to 85, the six members of a view.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_viewType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_viewType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_viewType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// minLength and maxLength give their bounds twice, as the strings 1 and 31 and as the
			// ints 1 and 31, so the two forms must be changed together. A 31-character view name
			// passes, a 32-character one fails, and an empty one fails the minimum.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_nameType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, maptemplate_TypeInfo._dalnezo_mif_dalnezo_nameType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_nameType, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_minLength, "minLength", "1", 1), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_maxLength, "maxLength", "31", 31) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// Range 85 to 86, the single datagroup member.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_datagroupsType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_datagroupsType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_datagroupsType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// Range 86 to 90: name, definition, sequencenumber, parameters.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_datagroupType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_datagroupType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_datagroupType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// Same facets as nameType, used by datagroupType.name. It is a separate entry, so
			// changing one type's limits does not change the other's.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_nameType2] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, maptemplate_TypeInfo._dalnezo_mif_dalnezo_nameType2, maptemplate_TypeInfo._dalnezo_mil_dalnezo_nameType2, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_minLength, "minLength", "1", 1), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_maxLength, "maxLength", "31", 31) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// Range 90 to 91, the single parameter member.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_parametersType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_parametersType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_parametersType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// Range 91 to 93: name and value.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_parameterType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_parameterType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_parameterType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// Range 93 to 108, the widest member slice in the table.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_coordinatesType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_coordinatesType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_coordinatesType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// Range 108 to 113: four bounds and a projection.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_xycoordinatesType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_xycoordinatesType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_xycoordinatesType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// Range 113 to 114, the single basegroup member.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_basegroupsType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_basegroupsType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_basegroupsType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// Range 114 to 120, six members.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_basegroupType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_basegroupType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_basegroupType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// The third copy of the 1-to-31 length limits, this one for basegroupType.name.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_nameType3] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, maptemplate_TypeInfo._dalnezo_mif_dalnezo_nameType3, maptemplate_TypeInfo._dalnezo_mil_dalnezo_nameType3, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_minLength, "minLength", "1", 1), new Dalnezo.TypeInfo.FacetInfo (Dalnezo.Xml.XsValidation.facetCheck_string_maxLength, "maxLength", "31", 31) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// Range 120 to 123: enum, basegroupdefinition, datagroupdefinition.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplatedefinesType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_maptemplatedefinesType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_maptemplatedefinesType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// Range 123 to 124, a single definition member.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_basegroupdefinitionType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_basegroupdefinitionType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_basegroupdefinitionType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// Range 124 to 125, a single definition member.
			types[maptemplate_TypeInfo._dalnezo_ti_dalnezo_datagroupdefinitionType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni, "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mif_dalnezo_datagroupdefinitionType, maptemplate_TypeInfo._dalnezo_mil_dalnezo_datagroupdefinitionType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// ENTITIES: literal base 0, a minLength facet of 1, and no formatter. Every facet on
			// the xs entries passes null as its check delegate, unlike the map-template
			// enumeration and length facets.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_ENTITIES] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "ENTITIES", 0, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_ENTITIES, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_ENTITIES, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "minLength", "1", 1) }, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// ENTITY has base NCName (49), no facets, whitespace Unknown and
			// AnySimpleTypeFormatter, the same as ID and IDREF below.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_ENTITY] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "ENTITY", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_NCName, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_ENTITY, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_ENTITY, null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_ID] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "ID", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_NCName, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_ID, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_ID, null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_IDREF] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "IDREF", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_NCName, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_IDREF, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_IDREF, null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// IDREFS is built like ENTITIES: base 0, minLength 1, and no formatter argument.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_IDREFS] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "IDREFS", 0, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_IDREFS, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_IDREFS, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "minLength", "1", 1) }, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// Derives from Name (53) and adds a pattern. \i and \c are XML Schema name-character
			// classes, and -[:] removes the colon from each, so a:b does not match.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_NCName] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "NCName", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_Name, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_NCName, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_NCName, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "pattern", @"[\i-[:]][\c-[:]]*", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// Derives from token (85) with the pattern \c+, so at least one name character is
			// required.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_NMTOKEN] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "NMTOKEN", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_token, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_NMTOKEN, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_NMTOKEN, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "pattern", @"\c+", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// Like ENTITIES and IDREFS it is given base 0 and no formatter. It carries both
			// minLength 1 and the \c+ pattern.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_NMTOKENS] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "NMTOKENS", 0, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_NMTOKENS, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_NMTOKENS, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "minLength", "1", 1), new Dalnezo.TypeInfo.FacetInfo (null, "pattern", @"\c+", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown);
			// The whitespace facet string collapse and the WhitespaceType.Collapse argument are
			// given separately. In every entry that has a whitespace facet, the two agree.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_NOTATION] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "NOTATION", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_NOTATION, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_NOTATION, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "whitespace", "collapse", 0) }, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// Derives from token with pattern \i\c*: one name-start character followed by any
			// number of name characters.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_Name] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "Name", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_token, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_Name, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_Name, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "pattern", @"\i\c*", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// QName has the same construction as NOTATION: base anySimpleType, whitespace collapse
			// and AnySimpleTypeFormatter.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_QName] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "QName", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_QName, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_QName, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "whitespace", "collapse", 0) }, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// Base 0, no facets, with a formatter. Most primitive xs entries below name this index
			// as their base.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "anySimpleType", 0, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_anySimpleType, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_anySimpleType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// Base 0, member range 125 to 126. Every complex map-template type except the root
			// names this index as its base.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "anyType", 0, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_anyType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// anyURI adds nothing beyond collapse whitespace on top of anySimpleType.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyURI] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "anyURI", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_anyURI, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_anyURI, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "whitespace", "collapse", 0) }, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// base64Binary adds collapse whitespace and uses the general formatter.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_base64Binary] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "base64Binary", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_base64Binary, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_base64Binary, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "whitespace", "collapse", 0) }, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// boolean, with collapse whitespace and the general formatter.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_boolean] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "boolean", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_boolean, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_boolean, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "whitespace", "collapse", 0) }, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// byte derives from short (82), which continues through int, long, integer and
			// decimal. Its own facets narrow it to -128 to 127, with the numbers as strings and
			// the int argument left at 0.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_byte2] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "byte", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_short2, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_byte2, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_byte2, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "minInclusive", "-128", 0), new Dalnezo.TypeInfo.FacetInfo (null, "maxInclusive", "127", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter);
			// date uses DateFormatter and collapse whitespace.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_date] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "date", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_date, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_date, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "whitespace", "collapse", 0) }, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.DateFormatter);
			// dateTime uses its own DateTimeFormatter rather than DateFormatter.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_dateTime] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "dateTime", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_dateTime, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_dateTime, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "whitespace", "collapse", 0) }, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.DateTimeFormatter);
			// decimal uses DecimalFormatter. integer and its four sign-restricted subtypes reuse
			// the same formatter.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_decimal2] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "decimal", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_decimal2, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_decimal2, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "whitespace", "collapse", 0) }, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.DecimalFormatter);
			// double uses DoubleFormatter, the same formatter that float uses.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_double2] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "double", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_double2, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_double2, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "whitespace", "collapse", 0) }, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.DoubleFormatter);
			// duration uses DurationFormatter.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_duration] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "duration", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_duration, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_duration, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "whitespace", "collapse", 0) }, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.DurationFormatter);
			// float is registered with DoubleFormatter, the same formatter as double.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_float2] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "float", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_float2, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_float2, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "whitespace", "collapse", 0) }, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.DoubleFormatter);
			// Each of the five partial-date types, from gDay to gYearMonth, has its own formatter.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_gDay] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "gDay", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_gDay, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_gDay, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "whitespace", "collapse", 0) }, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.GDayFormatter);
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_gMonth] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "gMonth", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_gMonth, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_gMonth, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "whitespace", "collapse", 0) }, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.GMonthFormatter);
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_gMonthDay] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "gMonthDay", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_gMonthDay, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_gMonthDay, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "whitespace", "collapse", 0) }, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.GMonthDayFormatter);
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_gYear] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "gYear", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_gYear, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_gYear, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "whitespace", "collapse", 0) }, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.GYearFormatter);
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_gYearMonth] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "gYearMonth", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_gYearMonth, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_gYearMonth, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "whitespace", "collapse", 0) }, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.GYearMonthFormatter);
			// hexBinary uses HexBinaryFormatter and collapse whitespace.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_hexBinary] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "hexBinary", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_hexBinary, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_hexBinary, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "whitespace", "collapse", 0) }, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.HexBinaryFormatter);
			// int bounds are the Int32 limits, -2147483648 and 2147483647, and it switches to
			// IntegerFormatter.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_int2] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "int", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_long2, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_int2, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_int2, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "minInclusive", "-2147483648", 0), new Dalnezo.TypeInfo.FacetInfo (null, "maxInclusive", "2147483647", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter);
			// Derives from decimal and keeps DecimalFormatter. The pattern allows an optional sign
			// and digits only, so 42 and -7 match and 4.0 does not.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_integer] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "integer", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_decimal2, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_integer, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_integer, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "pattern", @"[\-+]?[0-9]+", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.DecimalFormatter);
			// language: letter groups of 1 to 8 separated by hyphens, so en and en-GB match while
			// a group of nine letters fails.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_language] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "language", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_token, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_language, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_language, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "pattern", @"[a-zA-Z]{1,8}(-[a-zA-Z0-9]{1,8})*", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// long uses IntegerFormatter even though its base, integer, uses DecimalFormatter. Its
			// bounds are the Int64 limits.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_long2] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "long", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_integer, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_long2, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_long2, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "minInclusive", "-9223372036854775808", 0), new Dalnezo.TypeInfo.FacetInfo (null, "maxInclusive", "9223372036854775807", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter);
			// Derives from nonPositiveInteger and narrows the maximum to -1, so 0 passes the base
			// but fails here.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_negativeInteger] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "negativeInteger", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_nonPositiveInteger, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_negativeInteger, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_negativeInteger, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "maxInclusive", "-1", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.DecimalFormatter);
			// minInclusive 0 on integer. unsignedLong and positiveInteger derive from this entry.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_nonNegativeInteger] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "nonNegativeInteger", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_integer, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_nonNegativeInteger, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_nonNegativeInteger, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "minInclusive", "0", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.DecimalFormatter);
			// maxInclusive 0 on integer, and it is the base of negativeInteger.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_nonPositiveInteger] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "nonPositiveInteger", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_integer, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_nonPositiveInteger, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_nonPositiveInteger, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "maxInclusive", "0", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.DecimalFormatter);
			// normalizedString derives from string and switches whitespace to replace, with
			// Replace passed to match.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_normalizedString] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "normalizedString", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_normalizedString, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_normalizedString, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "whitespace", "replace", 0) }, Dalnezo.TypeInfo.WhitespaceType.Replace, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// Raises the minimum to 1 on top of nonNegativeInteger, so 0 is accepted by the base
			// and rejected here.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_positiveInteger] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "positiveInteger", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_nonNegativeInteger, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_positiveInteger, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_positiveInteger, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "minInclusive", "1", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.DecimalFormatter);
			// short derives from int and is limited to -32768 to 32767.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_short2] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "short", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_int2, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_short2, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_short2, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "minInclusive", "-32768", 0), new Dalnezo.TypeInfo.FacetInfo (null, "maxInclusive", "32767", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter);
			// The whitespace mode is preserve. Every enumeration and pattern type in the
			// map-template range uses this entry as its base.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "string", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_string2, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_string2, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "whitespace", "preserve", 0) }, Dalnezo.TypeInfo.WhitespaceType.Preserve, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// time uses TimeFormatter.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_time] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "time", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_time, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_time, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "whitespace", "collapse", 0) }, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.TimeFormatter);
			// token derives from normalizedString and tightens whitespace from replace to
			// collapse.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_token] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "token", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_normalizedString, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_token, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_token, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "whitespace", "collapse", 0) }, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// unsignedByte lists only maxInclusive 255. Its lower bound of 0 is the minInclusive
			// on nonNegativeInteger, reached through unsignedShort, unsignedInt and unsignedLong.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_unsignedByte] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "unsignedByte", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_unsignedShort, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_unsignedByte, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_unsignedByte, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "maxInclusive", "255", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter);
			// maxInclusive 4294967295, the UInt32 maximum, on base unsignedLong.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_unsignedInt] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "unsignedInt", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_unsignedLong, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_unsignedInt, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_unsignedInt, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "maxInclusive", "4294967295", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter);
			// 18446744073709551615 is the UInt64 maximum and lies outside the long range. It is
			// held only as a string, and the int argument is 0.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_unsignedLong] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "unsignedLong", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_nonNegativeInteger, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_unsignedLong, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_unsignedLong, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "maxInclusive", "18446744073709551615", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter);
			// 65535 is the UInt16 maximum, and the base is unsignedInt.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_unsignedShort] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "unsignedShort", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_unsignedInt, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_unsignedShort, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_unsignedShort, new Dalnezo.TypeInfo.FacetInfo[] { new Dalnezo.TypeInfo.FacetInfo (null, "maxInclusive", "65535", 0) }, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter);
			// Empty name, literal base 0, member range 126 to 127. codeType and membersType derive
			// from this entry.
			types[maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_stringType] = new Dalnezo.TypeInfo.TypeInfo (binder, maptemplate_TypeInfo._dalnezo_ni_xs, "", 0, maptemplate_TypeInfo._dalnezo_mif_xs_dalnezo_stringType, maptemplate_TypeInfo._dalnezo_mil_xs_dalnezo_stringType, null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter);
			// One entry per member, in exactly the index order fixed by the _dalnezo_mi constants
			// above; the trailing comments give each entry's namespace and position. Each entry
			// names its owning type and its value type, so a member added in the middle shifts
			// every later index and every later range.
			members = new Dalnezo.TypeInfo.MemberInfo[] {
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "minx", maptemplate_TypeInfo._dalnezo_ti_dalnezo_ExtentRect, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_double2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:0
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "maxx", maptemplate_TypeInfo._dalnezo_ti_dalnezo_ExtentRect, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_double2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:1
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "miny", maptemplate_TypeInfo._dalnezo_ti_dalnezo_ExtentRect, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_double2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:2
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "maxy", maptemplate_TypeInfo._dalnezo_ti_dalnezo_ExtentRect, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_double2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:3
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "", maptemplate_TypeInfo._dalnezo_ti_dalnezo_ItemConstraints, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:4
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "movex", maptemplate_TypeInfo._dalnezo_ti_dalnezo_ItemConstraints, maptemplate_TypeInfo._dalnezo_ti_dalnezo_MoveXReference, Dalnezo.TypeInfo.MemberFlags.None ), // 0:5
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "movey", maptemplate_TypeInfo._dalnezo_ti_dalnezo_ItemConstraints, maptemplate_TypeInfo._dalnezo_ti_dalnezo_MoveYReference, Dalnezo.TypeInfo.MemberFlags.None ), // 0:6
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "sizex", maptemplate_TypeInfo._dalnezo_ti_dalnezo_ItemConstraints, maptemplate_TypeInfo._dalnezo_ti_dalnezo_SizeReference, Dalnezo.TypeInfo.MemberFlags.None ), // 0:7
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "sizey", maptemplate_TypeInfo._dalnezo_ti_dalnezo_ItemConstraints, maptemplate_TypeInfo._dalnezo_ti_dalnezo_SizeReference, Dalnezo.TypeInfo.MemberFlags.None ), // 0:8
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "", maptemplate_TypeInfo._dalnezo_ti_dalnezo_MoveXReference, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:9
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "from", maptemplate_TypeInfo._dalnezo_ti_dalnezo_MoveXReference, maptemplate_TypeInfo._dalnezo_ti_dalnezo_AbsoluteXConstraint, Dalnezo.TypeInfo.MemberFlags.None ), // 0:10
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "to", maptemplate_TypeInfo._dalnezo_ti_dalnezo_MoveXReference, maptemplate_TypeInfo._dalnezo_ti_dalnezo_AbsoluteXConstraint, Dalnezo.TypeInfo.MemberFlags.None ), // 0:11
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "item", maptemplate_TypeInfo._dalnezo_ti_dalnezo_MoveXReference, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:12
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "offset", maptemplate_TypeInfo._dalnezo_ti_dalnezo_MoveXReference, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_double2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:13
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "", maptemplate_TypeInfo._dalnezo_ti_dalnezo_MoveYReference, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:14
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "from", maptemplate_TypeInfo._dalnezo_ti_dalnezo_MoveYReference, maptemplate_TypeInfo._dalnezo_ti_dalnezo_AbsoluteYConstraint, Dalnezo.TypeInfo.MemberFlags.None ), // 0:15
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "to", maptemplate_TypeInfo._dalnezo_ti_dalnezo_MoveYReference, maptemplate_TypeInfo._dalnezo_ti_dalnezo_AbsoluteYConstraint, Dalnezo.TypeInfo.MemberFlags.None ), // 0:16
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "item", maptemplate_TypeInfo._dalnezo_ti_dalnezo_MoveYReference, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:17
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "offset", maptemplate_TypeInfo._dalnezo_ti_dalnezo_MoveYReference, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_double2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:18
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "", maptemplate_TypeInfo._dalnezo_ti_dalnezo_SizeReference, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:19
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "item", maptemplate_TypeInfo._dalnezo_ti_dalnezo_SizeReference, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:20
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "scale", maptemplate_TypeInfo._dalnezo_ti_dalnezo_SizeReference, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_double2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:21
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "offset", maptemplate_TypeInfo._dalnezo_ti_dalnezo_SizeReference, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_double2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:22
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "constraints", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplate2, maptemplate_TypeInfo._dalnezo_ti_dalnezo_ItemConstraints, Dalnezo.TypeInfo.MemberFlags.None ), // 0:23
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "definition", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplate2, maptemplate_TypeInfo._dalnezo_ti_dalnezo_definitionType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:24
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "enum", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplate2, maptemplate_TypeInfo._dalnezo_ti_dalnezo_enumType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:25
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "initialplacement", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplate2, maptemplate_TypeInfo._dalnezo_ti_dalnezo_ExtentRect, Dalnezo.TypeInfo.MemberFlags.None ), // 0:26
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "latloncoordinates", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplate2, maptemplate_TypeInfo._dalnezo_ti_dalnezo_latloncoordinatesType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:27
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "maptemplate", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplate2, maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplateType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:28
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "maptemplatedefines", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplate2, maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplatedefinesType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:29
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "parameters", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplate2, maptemplate_TypeInfo._dalnezo_ti_dalnezo_parametersType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:30
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "projection", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplate2, maptemplate_TypeInfo._dalnezo_ti_dalnezo_projectionType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:31
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "properties", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplate2, maptemplate_TypeInfo._dalnezo_ti_dalnezo_propertiesType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:32
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "property", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplate2, maptemplate_TypeInfo._dalnezo_ti_dalnezo_propertyType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:33
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "xycoordinates", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplate2, maptemplate_TypeInfo._dalnezo_ti_dalnezo_xycoordinatesType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:34
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "name", maptemplate_TypeInfo._dalnezo_ti_dalnezo_definitionType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:35
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "description", maptemplate_TypeInfo._dalnezo_ti_dalnezo_definitionType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:36
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "properties", maptemplate_TypeInfo._dalnezo_ti_dalnezo_definitionType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_propertiesType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:37
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "code", maptemplate_TypeInfo._dalnezo_ti_dalnezo_definitionType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_codeType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:38
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "members", maptemplate_TypeInfo._dalnezo_ti_dalnezo_definitionType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_membersType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:39
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "property", maptemplate_TypeInfo._dalnezo_ti_dalnezo_propertiesType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_propertyType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:40
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "name", maptemplate_TypeInfo._dalnezo_ti_dalnezo_propertyType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:41
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "displaystring", maptemplate_TypeInfo._dalnezo_ti_dalnezo_propertyType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:42
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "description", maptemplate_TypeInfo._dalnezo_ti_dalnezo_propertyType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:43
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "type", maptemplate_TypeInfo._dalnezo_ti_dalnezo_propertyType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_DataType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:44
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "defaultvalue", maptemplate_TypeInfo._dalnezo_ti_dalnezo_propertyType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:45
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "enumtype", maptemplate_TypeInfo._dalnezo_ti_dalnezo_propertyType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:46
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "numbertype", maptemplate_TypeInfo._dalnezo_ti_dalnezo_propertyType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_NumberType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:47
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "min", maptemplate_TypeInfo._dalnezo_ti_dalnezo_propertyType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:48
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "max", maptemplate_TypeInfo._dalnezo_ti_dalnezo_propertyType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:49
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "", maptemplate_TypeInfo._dalnezo_ti_dalnezo_codeType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:50
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "", maptemplate_TypeInfo._dalnezo_ti_dalnezo_membersType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:51
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "name", maptemplate_TypeInfo._dalnezo_ti_dalnezo_enumType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:52
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "enumeration", maptemplate_TypeInfo._dalnezo_ti_dalnezo_enumType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_enumerationType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:53
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "name", maptemplate_TypeInfo._dalnezo_ti_dalnezo_enumerationType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:54
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "displaystring", maptemplate_TypeInfo._dalnezo_ti_dalnezo_enumerationType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:55
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "minlat", maptemplate_TypeInfo._dalnezo_ti_dalnezo_latloncoordinatesType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_double2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:56
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "maxlat", maptemplate_TypeInfo._dalnezo_ti_dalnezo_latloncoordinatesType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_double2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:57
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "minlon", maptemplate_TypeInfo._dalnezo_ti_dalnezo_latloncoordinatesType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_double2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:58
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "maxlon", maptemplate_TypeInfo._dalnezo_ti_dalnezo_latloncoordinatesType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_double2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:59
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "rotate", maptemplate_TypeInfo._dalnezo_ti_dalnezo_latloncoordinatesType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_boolean, Dalnezo.TypeInfo.MemberFlags.None ), // 0:60
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "projection", maptemplate_TypeInfo._dalnezo_ti_dalnezo_latloncoordinatesType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_projectionType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:61
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "name", maptemplate_TypeInfo._dalnezo_ti_dalnezo_projectionType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:62
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "datum", maptemplate_TypeInfo._dalnezo_ti_dalnezo_projectionType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:63
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "method", maptemplate_TypeInfo._dalnezo_ti_dalnezo_projectionType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:64
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "units", maptemplate_TypeInfo._dalnezo_ti_dalnezo_projectionType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:65
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "localdatum", maptemplate_TypeInfo._dalnezo_ti_dalnezo_projectionType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:66
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "orientation", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplateType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_OrientationType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:67
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "media", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplateType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:68
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "units", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplateType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_Units, Dalnezo.TypeInfo.MemberFlags.None ), // 0:69
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "description", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplateType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:70
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "fitview", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplateType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:71
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "leftmargin", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplateType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_BaseLengthMeasure, Dalnezo.TypeInfo.MemberFlags.None ), // 0:72
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "rightmargin", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplateType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_BaseLengthMeasure, Dalnezo.TypeInfo.MemberFlags.None ), // 0:73
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "topmargin", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplateType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_BaseLengthMeasure, Dalnezo.TypeInfo.MemberFlags.None ), // 0:74
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "bottommargin", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplateType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_BaseLengthMeasure, Dalnezo.TypeInfo.MemberFlags.None ), // 0:75
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "views", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplateType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_viewsType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:76
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "basegroups", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplateType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_basegroupsType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:77
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "view", maptemplate_TypeInfo._dalnezo_ti_dalnezo_viewsType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_viewType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:78
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "name", maptemplate_TypeInfo._dalnezo_ti_dalnezo_viewType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_nameType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:79
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "sequencenumber", maptemplate_TypeInfo._dalnezo_ti_dalnezo_viewType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_int2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:80
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "initialplacement", maptemplate_TypeInfo._dalnezo_ti_dalnezo_viewType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_ExtentRect, Dalnezo.TypeInfo.MemberFlags.None ), // 0:81
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "constraints", maptemplate_TypeInfo._dalnezo_ti_dalnezo_viewType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_ItemConstraints, Dalnezo.TypeInfo.MemberFlags.None ), // 0:82
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "datagroups", maptemplate_TypeInfo._dalnezo_ti_dalnezo_viewType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_datagroupsType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:83
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "coordinates", maptemplate_TypeInfo._dalnezo_ti_dalnezo_viewType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_coordinatesType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:84
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "datagroup", maptemplate_TypeInfo._dalnezo_ti_dalnezo_datagroupsType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_datagroupType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:85
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "name", maptemplate_TypeInfo._dalnezo_ti_dalnezo_datagroupType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_nameType2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:86
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "definition", maptemplate_TypeInfo._dalnezo_ti_dalnezo_datagroupType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:87
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "sequencenumber", maptemplate_TypeInfo._dalnezo_ti_dalnezo_datagroupType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_int2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:88
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "parameters", maptemplate_TypeInfo._dalnezo_ti_dalnezo_datagroupType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_parametersType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:89
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "parameter", maptemplate_TypeInfo._dalnezo_ti_dalnezo_parametersType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_parameterType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:90
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "name", maptemplate_TypeInfo._dalnezo_ti_dalnezo_parameterType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:91
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "value", maptemplate_TypeInfo._dalnezo_ti_dalnezo_parameterType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:92
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "scale", maptemplate_TypeInfo._dalnezo_ti_dalnezo_coordinatesType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_double2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:93
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "refgrid", maptemplate_TypeInfo._dalnezo_ti_dalnezo_coordinatesType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_RefGridLineType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:94
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "refgridspace", maptemplate_TypeInfo._dalnezo_ti_dalnezo_coordinatesType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_double2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:95
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "linecolour", maptemplate_TypeInfo._dalnezo_ti_dalnezo_coordinatesType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:96
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "annodir", maptemplate_TypeInfo._dalnezo_ti_dalnezo_coordinatesType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_YAnnotationDir, Dalnezo.TypeInfo.MemberFlags.None ), // 0:97
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "compassanno", maptemplate_TypeInfo._dalnezo_ti_dalnezo_coordinatesType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_CompassToAnno, Dalnezo.TypeInfo.MemberFlags.None ), // 0:98
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "refgridlatlon", maptemplate_TypeInfo._dalnezo_ti_dalnezo_coordinatesType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_RefGridLineType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:99
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "loninc", maptemplate_TypeInfo._dalnezo_ti_dalnezo_coordinatesType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_double2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:100
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "latinc", maptemplate_TypeInfo._dalnezo_ti_dalnezo_coordinatesType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_double2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:101
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "latlonlinecolour", maptemplate_TypeInfo._dalnezo_ti_dalnezo_coordinatesType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:102
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "plotdir", maptemplate_TypeInfo._dalnezo_ti_dalnezo_coordinatesType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_PositivePlotDirection, Dalnezo.TypeInfo.MemberFlags.None ), // 0:103
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "refangle", maptemplate_TypeInfo._dalnezo_ti_dalnezo_coordinatesType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_double2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:104
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "datamargin", maptemplate_TypeInfo._dalnezo_ti_dalnezo_coordinatesType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_BaseLengthMeasure, Dalnezo.TypeInfo.MemberFlags.None ), // 0:105
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "latloncoordinates", maptemplate_TypeInfo._dalnezo_ti_dalnezo_coordinatesType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_latloncoordinatesType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:106
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "xycoordinates", maptemplate_TypeInfo._dalnezo_ti_dalnezo_coordinatesType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_xycoordinatesType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:107
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "minx", maptemplate_TypeInfo._dalnezo_ti_dalnezo_xycoordinatesType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_double2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:108
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "maxx", maptemplate_TypeInfo._dalnezo_ti_dalnezo_xycoordinatesType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_double2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:109
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "miny", maptemplate_TypeInfo._dalnezo_ti_dalnezo_xycoordinatesType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_double2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:110
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "maxy", maptemplate_TypeInfo._dalnezo_ti_dalnezo_xycoordinatesType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_double2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:111
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "projection", maptemplate_TypeInfo._dalnezo_ti_dalnezo_xycoordinatesType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_projectionType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:112
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "basegroup", maptemplate_TypeInfo._dalnezo_ti_dalnezo_basegroupsType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_basegroupType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:113
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "name", maptemplate_TypeInfo._dalnezo_ti_dalnezo_basegroupType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_nameType3, Dalnezo.TypeInfo.MemberFlags.None ), // 0:114
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "definition", maptemplate_TypeInfo._dalnezo_ti_dalnezo_basegroupType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:115
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "sequencenumber", maptemplate_TypeInfo._dalnezo_ti_dalnezo_basegroupType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_int2, Dalnezo.TypeInfo.MemberFlags.None ), // 0:116
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "initialplacement", maptemplate_TypeInfo._dalnezo_ti_dalnezo_basegroupType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_ExtentRect, Dalnezo.TypeInfo.MemberFlags.None ), // 0:117
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "constraints", maptemplate_TypeInfo._dalnezo_ti_dalnezo_basegroupType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_ItemConstraints, Dalnezo.TypeInfo.MemberFlags.None ), // 0:118
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "parameters", maptemplate_TypeInfo._dalnezo_ti_dalnezo_basegroupType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_parametersType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:119
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "enum", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplatedefinesType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_enumType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:120
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "basegroupdefinition", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplatedefinesType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_basegroupdefinitionType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:121
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "datagroupdefinition", maptemplate_TypeInfo._dalnezo_ti_dalnezo_maptemplatedefinesType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_datagroupdefinitionType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:122
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "definition", maptemplate_TypeInfo._dalnezo_ti_dalnezo_basegroupdefinitionType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_definitionType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:123
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "definition", maptemplate_TypeInfo._dalnezo_ti_dalnezo_datagroupdefinitionType, maptemplate_TypeInfo._dalnezo_ti_dalnezo_definitionType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:124
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anyType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_anySimpleType, Dalnezo.TypeInfo.MemberFlags.None ), // 0:125
				new Dalnezo.TypeInfo.MemberInfo( binder, "", "", maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_stringType, maptemplate_TypeInfo._dalnezo_ti_xs_dalnezo_string2, Dalnezo.TypeInfo.MemberFlags.None ) // 0:126
			};
		}
		/// <summary>
		/// Gives the Dalnezo runtime access to the three static tables. Because it only returns the
		/// static fields, all instances see the same data, and the static constructor has run
		/// before any of these getters can return.
		/// </summary>
		public class InfoBinder : Dalnezo.TypeInfo.InfoBinderInterface {
			/// <summary>
			/// Returns the static array itself rather than a copy, so anything written into its
			/// elements is seen by every other reader of the binder.
			/// </summary>
			public Dalnezo.TypeInfo.NamespaceInfo[] Namespaces { get { return maptemplate_TypeInfo.namespaces; } }
			/// <summary>
			/// Returns the 91-entry types array, indexed by the _dalnezo_ti values 0 to 90.
			/// </summary>
			public Dalnezo.TypeInfo.TypeInfo[] Types { get { return maptemplate_TypeInfo.types; } }
			/// <summary>
			/// Returns the 127-entry members array, which each TypeInfo slices with its first and
			/// last member indices.
			/// </summary>
			public Dalnezo.TypeInfo.MemberInfo[] Members { get { return maptemplate_TypeInfo.members; } }
		}
	}
}
