/*
 * Builds a set of static lookup tables that describe a small XML schema: three namespaces, 52
 * types and 15 members, all linked to each other by integer positions rather than by references.
 * The static constructor first fixes every position in readonly int fields, then creates one
 * InfoBinder, then fills the namespaces, types and members arrays, whose entries cite those
 * positions and all receive that same binder. The six types of namespace 0 nest as products,
 * product, release and currentupdate, while the 46 xs types carry built-in facets, whitespace
 * modes and formatters. InfoBinder hands the three arrays out through its interface.
 */
namespace products
{
/// <summary>
/// Every member is static, so the tables are shared by all callers and there is no instance state.
/// The position fields are readonly and can be set only in the static constructor below, while
/// binder and the three arrays are ordinary static fields.
/// </summary>
public class products_TypeInfo
{
  /// <summary>
  /// Positions into namespaces, set to 0, 1 and 2. The second argument of every TypeInfo entry is
  /// one of these, which is how a type records its namespace: the first six entries pass
  /// _dalnezo_ni and the rest pass _dalnezo_ni_xs. No entry passes _dalnezo_ni_xml, which matches
  /// that namespace's empty type slice.
  /// </summary>
  public static readonly int _dalnezo_ni, _dalnezo_ni_xs, _dalnezo_ni_xml;
  /// <summary>
  /// The _dalnezo_ti_ fields are positions in types. The _dalnezo_tif/_dalnezo_til pairs bound each
  /// namespace's slice of that array, end exclusive, so one namespace's _dalnezo_til equals the next
  /// one's _dalnezo_tif.
  /// </summary>
  public static readonly int _dalnezo_tif, _dalnezo_ti_dalnezo_updatetype, _dalnezo_ti_dalnezo_products2;
  /// <summary>
  /// productsType is at 2 and productType at 3. The single member of productsType, product, has
  /// productType as its type, so the value 3 appears both here and as that member's fifth argument;
  /// renumbering one place without the other would point the member at the wrong type.
  /// </summary>
  public static readonly int _dalnezo_ti_dalnezo_productsType, _dalnezo_ti_dalnezo_productType;
  /// <summary>
  /// releaseType is at 4 and currentupdateType at 5. currentupdateType is the last type of the
  /// first namespace, which is why _dalnezo_til is 6. Its member type points back to position 0,
  /// updatetype, so the first namespace's types refer to each other in both directions.
  /// </summary>
  public static readonly int _dalnezo_ti_dalnezo_releaseType, _dalnezo_ti_dalnezo_currentupdateType;
  /// <summary>
  /// Set to 6, the number of types in the first namespace. Because the slice is end exclusive, a
  /// loop from _dalnezo_tif while below _dalnezo_til visits positions 0 to 5 and stops before the
  /// first xs type.
  /// </summary>
  public static readonly int _dalnezo_til;
  /// <summary>
  /// The xs slice begins at 6, reusing _dalnezo_til, with ENTITIES first. The xs names are numbered
  /// in ordinal character order, so every name that starts with a capital letter comes before
  /// anySimpleType, and NOTATION (14) comes before Name (15). Inserting a type into this run shifts
  /// every later number and needs a matching entry at the same place in types.
  /// </summary>
  public static readonly int _dalnezo_tif_xs, _dalnezo_ti_xs_dalnezo_ENTITIES, _dalnezo_ti_xs_dalnezo_ENTITY;
  /// <summary>
  /// ID, IDREF and IDREFS sit at 8, 9 and 10. ID and IDREF take NCName as their base, while IDREFS,
  /// like ENTITIES and NMTOKENS, passes a literal 0 as its base and carries a minLength facet of 1.
  /// </summary>
  public static readonly int _dalnezo_ti_xs_dalnezo_ID, _dalnezo_ti_xs_dalnezo_IDREF, _dalnezo_ti_xs_dalnezo_IDREFS;
  /// <summary>
  /// NCName is at 11 and NMTOKEN at 12. NCName is the base of ENTITY, ID and IDREF; following bases
  /// by position, ENTITY to NCName to Name to token to normalizedString to string to anySimpleType
  /// runs 7, 11, 15, 47, 42, 45, 17.
  /// </summary>
  public static readonly int _dalnezo_ti_xs_dalnezo_NCName, _dalnezo_ti_xs_dalnezo_NMTOKEN;
  /// <summary>
  /// NMTOKENS at 13 and NOTATION at 14 differ in kind: NMTOKENS has a literal 0 base, a minLength
  /// and a pattern facet and no formatter, while NOTATION derives from anySimpleType with a
  /// collapse whitespace facet and AnySimpleTypeFormatter.
  /// </summary>
  public static readonly int _dalnezo_ti_xs_dalnezo_NMTOKENS, _dalnezo_ti_xs_dalnezo_NOTATION, _dalnezo_ti_xs_dalnezo_Name;
  /// <summary>
  /// QName is at 16 and anySimpleType at 17. Position 17 is the most cited base: string and every
  /// xs type with a collapse facet except token name it, and the members name, productcode, both
  /// version members, msgboxtext, releasenotesurl, downloadurl and the unnamed anyType member all
  /// use it as their type.
  /// </summary>
  public static readonly int _dalnezo_ti_xs_dalnezo_QName, _dalnezo_ti_xs_dalnezo_anySimpleType;
  /// <summary>
  /// anyType is at 18. It is the base of the four nested types at positions 2 to 5, the type of the
  /// description member, and the only xs type that owns a member.
  /// </summary>
  public static readonly int _dalnezo_ti_xs_dalnezo_anyType, _dalnezo_ti_xs_dalnezo_anyURI, _dalnezo_ti_xs_dalnezo_base64Binary;
  /// <summary>
  /// boolean is at 21 and byte at 22. Following bases by position, byte goes to short 44, int 35,
  /// long 38, integer 36, decimal 25 and anySimpleType 17, and each bounded step narrows the
  /// inclusive range of the one above it.
  /// </summary>
  public static readonly int _dalnezo_ti_xs_dalnezo_boolean, _dalnezo_ti_xs_dalnezo_byte2;
  /// <summary>
  /// date, dateTime and decimal are at 23, 24 and 25. Each date and time type gets its own
  /// formatter, such as DateFormatter or DateTimeFormatter, while decimal, integer and the four
  /// sign-restricted integer types share DecimalFormatter.
  /// </summary>
  public static readonly int _dalnezo_ti_xs_dalnezo_date, _dalnezo_ti_xs_dalnezo_dateTime, _dalnezo_ti_xs_dalnezo_decimal2;
  /// <summary>
  /// double is at 26 and duration at 27. double and float (28) are the only entries that use
  /// DoubleFormatter.
  /// </summary>
  public static readonly int _dalnezo_ti_xs_dalnezo_double2, _dalnezo_ti_xs_dalnezo_duration;
  /// <summary>
  /// float, gDay and gMonth are at 28, 29 and 30; the five partial-date types from gDay to
  /// gYearMonth run 29 to 33, each with its own formatter and a collapse whitespace facet.
  /// </summary>
  public static readonly int _dalnezo_ti_xs_dalnezo_float2, _dalnezo_ti_xs_dalnezo_gDay, _dalnezo_ti_xs_dalnezo_gMonth;
  public static readonly int _dalnezo_ti_xs_dalnezo_gMonthDay, _dalnezo_ti_xs_dalnezo_gYear;
  /// <summary>
  /// int is at 35, but its base, long, is at 38, later in the array. Bases are cited by position,
  /// not by build order, so an entry may name a type built after it; every such position is already
  /// fixed because all fields are assigned before any array is built.
  /// </summary>
  public static readonly int _dalnezo_ti_xs_dalnezo_gYearMonth, _dalnezo_ti_xs_dalnezo_hexBinary, _dalnezo_ti_xs_dalnezo_int2;
  /// <summary>
  /// integer at 36 is the type of the hotfixnum member. Its pattern takes an optional sign followed
  /// by one or more digits, so text such as -7 or +42 fits it, and it is the base of long,
  /// nonNegativeInteger and nonPositiveInteger.
  /// </summary>
  public static readonly int _dalnezo_ti_xs_dalnezo_integer, _dalnezo_ti_xs_dalnezo_language;
  /// <summary>
  /// long is at 38 and negativeInteger at 39. negativeInteger derives from nonPositiveInteger (41)
  /// and tightens maxInclusive from 0 to -1, so 0 passes the base's facet but not this type's.
  /// </summary>
  public static readonly int _dalnezo_ti_xs_dalnezo_long2, _dalnezo_ti_xs_dalnezo_negativeInteger;
  /// <summary>
  /// nonNegativeInteger at 40 is the base of positiveInteger and unsignedLong; positiveInteger
  /// raises minInclusive from 0 to 1, mirroring the negative pair.
  /// </summary>
  public static readonly int _dalnezo_ti_xs_dalnezo_nonNegativeInteger, _dalnezo_ti_xs_dalnezo_nonPositiveInteger;
  /// <summary>
  /// normalizedString is at 42 and positiveInteger at 43. normalizedString is the only entry with
  /// WhitespaceType.Replace and string the only one with Preserve; types with a collapse facet pass
  /// Collapse, and all others pass Unknown.
  /// </summary>
  public static readonly int _dalnezo_ti_xs_dalnezo_normalizedString, _dalnezo_ti_xs_dalnezo_positiveInteger;
  /// <summary>
  /// short, string and time are at 44, 45 and 46. string is the base of both updatetype and
  /// normalizedString, so the enumerated type and the whole token family share it.
  /// </summary>
  public static readonly int _dalnezo_ti_xs_dalnezo_short2, _dalnezo_ti_xs_dalnezo_string2, _dalnezo_ti_xs_dalnezo_time;
  /// <summary>
  /// token is at 47 and unsignedByte at 48. token is the base of Name, NMTOKEN and language;
  /// language adds a pattern of one to eight letters, optionally followed by hyphen-separated parts
  /// of one to eight letters or digits.
  /// </summary>
  public static readonly int _dalnezo_ti_xs_dalnezo_token, _dalnezo_ti_xs_dalnezo_unsignedByte;
  /// <summary>
  /// The unsigned types chain by position: unsignedByte 48 has base unsignedShort 51, then
  /// unsignedInt 49, unsignedLong 50 and nonNegativeInteger 40. Each adds only a maxInclusive: 255,
  /// 65535, 4294967295 and 18446744073709551615.
  /// </summary>
  public static readonly int _dalnezo_ti_xs_dalnezo_unsignedInt, _dalnezo_ti_xs_dalnezo_unsignedLong, _dalnezo_ti_xs_dalnezo_unsignedShort;
  /// <summary>
  /// Set to 52, one past unsignedShort at 51, which is also the total type count: 6 in the first
  /// namespace plus 46 in xs. It must equal types.Length, or the xs slice would reach past the
  /// array or leave entries outside every namespace.
  /// </summary>
  public static readonly int _dalnezo_til_xs;
  /// <summary>
  /// Both become 52, so the xml namespace has an empty slice and owns no types, and the three
  /// slices together cover positions 0 to 51 with no gap or overlap.
  /// </summary>
  public static readonly int _dalnezo_tif_xml, _dalnezo_til_xml;
  /// <summary>
  /// updatetype's member pair is 0 and 0, an empty slice, so the enumerated type has no members and
  /// the first real member, products, also starts at 0.
  /// </summary>
  public static readonly int _dalnezo_mif_dalnezo_updatetype, _dalnezo_mil_dalnezo_updatetype;
  /// <summary>
  /// Each _dalnezo_mif_/_dalnezo_mil_ pair bounds a half-open slice of members, and _dalnezo_mi_
  /// fields name single slots inside that slice. A type whose pair holds the same number owns no
  /// members.
  /// </summary>
  public static readonly int _dalnezo_mif_dalnezo_products2, _dalnezo_mi_dalnezo_products2_dalnezo_products3, _dalnezo_mil_dalnezo_products2;
  /// <summary>
  /// productsType owns the slice 1 to 2, which holds only member 1, product.
  /// </summary>
  public static readonly int _dalnezo_mif_dalnezo_productsType, _dalnezo_mi_dalnezo_productsType_dalnezo_product, _dalnezo_mil_dalnezo_productsType;
  /// <summary>
  /// productType owns 2 to 5: name at 2, productcode at 3 and release at 4. The first two are typed
  /// anySimpleType, and release is typed releaseType, which carries the nesting one level deeper.
  /// </summary>
  public static readonly int _dalnezo_mif_dalnezo_productType, _dalnezo_mi_dalnezo_productType_dalnezo_name, _dalnezo_mi_dalnezo_productType_dalnezo_productcode, _dalnezo_mi_dalnezo_productType_dalnezo_release, _dalnezo_mil_dalnezo_productType;
  /// <summary>
  /// releaseType owns 5 to 7: version at 5 and currentupdate at 6, whose type is currentupdateType.
  /// </summary>
  public static readonly int _dalnezo_mif_dalnezo_releaseType, _dalnezo_mi_dalnezo_releaseType_dalnezo_version, _dalnezo_mi_dalnezo_releaseType_dalnezo_currentupdate, _dalnezo_mil_dalnezo_releaseType;
  /// <summary>
  /// currentupdateType owns the largest slice, 7 to 14, seven members in all. The first, type at 7,
  /// is the only member typed updatetype, so it is the only member whose type carries the
  /// enumeration facets.
  /// </summary>
  public static readonly int _dalnezo_mif_dalnezo_currentupdateType, _dalnezo_mi_dalnezo_currentupdateType_dalnezo_type2, _dalnezo_mi_dalnezo_currentupdateType_dalnezo_version;
  /// <summary>
  /// msgboxtext, releasenotesurl and downloadurl sit at 9, 10 and 11 and, like version at 8, are
  /// typed anySimpleType, whose entry carries no facets.
  /// </summary>
  public static readonly int _dalnezo_mi_dalnezo_currentupdateType_dalnezo_msgboxtext, _dalnezo_mi_dalnezo_currentupdateType_dalnezo_releasenotesurl, _dalnezo_mi_dalnezo_currentupdateType_dalnezo_downloadurl;
  /// <summary>
  /// hotfixnum at 12 is typed integer and description at 13 is typed anyType. The end, 14, is the
  /// first member slot after the first namespace and the start of every xs pair.
  /// </summary>
  public static readonly int _dalnezo_mi_dalnezo_currentupdateType_dalnezo_hotfixnum, _dalnezo_mi_dalnezo_currentupdateType_dalnezo_description, _dalnezo_mil_dalnezo_currentupdateType;
  /// <summary>
  /// Every xs member pair starts where the previous one ended, beginning at 14. Each pair holds the
  /// same number twice except anyType's, so every xs type but one owns no members.
  /// </summary>
  public static readonly int _dalnezo_mif_xs_dalnezo_ENTITIES, _dalnezo_mil_xs_dalnezo_ENTITIES;
  public static readonly int _dalnezo_mif_xs_dalnezo_ENTITY, _dalnezo_mil_xs_dalnezo_ENTITY;
  public static readonly int _dalnezo_mif_xs_dalnezo_ID, _dalnezo_mil_xs_dalnezo_ID;
  public static readonly int _dalnezo_mif_xs_dalnezo_IDREF, _dalnezo_mil_xs_dalnezo_IDREF;
  public static readonly int _dalnezo_mif_xs_dalnezo_IDREFS, _dalnezo_mil_xs_dalnezo_IDREFS;
  public static readonly int _dalnezo_mif_xs_dalnezo_NCName, _dalnezo_mil_xs_dalnezo_NCName;
  public static readonly int _dalnezo_mif_xs_dalnezo_NMTOKEN, _dalnezo_mil_xs_dalnezo_NMTOKEN;
  public static readonly int _dalnezo_mif_xs_dalnezo_NMTOKENS, _dalnezo_mil_xs_dalnezo_NMTOKENS;
  public static readonly int _dalnezo_mif_xs_dalnezo_NOTATION, _dalnezo_mil_xs_dalnezo_NOTATION;
  public static readonly int _dalnezo_mif_xs_dalnezo_Name, _dalnezo_mil_xs_dalnezo_Name;
  public static readonly int _dalnezo_mif_xs_dalnezo_QName, _dalnezo_mil_xs_dalnezo_QName;
  public static readonly int _dalnezo_mif_xs_dalnezo_anySimpleType, _dalnezo_mil_xs_dalnezo_anySimpleType;
  /// <summary>
  /// anyType's slice is 14 to 15 and holds one member, the unnamed entry at 14, whose type is
  /// anySimpleType; it is the only slot the xs slices add to members.
  /// </summary>
  public static readonly int _dalnezo_mif_xs_dalnezo_anyType, _dalnezo_mi_xs_dalnezo_anyType_dalnezo_unnamed, _dalnezo_mil_xs_dalnezo_anyType;
  /// <summary>
  /// From anyURI on, every xs pair holds 15, one past anyType's member, so these empty slices still
  /// sit in order in the chain.
  /// </summary>
  public static readonly int _dalnezo_mif_xs_dalnezo_anyURI, _dalnezo_mil_xs_dalnezo_anyURI;
  public static readonly int _dalnezo_mif_xs_dalnezo_base64Binary, _dalnezo_mil_xs_dalnezo_base64Binary;
  public static readonly int _dalnezo_mif_xs_dalnezo_boolean, _dalnezo_mil_xs_dalnezo_boolean;
  public static readonly int _dalnezo_mif_xs_dalnezo_byte2, _dalnezo_mil_xs_dalnezo_byte2;
  public static readonly int _dalnezo_mif_xs_dalnezo_date, _dalnezo_mil_xs_dalnezo_date;
  public static readonly int _dalnezo_mif_xs_dalnezo_dateTime, _dalnezo_mil_xs_dalnezo_dateTime;
  public static readonly int _dalnezo_mif_xs_dalnezo_decimal2, _dalnezo_mil_xs_dalnezo_decimal2;
  public static readonly int _dalnezo_mif_xs_dalnezo_double2, _dalnezo_mil_xs_dalnezo_double2;
  public static readonly int _dalnezo_mif_xs_dalnezo_duration, _dalnezo_mil_xs_dalnezo_duration;
  public static readonly int _dalnezo_mif_xs_dalnezo_float2, _dalnezo_mil_xs_dalnezo_float2;
  public static readonly int _dalnezo_mif_xs_dalnezo_gDay, _dalnezo_mil_xs_dalnezo_gDay;
  public static readonly int _dalnezo_mif_xs_dalnezo_gMonth, _dalnezo_mil_xs_dalnezo_gMonth;
  public static readonly int _dalnezo_mif_xs_dalnezo_gMonthDay, _dalnezo_mil_xs_dalnezo_gMonthDay;
  public static readonly int _dalnezo_mif_xs_dalnezo_gYear, _dalnezo_mil_xs_dalnezo_gYear;
  public static readonly int _dalnezo_mif_xs_dalnezo_gYearMonth, _dalnezo_mil_xs_dalnezo_gYearMonth;
  public static readonly int _dalnezo_mif_xs_dalnezo_hexBinary, _dalnezo_mil_xs_dalnezo_hexBinary;
  public static readonly int _dalnezo_mif_xs_dalnezo_int2, _dalnezo_mil_xs_dalnezo_int2;
  public static readonly int _dalnezo_mif_xs_dalnezo_integer, _dalnezo_mil_xs_dalnezo_integer;
  public static readonly int _dalnezo_mif_xs_dalnezo_language, _dalnezo_mil_xs_dalnezo_language;
  public static readonly int _dalnezo_mif_xs_dalnezo_long2, _dalnezo_mil_xs_dalnezo_long2;
  public static readonly int _dalnezo_mif_xs_dalnezo_negativeInteger, _dalnezo_mil_xs_dalnezo_negativeInteger;
  public static readonly int _dalnezo_mif_xs_dalnezo_nonNegativeInteger, _dalnezo_mil_xs_dalnezo_nonNegativeInteger;
  public static readonly int _dalnezo_mif_xs_dalnezo_nonPositiveInteger, _dalnezo_mil_xs_dalnezo_nonPositiveInteger;
  public static readonly int _dalnezo_mif_xs_dalnezo_normalizedString, _dalnezo_mil_xs_dalnezo_normalizedString;
  public static readonly int _dalnezo_mif_xs_dalnezo_positiveInteger, _dalnezo_mil_xs_dalnezo_positiveInteger;
  public static readonly int _dalnezo_mif_xs_dalnezo_short2, _dalnezo_mil_xs_dalnezo_short2;
  public static readonly int _dalnezo_mif_xs_dalnezo_string2, _dalnezo_mil_xs_dalnezo_string2;
  public static readonly int _dalnezo_mif_xs_dalnezo_time, _dalnezo_mil_xs_dalnezo_time;
  public static readonly int _dalnezo_mif_xs_dalnezo_token, _dalnezo_mil_xs_dalnezo_token;
  public static readonly int _dalnezo_mif_xs_dalnezo_unsignedByte, _dalnezo_mil_xs_dalnezo_unsignedByte;
  public static readonly int _dalnezo_mif_xs_dalnezo_unsignedInt, _dalnezo_mil_xs_dalnezo_unsignedInt;
  public static readonly int _dalnezo_mif_xs_dalnezo_unsignedLong, _dalnezo_mil_xs_dalnezo_unsignedLong;
  /// <summary>
  /// unsignedShort closes the chain with 15 and 15, which equals members.Length; the member slices
  /// of all 52 types together cover positions 0 to 14 without gaps.
  /// </summary>
  public static readonly int _dalnezo_mif_xs_dalnezo_unsignedShort, _dalnezo_mil_xs_dalnezo_unsignedShort;
  /// <summary>
  /// One binder serves the whole table; it is the first argument of every NamespaceInfo, TypeInfo
  /// and MemberInfo built below.
  /// </summary>
  public static Dalnezo.TypeInfo.InfoBinderInterface binder;
  /// <summary>
  /// Indexed by the _dalnezo_ni fields and read through InfoBinder.Namespaces.
  /// </summary>
  public static Dalnezo.TypeInfo.NamespaceInfo[] namespaces;
  /// <summary>
  /// Indexed by the _dalnezo_ti fields. Each entry passes its namespace position, name, base-type
  /// position, member slice, facets and whitespace mode, and all but eight add a formatter; the
  /// eight without one are products, the four nested types, and ENTITIES, IDREFS and NMTOKENS.
  /// </summary>
  public static Dalnezo.TypeInfo.TypeInfo[] types;
  /// <summary>
  /// Indexed by the _dalnezo_mi fields; its length, 15, must equal the last _dalnezo_mil value so
  /// that every member slice stays inside the array.
  /// </summary>
  public static Dalnezo.TypeInfo.MemberInfo[] members;
  /// <summary>
  /// Runs once, before the first use of the class. Order matters: C# gives every static int the
  /// value 0 until it is assigned, so all position fields must be set before the arrays are built,
  /// or each entry would read 0 for the positions it cites. The binder must also exist before the
  /// arrays, since every entry receives it.
  /// </summary>
  static products_TypeInfo()
  {
    // These values must match the order of entries in namespaces.
    _dalnezo_ni = 0;
    _dalnezo_ni_xs = 1;
    _dalnezo_ni_xml = 2;
    // Type numbering starts at 0 here as a separate sequence; the namespace positions just above
    // index a different array.
    _dalnezo_tif = 0;
    // updatetype takes slot 0 by copying _dalnezo_tif. Its two FacetInfo entries are the only ones
    // in types that pass a check function, both the same enumeration check with one allowed value
    // each; every other facet passes null in that place.
    _dalnezo_ti_dalnezo_updatetype = _dalnezo_tif;
    // The other first-namespace types take literals 1 to 5 in the order products2, productsType,
    // productType, releaseType, currentupdateType, which is also their order in types.
    _dalnezo_ti_dalnezo_products2 = 1;
    _dalnezo_ti_dalnezo_productsType = 2;
    _dalnezo_ti_dalnezo_productType = 3;
    _dalnezo_ti_dalnezo_releaseType = 4;
    _dalnezo_ti_dalnezo_currentupdateType = 5;
    _dalnezo_til = 6;
    // Each slice's start is copied from the previous slice's end, so the slices stay contiguous;
    // only the ends are literals.
    _dalnezo_tif_xs = _dalnezo_til;
    // ENTITIES takes the xs start by copy, but the xs types after it use literals 7 to 51 that do
    // not follow _dalnezo_tif_xs, so resizing the first slice means renumbering every one of them.
    _dalnezo_ti_xs_dalnezo_ENTITIES = _dalnezo_tif_xs;
    _dalnezo_ti_xs_dalnezo_ENTITY = 7;
    _dalnezo_ti_xs_dalnezo_ID = 8;
    _dalnezo_ti_xs_dalnezo_IDREF = 9;
    _dalnezo_ti_xs_dalnezo_IDREFS = 10;
    _dalnezo_ti_xs_dalnezo_NCName = 11;
    _dalnezo_ti_xs_dalnezo_NMTOKEN = 12;
    _dalnezo_ti_xs_dalnezo_NMTOKENS = 13;
    _dalnezo_ti_xs_dalnezo_NOTATION = 14;
    _dalnezo_ti_xs_dalnezo_Name = 15;
    _dalnezo_ti_xs_dalnezo_QName = 16;
    _dalnezo_ti_xs_dalnezo_anySimpleType = 17;
    _dalnezo_ti_xs_dalnezo_anyType = 18;
    _dalnezo_ti_xs_dalnezo_anyURI = 19;
    _dalnezo_ti_xs_dalnezo_base64Binary = 20;
    _dalnezo_ti_xs_dalnezo_boolean = 21;
    _dalnezo_ti_xs_dalnezo_byte2 = 22;
    _dalnezo_ti_xs_dalnezo_date = 23;
    _dalnezo_ti_xs_dalnezo_dateTime = 24;
    _dalnezo_ti_xs_dalnezo_decimal2 = 25;
    _dalnezo_ti_xs_dalnezo_double2 = 26;
    _dalnezo_ti_xs_dalnezo_duration = 27;
    _dalnezo_ti_xs_dalnezo_float2 = 28;
    _dalnezo_ti_xs_dalnezo_gDay = 29;
    _dalnezo_ti_xs_dalnezo_gMonth = 30;
    _dalnezo_ti_xs_dalnezo_gMonthDay = 31;
    _dalnezo_ti_xs_dalnezo_gYear = 32;
    _dalnezo_ti_xs_dalnezo_gYearMonth = 33;
    _dalnezo_ti_xs_dalnezo_hexBinary = 34;
    _dalnezo_ti_xs_dalnezo_int2 = 35;
    _dalnezo_ti_xs_dalnezo_integer = 36;
    _dalnezo_ti_xs_dalnezo_language = 37;
    _dalnezo_ti_xs_dalnezo_long2 = 38;
    _dalnezo_ti_xs_dalnezo_negativeInteger = 39;
    _dalnezo_ti_xs_dalnezo_nonNegativeInteger = 40;
    _dalnezo_ti_xs_dalnezo_nonPositiveInteger = 41;
    _dalnezo_ti_xs_dalnezo_normalizedString = 42;
    _dalnezo_ti_xs_dalnezo_positiveInteger = 43;
    _dalnezo_ti_xs_dalnezo_short2 = 44;
    _dalnezo_ti_xs_dalnezo_string2 = 45;
    _dalnezo_ti_xs_dalnezo_time = 46;
    _dalnezo_ti_xs_dalnezo_token = 47;
    _dalnezo_ti_xs_dalnezo_unsignedByte = 48;
    _dalnezo_ti_xs_dalnezo_unsignedInt = 49;
    _dalnezo_ti_xs_dalnezo_unsignedLong = 50;
    _dalnezo_ti_xs_dalnezo_unsignedShort = 51;
    _dalnezo_til_xs = 52;
    _dalnezo_tif_xml = _dalnezo_til_xs;
    _dalnezo_til_xml = _dalnezo_tif_xml;
    // Member numbering restarts at 0 in its own sequence. Each type's first slot copies the
    // previous type's end and its first member copies that slot, so only slice ends and later
    // members within a slice are literals.
    _dalnezo_mif_dalnezo_updatetype = 0;
    _dalnezo_mil_dalnezo_updatetype = _dalnezo_mif_dalnezo_updatetype;
    // products2's slice also starts at 0 because updatetype's slice is empty; its only member,
    // products3, is slot 0, and its end is 1.
    _dalnezo_mif_dalnezo_products2 = _dalnezo_mil_dalnezo_updatetype;
    _dalnezo_mi_dalnezo_products2_dalnezo_products3 = _dalnezo_mif_dalnezo_products2;
    _dalnezo_mil_dalnezo_products2 = 1;
    _dalnezo_mif_dalnezo_productsType = _dalnezo_mil_dalnezo_products2;
    _dalnezo_mi_dalnezo_productsType_dalnezo_product = _dalnezo_mif_dalnezo_productsType;
    _dalnezo_mil_dalnezo_productsType = 2;
    _dalnezo_mif_dalnezo_productType = _dalnezo_mil_dalnezo_productsType;
    // productType's members are name at 2 by copy, then productcode 3 and release 4, with end 5.
    // Adding a member to any slice means raising that end and every literal after it, up to the
    // final 15.
    _dalnezo_mi_dalnezo_productType_dalnezo_name = _dalnezo_mif_dalnezo_productType;
    _dalnezo_mi_dalnezo_productType_dalnezo_productcode = 3;
    _dalnezo_mi_dalnezo_productType_dalnezo_release = 4;
    _dalnezo_mil_dalnezo_productType = 5;
    _dalnezo_mif_dalnezo_releaseType = _dalnezo_mil_dalnezo_productType;
    _dalnezo_mi_dalnezo_releaseType_dalnezo_version = _dalnezo_mif_dalnezo_releaseType;
    _dalnezo_mi_dalnezo_releaseType_dalnezo_currentupdate = 6;
    _dalnezo_mil_dalnezo_releaseType = 7;
    _dalnezo_mif_dalnezo_currentupdateType = _dalnezo_mil_dalnezo_releaseType;
    // currentupdateType's seven members run from 7 by copy through the literals 8 to 13, with end
    // 14; this order must match the seven MemberInfo entries owned by currentupdateType.
    _dalnezo_mi_dalnezo_currentupdateType_dalnezo_type2 = _dalnezo_mif_dalnezo_currentupdateType;
    _dalnezo_mi_dalnezo_currentupdateType_dalnezo_version = 8;
    _dalnezo_mi_dalnezo_currentupdateType_dalnezo_msgboxtext = 9;
    _dalnezo_mi_dalnezo_currentupdateType_dalnezo_releasenotesurl = 10;
    _dalnezo_mi_dalnezo_currentupdateType_dalnezo_downloadurl = 11;
    _dalnezo_mi_dalnezo_currentupdateType_dalnezo_hotfixnum = 12;
    _dalnezo_mi_dalnezo_currentupdateType_dalnezo_description = 13;
    _dalnezo_mil_dalnezo_currentupdateType = 14;
    // From here every xs pair is copied from the previous end, so the xs pairs follow any change
    // in the first namespace's member count; only the literal 15 after anyType would need
    // updating.
    _dalnezo_mif_xs_dalnezo_ENTITIES = _dalnezo_mil_dalnezo_currentupdateType;
    _dalnezo_mil_xs_dalnezo_ENTITIES = _dalnezo_mif_xs_dalnezo_ENTITIES;
    _dalnezo_mif_xs_dalnezo_ENTITY = _dalnezo_mil_xs_dalnezo_ENTITIES;
    _dalnezo_mil_xs_dalnezo_ENTITY = _dalnezo_mif_xs_dalnezo_ENTITY;
    _dalnezo_mif_xs_dalnezo_ID = _dalnezo_mil_xs_dalnezo_ENTITY;
    _dalnezo_mil_xs_dalnezo_ID = _dalnezo_mif_xs_dalnezo_ID;
    _dalnezo_mif_xs_dalnezo_IDREF = _dalnezo_mil_xs_dalnezo_ID;
    _dalnezo_mil_xs_dalnezo_IDREF = _dalnezo_mif_xs_dalnezo_IDREF;
    _dalnezo_mif_xs_dalnezo_IDREFS = _dalnezo_mil_xs_dalnezo_IDREF;
    _dalnezo_mil_xs_dalnezo_IDREFS = _dalnezo_mif_xs_dalnezo_IDREFS;
    _dalnezo_mif_xs_dalnezo_NCName = _dalnezo_mil_xs_dalnezo_IDREFS;
    _dalnezo_mil_xs_dalnezo_NCName = _dalnezo_mif_xs_dalnezo_NCName;
    _dalnezo_mif_xs_dalnezo_NMTOKEN = _dalnezo_mil_xs_dalnezo_NCName;
    _dalnezo_mil_xs_dalnezo_NMTOKEN = _dalnezo_mif_xs_dalnezo_NMTOKEN;
    _dalnezo_mif_xs_dalnezo_NMTOKENS = _dalnezo_mil_xs_dalnezo_NMTOKEN;
    _dalnezo_mil_xs_dalnezo_NMTOKENS = _dalnezo_mif_xs_dalnezo_NMTOKENS;
    _dalnezo_mif_xs_dalnezo_NOTATION = _dalnezo_mil_xs_dalnezo_NMTOKENS;
    _dalnezo_mil_xs_dalnezo_NOTATION = _dalnezo_mif_xs_dalnezo_NOTATION;
    _dalnezo_mif_xs_dalnezo_Name = _dalnezo_mil_xs_dalnezo_NOTATION;
    _dalnezo_mil_xs_dalnezo_Name = _dalnezo_mif_xs_dalnezo_Name;
    _dalnezo_mif_xs_dalnezo_QName = _dalnezo_mil_xs_dalnezo_Name;
    _dalnezo_mil_xs_dalnezo_QName = _dalnezo_mif_xs_dalnezo_QName;
    _dalnezo_mif_xs_dalnezo_anySimpleType = _dalnezo_mil_xs_dalnezo_QName;
    _dalnezo_mil_xs_dalnezo_anySimpleType = _dalnezo_mif_xs_dalnezo_anySimpleType;
    _dalnezo_mif_xs_dalnezo_anyType = _dalnezo_mil_xs_dalnezo_anySimpleType;
    // anyType's one member takes slot 14 by copy; its end, 15, is the only xs member number
    // written as a literal.
    _dalnezo_mi_xs_dalnezo_anyType_dalnezo_unnamed = _dalnezo_mif_xs_dalnezo_anyType;
    _dalnezo_mil_xs_dalnezo_anyType = 15;
    // After anyType each remaining pair becomes 15 and 15 by copy, down to unsignedShort.
    _dalnezo_mif_xs_dalnezo_anyURI = _dalnezo_mil_xs_dalnezo_anyType;
    _dalnezo_mil_xs_dalnezo_anyURI = _dalnezo_mif_xs_dalnezo_anyURI;
    _dalnezo_mif_xs_dalnezo_base64Binary = _dalnezo_mil_xs_dalnezo_anyURI;
    _dalnezo_mil_xs_dalnezo_base64Binary = _dalnezo_mif_xs_dalnezo_base64Binary;
    _dalnezo_mif_xs_dalnezo_boolean = _dalnezo_mil_xs_dalnezo_base64Binary;
    _dalnezo_mil_xs_dalnezo_boolean = _dalnezo_mif_xs_dalnezo_boolean;
    _dalnezo_mif_xs_dalnezo_byte2 = _dalnezo_mil_xs_dalnezo_boolean;
    _dalnezo_mil_xs_dalnezo_byte2 = _dalnezo_mif_xs_dalnezo_byte2;
    _dalnezo_mif_xs_dalnezo_date = _dalnezo_mil_xs_dalnezo_byte2;
    _dalnezo_mil_xs_dalnezo_date = _dalnezo_mif_xs_dalnezo_date;
    _dalnezo_mif_xs_dalnezo_dateTime = _dalnezo_mil_xs_dalnezo_date;
    _dalnezo_mil_xs_dalnezo_dateTime = _dalnezo_mif_xs_dalnezo_dateTime;
    _dalnezo_mif_xs_dalnezo_decimal2 = _dalnezo_mil_xs_dalnezo_dateTime;
    _dalnezo_mil_xs_dalnezo_decimal2 = _dalnezo_mif_xs_dalnezo_decimal2;
    _dalnezo_mif_xs_dalnezo_double2 = _dalnezo_mil_xs_dalnezo_decimal2;
    _dalnezo_mil_xs_dalnezo_double2 = _dalnezo_mif_xs_dalnezo_double2;
    _dalnezo_mif_xs_dalnezo_duration = _dalnezo_mil_xs_dalnezo_double2;
    _dalnezo_mil_xs_dalnezo_duration = _dalnezo_mif_xs_dalnezo_duration;
    _dalnezo_mif_xs_dalnezo_float2 = _dalnezo_mil_xs_dalnezo_duration;
    _dalnezo_mil_xs_dalnezo_float2 = _dalnezo_mif_xs_dalnezo_float2;
    _dalnezo_mif_xs_dalnezo_gDay = _dalnezo_mil_xs_dalnezo_float2;
    _dalnezo_mil_xs_dalnezo_gDay = _dalnezo_mif_xs_dalnezo_gDay;
    _dalnezo_mif_xs_dalnezo_gMonth = _dalnezo_mil_xs_dalnezo_gDay;
    _dalnezo_mil_xs_dalnezo_gMonth = _dalnezo_mif_xs_dalnezo_gMonth;
    _dalnezo_mif_xs_dalnezo_gMonthDay = _dalnezo_mil_xs_dalnezo_gMonth;
    _dalnezo_mil_xs_dalnezo_gMonthDay = _dalnezo_mif_xs_dalnezo_gMonthDay;
    _dalnezo_mif_xs_dalnezo_gYear = _dalnezo_mil_xs_dalnezo_gMonthDay;
    _dalnezo_mil_xs_dalnezo_gYear = _dalnezo_mif_xs_dalnezo_gYear;
    _dalnezo_mif_xs_dalnezo_gYearMonth = _dalnezo_mil_xs_dalnezo_gYear;
    _dalnezo_mil_xs_dalnezo_gYearMonth = _dalnezo_mif_xs_dalnezo_gYearMonth;
    _dalnezo_mif_xs_dalnezo_hexBinary = _dalnezo_mil_xs_dalnezo_gYearMonth;
    _dalnezo_mil_xs_dalnezo_hexBinary = _dalnezo_mif_xs_dalnezo_hexBinary;
    _dalnezo_mif_xs_dalnezo_int2 = _dalnezo_mil_xs_dalnezo_hexBinary;
    _dalnezo_mil_xs_dalnezo_int2 = _dalnezo_mif_xs_dalnezo_int2;
    _dalnezo_mif_xs_dalnezo_integer = _dalnezo_mil_xs_dalnezo_int2;
    _dalnezo_mil_xs_dalnezo_integer = _dalnezo_mif_xs_dalnezo_integer;
    _dalnezo_mif_xs_dalnezo_language = _dalnezo_mil_xs_dalnezo_integer;
    _dalnezo_mil_xs_dalnezo_language = _dalnezo_mif_xs_dalnezo_language;
    _dalnezo_mif_xs_dalnezo_long2 = _dalnezo_mil_xs_dalnezo_language;
    _dalnezo_mil_xs_dalnezo_long2 = _dalnezo_mif_xs_dalnezo_long2;
    _dalnezo_mif_xs_dalnezo_negativeInteger = _dalnezo_mil_xs_dalnezo_long2;
    _dalnezo_mil_xs_dalnezo_negativeInteger = _dalnezo_mif_xs_dalnezo_negativeInteger;
    _dalnezo_mif_xs_dalnezo_nonNegativeInteger = _dalnezo_mil_xs_dalnezo_negativeInteger;
    _dalnezo_mil_xs_dalnezo_nonNegativeInteger = _dalnezo_mif_xs_dalnezo_nonNegativeInteger;
    _dalnezo_mif_xs_dalnezo_nonPositiveInteger = _dalnezo_mil_xs_dalnezo_nonNegativeInteger;
    _dalnezo_mil_xs_dalnezo_nonPositiveInteger = _dalnezo_mif_xs_dalnezo_nonPositiveInteger;
    _dalnezo_mif_xs_dalnezo_normalizedString = _dalnezo_mil_xs_dalnezo_nonPositiveInteger;
    _dalnezo_mil_xs_dalnezo_normalizedString = _dalnezo_mif_xs_dalnezo_normalizedString;
    _dalnezo_mif_xs_dalnezo_positiveInteger = _dalnezo_mil_xs_dalnezo_normalizedString;
    _dalnezo_mil_xs_dalnezo_positiveInteger = _dalnezo_mif_xs_dalnezo_positiveInteger;
    _dalnezo_mif_xs_dalnezo_short2 = _dalnezo_mil_xs_dalnezo_positiveInteger;
    _dalnezo_mil_xs_dalnezo_short2 = _dalnezo_mif_xs_dalnezo_short2;
    _dalnezo_mif_xs_dalnezo_string2 = _dalnezo_mil_xs_dalnezo_short2;
    _dalnezo_mil_xs_dalnezo_string2 = _dalnezo_mif_xs_dalnezo_string2;
    _dalnezo_mif_xs_dalnezo_time = _dalnezo_mil_xs_dalnezo_string2;
    _dalnezo_mil_xs_dalnezo_time = _dalnezo_mif_xs_dalnezo_time;
    _dalnezo_mif_xs_dalnezo_token = _dalnezo_mil_xs_dalnezo_time;
    _dalnezo_mil_xs_dalnezo_token = _dalnezo_mif_xs_dalnezo_token;
    _dalnezo_mif_xs_dalnezo_unsignedByte = _dalnezo_mil_xs_dalnezo_token;
    _dalnezo_mil_xs_dalnezo_unsignedByte = _dalnezo_mif_xs_dalnezo_unsignedByte;
    _dalnezo_mif_xs_dalnezo_unsignedInt = _dalnezo_mil_xs_dalnezo_unsignedByte;
    _dalnezo_mil_xs_dalnezo_unsignedInt = _dalnezo_mif_xs_dalnezo_unsignedInt;
    _dalnezo_mif_xs_dalnezo_unsignedLong = _dalnezo_mil_xs_dalnezo_unsignedInt;
    _dalnezo_mil_xs_dalnezo_unsignedLong = _dalnezo_mif_xs_dalnezo_unsignedLong;
    _dalnezo_mif_xs_dalnezo_unsignedShort = _dalnezo_mil_xs_dalnezo_unsignedLong;
    // The final value, 15, must equal members.Length.
    _dalnezo_mil_xs_dalnezo_unsignedShort = _dalnezo_mif_xs_dalnezo_unsignedShort;
    // Created after all positions are set and before any array, since each entry constructor
    // receives it. It stores nothing itself; its getters read the static arrays when called, so
    // they return those arrays only once the assignments below have run.
    binder = new InfoBinder();
    // Entry order must match _dalnezo_ni, _dalnezo_ni_xs and _dalnezo_ni_xml: slots 0, 1 and 2. Each
    // entry gets its URI, its prefix and its type slice.
    namespaces = new Dalnezo.TypeInfo.NamespaceInfo[]{
      new Dalnezo.TypeInfo.NamespaceInfo( binder, "", "", _dalnezo_tif, _dalnezo_til ), new Dalnezo.TypeInfo.NamespaceInfo( binder, "http://www.w3.org/2001/XMLSchema", "xs", _dalnezo_tif_xs, _dalnezo_til_xs ), new Dalnezo.TypeInfo.NamespaceInfo( binder, "http://www.w3.org/XML/1998/namespace", "xml", _dalnezo_tif_xml, _dalnezo_til_xml )
    };
    // Entries are placed by position, so their order must exactly follow the _dalnezo_ti_
    // numbering: six schema types first, then the 46 xs types in alphabetical order. The first
    // entry, updatetype, restricts xs string by an enumeration, so a value other than "hotfix" or
    // "upgrade" fails the facet check. The xs entries carry the standard built-in facets, for
    // example byte as -128 to 127, or unsignedShort at most 65535.
    types = new Dalnezo.TypeInfo.TypeInfo[]{
      
new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni, "updatetype", _dalnezo_ti_xs_dalnezo_string2, _dalnezo_mif_dalnezo_updatetype, _dalnezo_mil_dalnezo_updatetype, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "hotfix", 0), new Dalnezo.TypeInfo.FacetInfo(Dalnezo.Xml.XsValidation.facetCheck_string_enumeration, "enumeration", "upgrade", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni, "products", 0, _dalnezo_mif_dalnezo_products2, _dalnezo_mil_dalnezo_products2, (Dalnezo.TypeInfo.FacetInfo[])null, Dalnezo.TypeInfo.WhitespaceType.Unknown), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni, "", _dalnezo_ti_xs_dalnezo_anyType, _dalnezo_mif_dalnezo_productsType, _dalnezo_mil_dalnezo_productsType, (Dalnezo.TypeInfo.FacetInfo[])null, Dalnezo.TypeInfo.WhitespaceType.Unknown), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni, "", _dalnezo_ti_xs_dalnezo_anyType, _dalnezo_mif_dalnezo_productType, _dalnezo_mil_dalnezo_productType, (Dalnezo.TypeInfo.FacetInfo[])null, Dalnezo.TypeInfo.WhitespaceType.Unknown), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni, "", _dalnezo_ti_xs_dalnezo_anyType, _dalnezo_mif_dalnezo_releaseType, _dalnezo_mil_dalnezo_releaseType, (Dalnezo.TypeInfo.FacetInfo[])null, Dalnezo.TypeInfo.WhitespaceType.Unknown), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni, "", _dalnezo_ti_xs_dalnezo_anyType, _dalnezo_mif_dalnezo_currentupdateType, _dalnezo_mil_dalnezo_currentupdateType, (Dalnezo.TypeInfo.FacetInfo[])null, Dalnezo.TypeInfo.WhitespaceType.Unknown), 
new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "ENTITIES", 0, _dalnezo_mif_xs_dalnezo_ENTITIES, _dalnezo_mil_xs_dalnezo_ENTITIES, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "minLength", "1", 1)
}, Dalnezo.TypeInfo.WhitespaceType.Unknown), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "ENTITY", _dalnezo_ti_xs_dalnezo_NCName, _dalnezo_mif_xs_dalnezo_ENTITY, _dalnezo_mil_xs_dalnezo_ENTITY, (Dalnezo.TypeInfo.FacetInfo[])null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "ID", _dalnezo_ti_xs_dalnezo_NCName, _dalnezo_mif_xs_dalnezo_ID, _dalnezo_mil_xs_dalnezo_ID, (Dalnezo.TypeInfo.FacetInfo[])null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "IDREF", _dalnezo_ti_xs_dalnezo_NCName, _dalnezo_mif_xs_dalnezo_IDREF, _dalnezo_mil_xs_dalnezo_IDREF, (Dalnezo.TypeInfo.FacetInfo[])null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter), 
new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "IDREFS", 0, _dalnezo_mif_xs_dalnezo_IDREFS, _dalnezo_mil_xs_dalnezo_IDREFS, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "minLength", "1", 1)
}, Dalnezo.TypeInfo.WhitespaceType.Unknown), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "NCName", _dalnezo_ti_xs_dalnezo_Name, _dalnezo_mif_xs_dalnezo_NCName, _dalnezo_mil_xs_dalnezo_NCName, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "pattern", "[\\i-[:]][\\c-[:]]*", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "NMTOKEN", _dalnezo_ti_xs_dalnezo_token, _dalnezo_mif_xs_dalnezo_NMTOKEN, _dalnezo_mil_xs_dalnezo_NMTOKEN, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "pattern", "\\c+", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter), 
new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "NMTOKENS", 0, _dalnezo_mif_xs_dalnezo_NMTOKENS, _dalnezo_mil_xs_dalnezo_NMTOKENS, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "minLength", "1", 1), new Dalnezo.TypeInfo.FacetInfo(null, "pattern", "\\c+", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Unknown), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "NOTATION", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_NOTATION, _dalnezo_mil_xs_dalnezo_NOTATION, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.AnySimpleTypeFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "Name", _dalnezo_ti_xs_dalnezo_token, _dalnezo_mif_xs_dalnezo_Name, _dalnezo_mil_xs_dalnezo_Name, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "pattern", "\\i\\c*", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "QName", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_QName, _dalnezo_mil_xs_dalnezo_QName, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.AnySimpleTypeFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "anySimpleType", 0, _dalnezo_mif_xs_dalnezo_anySimpleType, _dalnezo_mil_xs_dalnezo_anySimpleType, (Dalnezo.TypeInfo.FacetInfo[])null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter), 
new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "anyType", 0, _dalnezo_mif_xs_dalnezo_anyType, _dalnezo_mil_xs_dalnezo_anyType, (Dalnezo.TypeInfo.FacetInfo[])null, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "anyURI", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_anyURI, _dalnezo_mil_xs_dalnezo_anyURI, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.AnySimpleTypeFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "base64Binary", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_base64Binary, _dalnezo_mil_xs_dalnezo_base64Binary, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.AnySimpleTypeFormatter), 
new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "boolean", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_boolean, _dalnezo_mil_xs_dalnezo_boolean, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.AnySimpleTypeFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "byte", _dalnezo_ti_xs_dalnezo_short2, _dalnezo_mif_xs_dalnezo_byte2, _dalnezo_mil_xs_dalnezo_byte2, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "minInclusive", "-128", 0), new Dalnezo.TypeInfo.FacetInfo(null, "maxInclusive", "127", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "date", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_date, _dalnezo_mil_xs_dalnezo_date, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.DateFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "dateTime", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_dateTime, _dalnezo_mil_xs_dalnezo_dateTime, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.DateTimeFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "decimal", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_decimal2, _dalnezo_mil_xs_dalnezo_decimal2, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.DecimalFormatter), 
new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "double", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_double2, _dalnezo_mil_xs_dalnezo_double2, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.DoubleFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "duration", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_duration, _dalnezo_mil_xs_dalnezo_duration, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.DurationFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "float", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_float2, _dalnezo_mil_xs_dalnezo_float2, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.DoubleFormatter), 
new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "gDay", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_gDay, _dalnezo_mil_xs_dalnezo_gDay, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.GDayFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "gMonth", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_gMonth, _dalnezo_mil_xs_dalnezo_gMonth, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.GMonthFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "gMonthDay", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_gMonthDay, _dalnezo_mil_xs_dalnezo_gMonthDay, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.GMonthDayFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "gYear", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_gYear, _dalnezo_mil_xs_dalnezo_gYear, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.GYearFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "gYearMonth", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_gYearMonth, _dalnezo_mil_xs_dalnezo_gYearMonth, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.GYearMonthFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "hexBinary", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_hexBinary, _dalnezo_mil_xs_dalnezo_hexBinary, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.HexBinaryFormatter), 
new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "int", _dalnezo_ti_xs_dalnezo_long2, _dalnezo_mif_xs_dalnezo_int2, _dalnezo_mil_xs_dalnezo_int2, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "minInclusive", "-2147483648", 0), new Dalnezo.TypeInfo.FacetInfo(null, "maxInclusive", "2147483647", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "integer", _dalnezo_ti_xs_dalnezo_decimal2, _dalnezo_mif_xs_dalnezo_integer, _dalnezo_mil_xs_dalnezo_integer, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.DecimalFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "language", _dalnezo_ti_xs_dalnezo_token, _dalnezo_mif_xs_dalnezo_language, _dalnezo_mil_xs_dalnezo_language, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "pattern", "[a-zA-Z]{1,8}(-[a-zA-Z0-9]{1,8})*", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.AnySimpleTypeFormatter), 
new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "long", _dalnezo_ti_xs_dalnezo_integer, _dalnezo_mif_xs_dalnezo_long2, _dalnezo_mil_xs_dalnezo_long2, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "minInclusive", "-9223372036854775808", 0), new Dalnezo.TypeInfo.FacetInfo(null, "maxInclusive", "9223372036854775807", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "negativeInteger", _dalnezo_ti_xs_dalnezo_nonPositiveInteger, _dalnezo_mif_xs_dalnezo_negativeInteger, _dalnezo_mil_xs_dalnezo_negativeInteger, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "maxInclusive", "-1", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.DecimalFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "nonNegativeInteger", _dalnezo_ti_xs_dalnezo_integer, _dalnezo_mif_xs_dalnezo_nonNegativeInteger, _dalnezo_mil_xs_dalnezo_nonNegativeInteger, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "minInclusive", "0", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.DecimalFormatter), 
new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "nonPositiveInteger", _dalnezo_ti_xs_dalnezo_integer, _dalnezo_mif_xs_dalnezo_nonPositiveInteger, _dalnezo_mil_xs_dalnezo_nonPositiveInteger, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "maxInclusive", "0", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.DecimalFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "normalizedString", _dalnezo_ti_xs_dalnezo_string2, _dalnezo_mif_xs_dalnezo_normalizedString, _dalnezo_mil_xs_dalnezo_normalizedString, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "replace", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Replace, Dalnezo.Xml.Xs.AnySimpleTypeFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "positiveInteger", _dalnezo_ti_xs_dalnezo_nonNegativeInteger, _dalnezo_mif_xs_dalnezo_positiveInteger, _dalnezo_mil_xs_dalnezo_positiveInteger, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "minInclusive", "1", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.DecimalFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "short", _dalnezo_ti_xs_dalnezo_int2, _dalnezo_mif_xs_dalnezo_short2, _dalnezo_mil_xs_dalnezo_short2, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "minInclusive", "-32768", 0), new Dalnezo.TypeInfo.FacetInfo(null, "maxInclusive", "32767", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter), 
new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "string", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_string2, _dalnezo_mil_xs_dalnezo_string2, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "preserve", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Preserve, Dalnezo.Xml.Xs.AnySimpleTypeFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "time", _dalnezo_ti_xs_dalnezo_anySimpleType, _dalnezo_mif_xs_dalnezo_time, _dalnezo_mil_xs_dalnezo_time, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.TimeFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "token", _dalnezo_ti_xs_dalnezo_normalizedString, _dalnezo_mif_xs_dalnezo_token, _dalnezo_mil_xs_dalnezo_token, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "whitespace", "collapse", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Collapse, Dalnezo.Xml.Xs.AnySimpleTypeFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "unsignedByte", _dalnezo_ti_xs_dalnezo_unsignedShort, _dalnezo_mif_xs_dalnezo_unsignedByte, _dalnezo_mil_xs_dalnezo_unsignedByte, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "maxInclusive", "255", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter), 
new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "unsignedInt", _dalnezo_ti_xs_dalnezo_unsignedLong, _dalnezo_mif_xs_dalnezo_unsignedInt, _dalnezo_mil_xs_dalnezo_unsignedInt, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "maxInclusive", "4294967295", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "unsignedLong", _dalnezo_ti_xs_dalnezo_nonNegativeInteger, _dalnezo_mif_xs_dalnezo_unsignedLong, _dalnezo_mil_xs_dalnezo_unsignedLong, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "maxInclusive", "18446744073709551615", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter), new Dalnezo.TypeInfo.TypeInfo(binder, _dalnezo_ni_xs, "unsignedShort", _dalnezo_ti_xs_dalnezo_unsignedInt, _dalnezo_mif_xs_dalnezo_unsignedShort, _dalnezo_mil_xs_dalnezo_unsignedShort, new Dalnezo.TypeInfo.FacetInfo[]{
  new Dalnezo.TypeInfo.FacetInfo(null, "maxInclusive", "65535", 0)
}, Dalnezo.TypeInfo.WhitespaceType.Unknown, Dalnezo.Xml.Xs.IntegerFormatter)
    };
    // Each entry passes the binder, an empty string, a name, the type whose member slice contains
    // it, and the member's own type. For example, entry 7, type, is owned by currentupdateType at
    // 5 and typed updatetype at 0. version appears twice, at 5 and 8, with different owners, so a
    // name alone does not identify a member. Order must follow the _dalnezo_mi numbering exactly.
    members = new Dalnezo.TypeInfo.MemberInfo[]{
new Dalnezo.TypeInfo.MemberInfo(binder, "", "products", _dalnezo_ti_dalnezo_products2, _dalnezo_ti_dalnezo_productsType, Dalnezo.TypeInfo.MemberFlags.None), new Dalnezo.TypeInfo.MemberInfo(binder, "", "product", _dalnezo_ti_dalnezo_productsType, _dalnezo_ti_dalnezo_productType, Dalnezo.TypeInfo.MemberFlags.None), new Dalnezo.TypeInfo.MemberInfo(binder, "", "name", _dalnezo_ti_dalnezo_productType, _dalnezo_ti_xs_dalnezo_anySimpleType, Dalnezo.TypeInfo.MemberFlags.None), new Dalnezo.TypeInfo.MemberInfo(binder, "", "productcode", _dalnezo_ti_dalnezo_productType, _dalnezo_ti_xs_dalnezo_anySimpleType, Dalnezo.TypeInfo.MemberFlags.None), new Dalnezo.TypeInfo.MemberInfo(binder, "", "release", _dalnezo_ti_dalnezo_productType, _dalnezo_ti_dalnezo_releaseType, Dalnezo.TypeInfo.MemberFlags.None), new Dalnezo.TypeInfo.MemberInfo(binder, "", "version", _dalnezo_ti_dalnezo_releaseType, _dalnezo_ti_xs_dalnezo_anySimpleType, Dalnezo.TypeInfo.MemberFlags.None), new Dalnezo.TypeInfo.MemberInfo(binder, "", "currentupdate", _dalnezo_ti_dalnezo_releaseType, _dalnezo_ti_dalnezo_currentupdateType, Dalnezo.TypeInfo.MemberFlags.None), new Dalnezo.TypeInfo.MemberInfo(binder, "", "type", _dalnezo_ti_dalnezo_currentupdateType, _dalnezo_ti_dalnezo_updatetype, Dalnezo.TypeInfo.MemberFlags.None), new Dalnezo.TypeInfo.MemberInfo(binder, "", "version", _dalnezo_ti_dalnezo_currentupdateType, _dalnezo_ti_xs_dalnezo_anySimpleType, Dalnezo.TypeInfo.MemberFlags.None), new Dalnezo.TypeInfo.MemberInfo(binder, "", "msgboxtext", _dalnezo_ti_dalnezo_currentupdateType, _dalnezo_ti_xs_dalnezo_anySimpleType, Dalnezo.TypeInfo.MemberFlags.None), new Dalnezo.TypeInfo.MemberInfo(binder, "", "releasenotesurl", _dalnezo_ti_dalnezo_currentupdateType, _dalnezo_ti_xs_dalnezo_anySimpleType, Dalnezo.TypeInfo.MemberFlags.None), new Dalnezo.TypeInfo.MemberInfo(binder, "", "downloadurl", _dalnezo_ti_dalnezo_currentupdateType, _dalnezo_ti_xs_dalnezo_anySimpleType, Dalnezo.TypeInfo.MemberFlags.None), new Dalnezo.TypeInfo.MemberInfo(binder, "", "hotfixnum", _dalnezo_ti_dalnezo_currentupdateType, _dalnezo_ti_xs_dalnezo_integer, Dalnezo.TypeInfo.MemberFlags.None), new Dalnezo.TypeInfo.MemberInfo(binder, "", "description", _dalnezo_ti_dalnezo_currentupdateType, _dalnezo_ti_xs_dalnezo_anyType, Dalnezo.TypeInfo.MemberFlags.None), new Dalnezo.TypeInfo.MemberInfo(binder, "", "", _dalnezo_ti_xs_dalnezo_anyType, _dalnezo_ti_xs_dalnezo_anySimpleType, Dalnezo.TypeInfo.MemberFlags.None)
    };
  }
  /// <summary>
  /// Implements the library interface by exposing the three static tables; it has no fields of its
  /// own, so every instance returns the same arrays.
  /// </summary>
  public class InfoBinder: Dalnezo.TypeInfo.InfoBinderInterface
  {
    /// <summary>
    /// Returns the static field as it stands at each call, so callers get the array assigned in the
    /// static constructor, indexed by the _dalnezo_ni values.
    /// </summary>
    public Dalnezo.TypeInfo.NamespaceInfo[] Namespaces { get { return namespaces; } }
    /// <summary>
    /// Positions in the returned array are the _dalnezo_ti values, 0 to 51.
    /// </summary>
    public Dalnezo.TypeInfo.TypeInfo[] Types { get { return types; } }
    /// <summary>
    /// Positions in the returned array are the _dalnezo_mi values, 0 to 14.
    /// </summary>
    public Dalnezo.TypeInfo.MemberInfo[] Members { get { return members; } }
  }
}; //products_TypeInfo
}; // namespace products
