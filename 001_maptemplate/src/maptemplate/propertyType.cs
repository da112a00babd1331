/*
 * Gives typed read and write access to the nine attributes of one property element: name,
 * displaystring, description, type, defaultvalue, enumtype, numbertype, min and max. Each
 * attribute gets the same group of members: fixed count limits, a live count and presence test,
 * index-based get, remove, add, insert and replace, and a cursor walk over raw XmlNode objects.
 * All of these pass the attribute's local name and an empty namespace to DOM helpers inherited
 * from Dalnezo.Xml.Node. Values are wrapped in SchemaString, except type, which uses DataType, and
 * numbertype, which uses NumberType. Nested collection and enumerator classes let callers use
 * foreach over each attribute; each holds a back-reference to the owning propertyType, which every
 * constructor sets through SetCollectionParents.
 */
using System;
using System.Collections;
using System.Xml;
using Dalnezo.Types;

namespace maptemplate
{
	/// <summary>
	/// Wraps one property element. Each value is an XML attribute in no namespace, read and written
	/// through the DOM helpers of Dalnezo.Xml.Node, so every accessor reflects the live document
	/// rather than a cached copy.
	/// </summary>
	public class propertyType : Dalnezo.Xml.Node
	{
		#region Annotation Documentation
		/// <summary>
		/// Static and constant, so it needs no instance and reads nothing from the document; the
		/// per-attribute Get...AnnoDocumentation methods below follow the same pattern.
		/// </summary>
		public static string GetAnnoDocumentation()
		{
			return "";
		}
		#endregion

		#region Forward declarations
		/// <summary>
		/// Each of these nine collection objects is created by a field initializer. In C#
		/// initializers run before any constructor body, so SetCollectionParents never finds one of
		/// them null. They hold no values of their own; enumerating one reads this element's
		/// attributes at that moment.
		/// </summary>
		public nameCollection Mynames = new nameCollection();
		public displaystringCollection Mydisplaystrings = new displaystringCollection();
		public descriptionCollection Mydescriptions = new descriptionCollection();
		/// <summary>
		/// Named type2, but its enumerator reads the attribute whose local name is type, through
		/// the type2 accessors.
		/// </summary>
		public type2Collection Mytype2s = new type2Collection();
		public defaultvalueCollection Mydefaultvalues = new defaultvalueCollection();
		public enumtypeCollection Myenumtypes = new enumtypeCollection();
		public numbertypeCollection Mynumbertypes = new numbertypeCollection();
		public minCollection Mymins = new minCollection();
		public maxCollection Mymaxs = new maxCollection();
		#endregion // Forward declarations

		#region Constructors
		/// <summary>
		/// Every constructor overload ends by calling SetCollectionParents. An overload without
		/// that call would leave the collections with a null parent, and their enumerators would
		/// throw a NullReferenceException on the first MoveNext.
		/// </summary>
		public propertyType() : base() { SetCollectionParents(); }
		public propertyType(XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public propertyType(XmlNode node) : base(node) { SetCollectionParents(); }
		public propertyType(Dalnezo.Xml.Node node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Passes the namespace URI, prefix and local name straight to the base constructor; the
		/// choice of node to build is made there.
		/// </summary>
		public propertyType(Dalnezo.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
		#endregion // Constructors

		#region AdjustPrefix
		/// <summary>
		/// Overrides the base hook by calling InternalAdjustPrefix with false on every attribute of
		/// each of the nine names in turn. Each block walks its matches with the same first/next
		/// helper pair that the public Get...Cursor methods use. The blocks differ only in the
		/// local name, so an attribute added to this class needs its own block here or this pass
		/// skips it.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// The loop ends when GetDomNextChild returns null. Callers of
				// GetStartingnameCursor and GetAdvancednameCursor rely on the same null to end
				// their walk.
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "name");
					DOMNode != null;
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "name", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "displaystring");
					DOMNode != null;
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "displaystring", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "description");
					DOMNode != null;
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "description", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				// The local name here is type, which matches the type2 accessors. It is not the
				// xsi:type attribute that SetXsiType writes, because that one lives in the XML
				// Schema instance namespace.
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "type");
					DOMNode != null;
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "type", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "defaultvalue");
					DOMNode != null;
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "defaultvalue", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "enumtype");
					DOMNode != null;
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "enumtype", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "numbertype");
					DOMNode != null;
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "numbertype", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "min");
					DOMNode != null;
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "min", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "max");
					DOMNode != null;
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "max", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
		}
		#endregion // AdjustPrefix

		#region Set XMLSchemaInstance type
		/// <summary>
		/// Writes an xsi:type attribute with the value property on the wrapped element. It uses the
		/// XmlElement.SetAttribute overload that takes a local name, a namespace URI and a value,
		/// in that order.
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException if domNode is some other kind of XmlNode, such
			// as an attribute. If domNode is null, the next line throws NullReferenceException.
			XmlElement elem = (XmlElement) domNode;
			elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "property");
		}
		#endregion

		#region name accessor methods
		public static string GetnameAnnoDocumentation()
		{
			return "";
		}

		public static string GetnameDefault()
		{
			return "";
		}

		/// <summary>
		/// A minimum of 1 and a maximum of 1 mark name as a required single attribute. These are
		/// fixed numbers for callers to read; none of the instance accessors below check them.
		/// </summary>
		public static int GetnameMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Property form of GetnameMinCount. Every count and single value in this class is offered
		/// both as a Get method and as a property that return the same result.
		/// </summary>
		public static int nameMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetnameMaxCount()
		{
			return 1;
		}

		public static int nameMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts the live attributes named name in no namespace. XML allows an element at most one
		/// attribute with a given name in a namespace, so for a document parsed from well-formed
		/// XML the result is 0 or 1.
		/// </summary>
		public int GetnameCount()
		{
			return DomChildCount(NodeType.Attribute, "", "name");
		}

		public int nameCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "name");
			}
		}

		/// <summary>
		/// Check this before Getname or Removename, because those always pass index 0 to the DOM
		/// helpers, even when no name attribute exists.
		/// </summary>
		public bool Hasname()
		{
			return HasDomChild(NodeType.Attribute, "", "name");
		}

		/// <summary>
		/// Returns a fresh SchemaString that is not tied to the document. It reaches the element
		/// only when passed to Addname, InsertnameAt or ReplacenameAt.
		/// </summary>
		public SchemaString Newname()
		{
			return new SchemaString();
		}

		public SchemaString GetnameAt(int index)
		{
			// Finds the index-th matching attribute, reads its text through GetDomNodeValue and
			// wraps it in a new SchemaString. Each call reads the document again.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "name", index)));
		}

		/// <summary>
		/// Cursor walk: start here, read each node with GetnameValueAtCursor, move on with
		/// GetAdvancednameCursor, and stop when a cursor comes back null, as the loops in
		/// AdjustPrefix do.
		/// </summary>
		public XmlNode GetStartingnameCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "name");
		}

		public XmlNode GetAdvancednameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "name", curNode);
		}

		/// <summary>
		/// A null cursor, such as the one returned after the last match, becomes a
		/// Dalnezo.Xml.XmlException reading Out of range. A non-null node is read through
		/// XmlNode.Value with no check of its name, so a cursor taken from another attribute group
		/// reads that group's attribute.
		/// </summary>
		public SchemaString GetnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shortcut for index 0, the only position a single-valued attribute fills.
		/// </summary>
		public SchemaString Getname()
		{
			return GetnameAt(0);
		}

		public SchemaString name
		{
			get
			{
				return GetnameAt(0);
			}
		}

		public void RemovenameAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "name", index);
		}

		/// <summary>
		/// Removes the first match only; for a single attribute that means the whole value.
		/// </summary>
		public void Removename()
		{
			RemovenameAt(0);
		}

		/// <summary>
		/// Appends a name attribute holding newValue.ToString() and returns the node created. If
		/// the SchemaString reports IsNull, nothing is written and null is returned, so the caller
		/// can tell that the add was skipped. The count is not compared with nameMaxCount here.
		/// </summary>
		public XmlNode Addname(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "name", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Follows the same IsNull rule as Addname. Because this method returns nothing, a caller
		/// can detect a skipped insert only by counting again.
		/// </summary>
		public void InsertnameAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "name", index, newValue.ToString());
		}

		/// <summary>
		/// Unlike Addname and InsertnameAt, this makes no IsNull test, so whatever
		/// newValue.ToString() returns is written in place of the index-th match.
		/// </summary>
		public void ReplacenameAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "name", index, newValue.ToString());
		}
		#endregion // name functions

		#region displaystring accessor methods
		public static string GetdisplaystringAnnoDocumentation()
		{
			return "";
		}

		public static string GetdisplaystringDefault()
		{
			return "";
		}

		/// <summary>
		/// Like name, displaystring is listed as required and single, with a minimum and maximum of
		/// 1.
		/// </summary>
		public static int GetdisplaystringMinCount()
		{
			return 1;
		}

		public static int displaystringMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetdisplaystringMaxCount()
		{
			return 1;
		}

		public static int displaystringMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetdisplaystringCount()
		{
			// Counts the live attributes, so it is 0 when the element lacks displaystring, even
			// though displaystringMinCount says 1.
			return DomChildCount(NodeType.Attribute, "", "displaystring");
		}

		public int displaystringCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "displaystring");
			}
		}

		public bool Hasdisplaystring()
		{
			return HasDomChild(NodeType.Attribute, "", "displaystring");
		}

		public SchemaString Newdisplaystring()
		{
			return new SchemaString();
		}

		public SchemaString GetdisplaystringAt(int index)
		{
			// The same lookup as GetnameAt, with the displaystring local name; the text is wrapped
			// in a new SchemaString on each call.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "displaystring", index)));
		}

		public XmlNode GetStartingdisplaystringCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "displaystring");
		}

		public XmlNode GetAdvanceddisplaystringCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "displaystring", curNode);
		}

		/// <summary>
		/// A null cursor raises Out of range; any other node is read by its Value without checking
		/// that it is a displaystring attribute.
		/// </summary>
		public SchemaString GetdisplaystringValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getdisplaystring()
		{
			return GetdisplaystringAt(0);
		}

		public SchemaString displaystring
		{
			get
			{
				return GetdisplaystringAt(0);
			}
		}

		public void RemovedisplaystringAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "displaystring", index);
		}

		public void Removedisplaystring()
		{
			RemovedisplaystringAt(0);
		}

		/// <summary>
		/// An IsNull value writes nothing and returns null; otherwise the created attribute node is
		/// returned.
		/// </summary>
		public XmlNode Adddisplaystring(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "displaystring", newValue.ToString());
			return null;
		}

		public void InsertdisplaystringAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "displaystring", index, newValue.ToString());
		}

		public void ReplacedisplaystringAt(SchemaString newValue, int index)
		{
			// No IsNull test here, unlike the add and insert methods above.
			ReplaceDomChildAt(NodeType.Attribute, "", "displaystring", index, newValue.ToString());
		}
		#endregion // displaystring functions

		#region description accessor methods
		public static string GetdescriptionAnnoDocumentation()
		{
			return "";
		}

		public static string GetdescriptionDefault()
		{
			return "";
		}

		/// <summary>
		/// A minimum of 0 marks description as optional, unlike name and displaystring, so an
		/// element without it still meets these limits.
		/// </summary>
		public static int GetdescriptionMinCount()
		{
			return 0;
		}

		public static int descriptionMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetdescriptionMaxCount()
		{
			return 1;
		}

		public static int descriptionMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetdescriptionCount()
		{
			return DomChildCount(NodeType.Attribute, "", "description");
		}

		public int descriptionCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "description");
			}
		}

		/// <summary>
		/// Since description is optional, test with Hasdescription before reading Getdescription or
		/// the description property.
		/// </summary>
		public bool Hasdescription()
		{
			return HasDomChild(NodeType.Attribute, "", "description");
		}

		public SchemaString Newdescription()
		{
			return new SchemaString();
		}

		public SchemaString GetdescriptionAt(int index)
		{
			// The same index lookup as the other groups, wrapping the attribute text in a
			// SchemaString.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "description", index)));
		}

		public XmlNode GetStartingdescriptionCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "description");
		}

		public XmlNode GetAdvanceddescriptionCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "description", curNode);
		}

		public SchemaString GetdescriptionValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getdescription()
		{
			return GetdescriptionAt(0);
		}

		public SchemaString description
		{
			get
			{
				return GetdescriptionAt(0);
			}
		}

		public void RemovedescriptionAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "description", index);
		}

		public void Removedescription()
		{
			RemovedescriptionAt(0);
		}

		/// <summary>
		/// Skips an IsNull value and returns null; otherwise it appends and returns the new
		/// attribute node.
		/// </summary>
		public XmlNode Adddescription(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "description", newValue.ToString());
			return null;
		}

		public void InsertdescriptionAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "description", index, newValue.ToString());
		}

		public void ReplacedescriptionAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "description", index, newValue.ToString());
		}
		#endregion // description functions

		#region type2 accessor methods
		public static string Gettype2AnnoDocumentation()
		{
			return "";
		}

		public static string Gettype2Default()
		{
			return "";
		}

		public static int Gettype2MinCount()
		{
			// Required and single, with a minimum and maximum of 1, like name.
			return 1;
		}

		public static int type2MinCount
		{
			get
			{
				return 1;
			}
		}

		public static int Gettype2MaxCount()
		{
			return 1;
		}

		public static int type2MaxCount
		{
			get
			{
				return 1;
			}
		}

		public int Gettype2Count()
		{
			// Counts attributes named type, not type2. This is the only group in this class whose
			// member names differ from the attribute's local name.
			return DomChildCount(NodeType.Attribute, "", "type");
		}

		public int type2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "type");
			}
		}

		public bool Hastype2()
		{
			return HasDomChild(NodeType.Attribute, "", "type");
		}

		/// <summary>
		/// New values for this group are DataType, not SchemaString.
		/// </summary>
		public DataType Newtype2()
		{
			return new DataType();
		}

		public DataType Gettype2At(int index)
		{
			// The attribute text is passed to the DataType constructor, so any parsing or checking
			// of it happens inside DataType.
			return new DataType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "type", index)));
		}

		public XmlNode GetStartingtype2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "type");
		}

		public XmlNode GetAdvancedtype2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "type", curNode);
		}

		public DataType Gettype2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			// Wraps the cursor node's Value in a DataType; a null cursor raises Out of range
			// first.
			return new DataType(curNode.Value);
		}

		public DataType Gettype2()
		{
			return Gettype2At(0);
		}

		public DataType type2
		{
			get
			{
				return Gettype2At(0);
			}
		}

		public void Removetype2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "type", index);
		}

		public void Removetype2()
		{
			Removetype2At(0);
		}

		/// <summary>
		/// The DataType's IsNull result decides whether anything is written, and its ToString
		/// result becomes the attribute text.
		/// </summary>
		public XmlNode Addtype2(DataType newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "type", newValue.ToString());
			return null;
		}

		public void Inserttype2At(DataType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "type", index, newValue.ToString());
		}

		public void Replacetype2At(DataType newValue, int index)
		{
			// Writes DataType.ToString() into the index-th type attribute with no IsNull test.
			ReplaceDomChildAt(NodeType.Attribute, "", "type", index, newValue.ToString());
		}
		#endregion // type2 functions

		#region defaultvalue accessor methods
		public static string GetdefaultvalueAnnoDocumentation()
		{
			return "";
		}

		public static string GetdefaultvalueDefault()
		{
			return "";
		}

		public static int GetdefaultvalueMinCount()
		{
			// Required and single, with a minimum and maximum of 1, so defaultvalue is listed
			// alongside name, displaystring and type as mandatory.
			return 1;
		}

		public static int defaultvalueMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetdefaultvalueMaxCount()
		{
			return 1;
		}

		public static int defaultvalueMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetdefaultvalueCount()
		{
			return DomChildCount(NodeType.Attribute, "", "defaultvalue");
		}

		public int defaultvalueCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "defaultvalue");
			}
		}

		public bool Hasdefaultvalue()
		{
			return HasDomChild(NodeType.Attribute, "", "defaultvalue");
		}

		public SchemaString Newdefaultvalue()
		{
			return new SchemaString();
		}

		public SchemaString GetdefaultvalueAt(int index)
		{
			// The text is wrapped in a SchemaString, not in DataType, so this value is not tied to
			// the type attribute's data type here.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "defaultvalue", index)));
		}

		public XmlNode GetStartingdefaultvalueCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "defaultvalue");
		}

		public XmlNode GetAdvanceddefaultvalueCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "defaultvalue", curNode);
		}

		public SchemaString GetdefaultvalueValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getdefaultvalue()
		{
			return GetdefaultvalueAt(0);
		}

		public SchemaString defaultvalue
		{
			get
			{
				return GetdefaultvalueAt(0);
			}
		}

		public void RemovedefaultvalueAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "defaultvalue", index);
		}

		public void Removedefaultvalue()
		{
			RemovedefaultvalueAt(0);
		}

		/// <summary>
		/// An IsNull value is skipped and null is returned; otherwise the new attribute node is
		/// returned.
		/// </summary>
		public XmlNode Adddefaultvalue(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "defaultvalue", newValue.ToString());
			return null;
		}

		public void InsertdefaultvalueAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "defaultvalue", index, newValue.ToString());
		}

		public void ReplacedefaultvalueAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "defaultvalue", index, newValue.ToString());
		}
		#endregion // defaultvalue functions

		#region enumtype accessor methods
		public static string GetenumtypeAnnoDocumentation()
		{
			return "";
		}

		public static string GetenumtypeDefault()
		{
			return "";
		}

		public static int GetenumtypeMinCount()
		{
			// Optional, with a minimum of 0 and a maximum of 1.
			return 0;
		}

		public static int enumtypeMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetenumtypeMaxCount()
		{
			return 1;
		}

		public static int enumtypeMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetenumtypeCount()
		{
			return DomChildCount(NodeType.Attribute, "", "enumtype");
		}

		public int enumtypeCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "enumtype");
			}
		}

		public bool Hasenumtype()
		{
			return HasDomChild(NodeType.Attribute, "", "enumtype");
		}

		public SchemaString Newenumtype()
		{
			return new SchemaString();
		}

		public SchemaString GetenumtypeAt(int index)
		{
			// Reads the enumtype text as a plain SchemaString; nothing in this class resolves it
			// further.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "enumtype", index)));
		}

		public XmlNode GetStartingenumtypeCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "enumtype");
		}

		public XmlNode GetAdvancedenumtypeCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "enumtype", curNode);
		}

		public SchemaString GetenumtypeValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getenumtype()
		{
			return GetenumtypeAt(0);
		}

		public SchemaString enumtype
		{
			get
			{
				return GetenumtypeAt(0);
			}
		}

		public void RemoveenumtypeAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "enumtype", index);
		}

		public void Removeenumtype()
		{
			RemoveenumtypeAt(0);
		}

		/// <summary>
		/// Skips an IsNull value and returns null; otherwise it appends and returns the new node.
		/// </summary>
		public XmlNode Addenumtype(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "enumtype", newValue.ToString());
			return null;
		}

		public void InsertenumtypeAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "enumtype", index, newValue.ToString());
		}

		public void ReplaceenumtypeAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "enumtype", index, newValue.ToString());
		}
		#endregion // enumtype functions

		#region numbertype accessor methods
		public static string GetnumbertypeAnnoDocumentation()
		{
			return "";
		}

		public static string GetnumbertypeDefault()
		{
			return "";
		}

		public static int GetnumbertypeMinCount()
		{
			// Optional, with a minimum of 0 and a maximum of 1.
			return 0;
		}

		public static int numbertypeMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetnumbertypeMaxCount()
		{
			return 1;
		}

		public static int numbertypeMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetnumbertypeCount()
		{
			return DomChildCount(NodeType.Attribute, "", "numbertype");
		}

		public int numbertypeCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "numbertype");
			}
		}

		public bool Hasnumbertype()
		{
			return HasDomChild(NodeType.Attribute, "", "numbertype");
		}

		/// <summary>
		/// New values for this group are NumberType, the only group besides type2 that does not use
		/// SchemaString.
		/// </summary>
		public NumberType Newnumbertype()
		{
			return new NumberType();
		}

		public NumberType GetnumbertypeAt(int index)
		{
			// The attribute text is passed to the NumberType constructor, so any parsing of it
			// happens there.
			return new NumberType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "numbertype", index)));
		}

		public XmlNode GetStartingnumbertypeCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "numbertype");
		}

		public XmlNode GetAdvancednumbertypeCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "numbertype", curNode);
		}

		public NumberType GetnumbertypeValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			// Wraps the cursor node's Value in a NumberType after the null-cursor check.
			return new NumberType(curNode.Value);
		}

		public NumberType Getnumbertype()
		{
			return GetnumbertypeAt(0);
		}

		public NumberType numbertype
		{
			get
			{
				return GetnumbertypeAt(0);
			}
		}

		public void RemovenumbertypeAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "numbertype", index);
		}

		public void Removenumbertype()
		{
			RemovenumbertypeAt(0);
		}

		/// <summary>
		/// NumberType.IsNull decides whether anything is written, and its ToString result becomes
		/// the attribute text.
		/// </summary>
		public XmlNode Addnumbertype(NumberType newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "numbertype", newValue.ToString());
			return null;
		}

		public void InsertnumbertypeAt(NumberType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "numbertype", index, newValue.ToString());
		}

		public void ReplacenumbertypeAt(NumberType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "numbertype", index, newValue.ToString());
		}
		#endregion // numbertype functions

		#region min accessor methods
		public static string GetminAnnoDocumentation()
		{
			return "";
		}

		public static string GetminDefault()
		{
			return "";
		}

		public static int GetminMinCount()
		{
			// Optional, with a minimum of 0 and a maximum of 1. Min and max are stored as
			// SchemaString text, not numbers, and this class never compares one with the other.
			return 0;
		}

		public static int minMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetminMaxCount()
		{
			return 1;
		}

		public static int minMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetminCount()
		{
			return DomChildCount(NodeType.Attribute, "", "min");
		}

		public int minCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "min");
			}
		}

		public bool Hasmin()
		{
			return HasDomChild(NodeType.Attribute, "", "min");
		}

		public SchemaString Newmin()
		{
			return new SchemaString();
		}

		public SchemaString GetminAt(int index)
		{
			// Returns the min text as a SchemaString; no numeric conversion happens here.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "min", index)));
		}

		public XmlNode GetStartingminCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "min");
		}

		public XmlNode GetAdvancedminCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "min", curNode);
		}

		public SchemaString GetminValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getmin()
		{
			return GetminAt(0);
		}

		public SchemaString min
		{
			get
			{
				return GetminAt(0);
			}
		}

		public void RemoveminAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "min", index);
		}

		public void Removemin()
		{
			RemoveminAt(0);
		}

		/// <summary>
		/// Skips an IsNull value and returns null; otherwise it appends and returns the new node.
		/// </summary>
		public XmlNode Addmin(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "min", newValue.ToString());
			return null;
		}

		public void InsertminAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "min", index, newValue.ToString());
		}

		public void ReplaceminAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "min", index, newValue.ToString());
		}
		#endregion // min functions

		#region max accessor methods
		public static string GetmaxAnnoDocumentation()
		{
			return "";
		}

		public static string GetmaxDefault()
		{
			return "";
		}

		public static int GetmaxMinCount()
		{
			// Optional, with a minimum of 0 and a maximum of 1, like min.
			return 0;
		}

		public static int maxMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetmaxMaxCount()
		{
			return 1;
		}

		public static int maxMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetmaxCount()
		{
			return DomChildCount(NodeType.Attribute, "", "max");
		}

		public int maxCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "max");
			}
		}

		public bool Hasmax()
		{
			return HasDomChild(NodeType.Attribute, "", "max");
		}

		public SchemaString Newmax()
		{
			return new SchemaString();
		}

		public SchemaString GetmaxAt(int index)
		{
			// Returns the max text as a SchemaString; this class does not check it against min.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "max", index)));
		}

		public XmlNode GetStartingmaxCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "max");
		}

		public XmlNode GetAdvancedmaxCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "max", curNode);
		}

		public SchemaString GetmaxValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getmax()
		{
			return GetmaxAt(0);
		}

		public SchemaString max
		{
			get
			{
				return GetmaxAt(0);
			}
		}

		public void RemovemaxAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "max", index);
		}

		public void Removemax()
		{
			RemovemaxAt(0);
		}

		/// <summary>
		/// The same null rule as the other add methods: an IsNull value writes nothing and returns
		/// null.
		/// </summary>
		public XmlNode Addmax(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "max", newValue.ToString());
			return null;
		}

		public void InsertmaxAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "max", index, newValue.ToString());
		}

		public void ReplacemaxAt(SchemaString newValue, int index)
		{
			// Writes newValue.ToString() into the index-th max attribute with no IsNull test.
			ReplaceDomChildAt(NodeType.Attribute, "", "max", index, newValue.ToString());
		}
		#endregion // max functions

		#region SetCollectionParents
		/// <summary>
		/// Gives each collection a back-reference to this instance and is called last in every
		/// constructor. The collections keep that reference, so the enumerators they create read
		/// this instance's attributes.
		/// </summary>
		private void SetCollectionParents()
		{
			Mynames.Parent = this;
			Mydisplaystrings.Parent = this;
			Mydescriptions.Parent = this;
			Mytype2s.Parent = this;
			Mydefaultvalues.Parent = this;
			Myenumtypes.Parent = this;
			Mynumbertypes.Parent = this;
			Mymins.Parent = this;
			Mymaxs.Parent = this;
		}
		#endregion

		#region Collections
		/// <summary>
		/// Enumerable view over the parent's name attribute. It stores only the parent reference
		/// and makes a new enumerator on each GetEnumerator call, so two foreach loops over it
		/// never share a position.
		/// </summary>
		public class nameCollection : System.Collections.IEnumerable
		{
			#region Parent property
			private propertyType parent;
			/// <summary>
			/// Set-only, so the parent cannot be read back through this property;
			/// SetCollectionParents assigns it.
			/// </summary>
			public propertyType Parent
			{
				set
				{
					parent = value;
				}
			}
			#endregion

			/// <summary>
			/// Public and typed: C# foreach binds to this method by pattern, so the loop variable
			/// is a SchemaString without a cast.
			/// </summary>
			public nameEnumerator GetEnumerator()
			{
				return new nameEnumerator(this.parent);
			}

			/// <summary>
			/// Non-generic IEnumerable path, which returns the same typed enumerator as
			/// IEnumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}
		#endregion

		#region Enumerator
		/// <summary>
		/// Walks the name attribute by index, asking the parent for both the count and each value.
		/// </summary>
		public class nameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propertyType parent;
			public nameEnumerator(propertyType par)
			{
				parent = par;
				// Starting at -1 places the enumerator before the first item, so the first
				// MoveNext lands on index 0.
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Reads the count again from the document on every call. With one name attribute, the
			/// first call moves to 0 and returns true because 0 &lt; 1, and the second moves to 1
			/// and returns false. Removing attributes during a loop shrinks the bound at once.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.nameCount);
			}

			/// <summary>
			/// Reads the attribute at the current index each time it is accessed, rather than
			/// returning a value captured by MoveNext.
			/// </summary>
			public SchemaString Current
			{
				get
				{
					return(parent.GetnameAt(nIndex));
				}
			}

			/// <summary>
			/// Returns the same value typed as object for non-generic callers.
			/// </summary>
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // nameEnumerator
		#endregion

		#region Collections
		/// <summary>
		/// Same shape as nameCollection, over the displaystring attribute.
		/// </summary>
		public class displaystringCollection : System.Collections.IEnumerable
		{
			#region Parent property
			private propertyType parent;
			public propertyType Parent
			{
				set
				{
					parent = value;
				}
			}
			#endregion

			public displaystringEnumerator GetEnumerator()
			{
				return new displaystringEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}
		#endregion

		#region Enumerator
		public class displaystringEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propertyType parent;
			public displaystringEnumerator(propertyType par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// Compares with the live displaystringCount, so the walk stops once the index
				// reaches the current count.
				return(nIndex < parent.displaystringCount);
			}

			public SchemaString Current
			{
				get
				{
					return(parent.GetdisplaystringAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // displaystringEnumerator
		#endregion

		#region Collections
		/// <summary>
		/// Same shape as nameCollection, over the optional description attribute; when the
		/// attribute is absent, the first MoveNext returns false.
		/// </summary>
		public class descriptionCollection : System.Collections.IEnumerable
		{
			#region Parent property
			private propertyType parent;
			public propertyType Parent
			{
				set
				{
					parent = value;
				}
			}
			#endregion

			public descriptionEnumerator GetEnumerator()
			{
				return new descriptionEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}
		#endregion

		#region Enumerator
		public class descriptionEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propertyType parent;
			public descriptionEnumerator(propertyType par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// With no description attribute the count is 0, so the first call gives 0 < 0 and
				// the loop body never runs.
				return(nIndex < parent.descriptionCount);
			}

			public SchemaString Current
			{
				get
				{
					return(parent.GetdescriptionAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // descriptionEnumerator
		#endregion

		#region Collections
		/// <summary>
		/// Same shape as nameCollection, but over the type attribute, and its enumerator yields
		/// DataType.
		/// </summary>
		public class type2Collection : System.Collections.IEnumerable
		{
			#region Parent property
			private propertyType parent;
			public propertyType Parent
			{
				set
				{
					parent = value;
				}
			}
			#endregion

			public type2Enumerator GetEnumerator()
			{
				return new type2Enumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}
		#endregion

		#region Enumerator
		public class type2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propertyType parent;
			public type2Enumerator(propertyType par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// Bounded by type2Count, which counts attributes named type.
				return(nIndex < parent.type2Count);
			}

			/// <summary>
			/// Typed as DataType, so foreach over Mytype2s yields DataType values built from the
			/// type attribute's text.
			/// </summary>
			public DataType Current
			{
				get
				{
					return(parent.Gettype2At(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // type2Enumerator
		#endregion

		#region Collections
		/// <summary>
		/// Same shape as nameCollection, over the defaultvalue attribute.
		/// </summary>
		public class defaultvalueCollection : System.Collections.IEnumerable
		{
			#region Parent property
			private propertyType parent;
			public propertyType Parent
			{
				set
				{
					parent = value;
				}
			}
			#endregion

			public defaultvalueEnumerator GetEnumerator()
			{
				return new defaultvalueEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}
		#endregion

		#region Enumerator
		public class defaultvalueEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propertyType parent;
			public defaultvalueEnumerator(propertyType par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// Reads the live defaultvalueCount on every step.
				return(nIndex < parent.defaultvalueCount);
			}

			public SchemaString Current
			{
				get
				{
					return(parent.GetdefaultvalueAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // defaultvalueEnumerator
		#endregion

		#region Collections
		/// <summary>
		/// Same shape as nameCollection, over the optional enumtype attribute.
		/// </summary>
		public class enumtypeCollection : System.Collections.IEnumerable
		{
			#region Parent property
			private propertyType parent;
			public propertyType Parent
			{
				set
				{
					parent = value;
				}
			}
			#endregion

			public enumtypeEnumerator GetEnumerator()
			{
				return new enumtypeEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}
		#endregion

		#region Enumerator
		public class enumtypeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propertyType parent;
			public enumtypeEnumerator(propertyType par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// Reads the live enumtypeCount on every step, so it returns false at once when the
				// attribute is absent.
				return(nIndex < parent.enumtypeCount);
			}

			public SchemaString Current
			{
				get
				{
					return(parent.GetenumtypeAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // enumtypeEnumerator
		#endregion

		#region Collections
		/// <summary>
		/// Same shape as nameCollection, over the optional numbertype attribute, and its enumerator
		/// yields NumberType.
		/// </summary>
		public class numbertypeCollection : System.Collections.IEnumerable
		{
			#region Parent property
			private propertyType parent;
			public propertyType Parent
			{
				set
				{
					parent = value;
				}
			}
			#endregion

			public numbertypeEnumerator GetEnumerator()
			{
				return new numbertypeEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}
		#endregion

		#region Enumerator
		public class numbertypeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propertyType parent;
			public numbertypeEnumerator(propertyType par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// Bounded by the live numbertypeCount.
				return(nIndex < parent.numbertypeCount);
			}

			/// <summary>
			/// Typed as NumberType, so foreach over Mynumbertypes yields NumberType values.
			/// </summary>
			public NumberType Current
			{
				get
				{
					return(parent.GetnumbertypeAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // numbertypeEnumerator
		#endregion

		#region Collections
		/// <summary>
		/// Same shape as nameCollection, over the optional min attribute.
		/// </summary>
		public class minCollection : System.Collections.IEnumerable
		{
			#region Parent property
			private propertyType parent;
			public propertyType Parent
			{
				set
				{
					parent = value;
				}
			}
			#endregion

			public minEnumerator GetEnumerator()
			{
				return new minEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}
		#endregion

		#region Enumerator
		public class minEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propertyType parent;
			public minEnumerator(propertyType par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// Bounded by the live minCount.
				return(nIndex < parent.minCount);
			}

			public SchemaString Current
			{
				get
				{
					return(parent.GetminAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // minEnumerator
		#endregion

		#region Collections
		/// <summary>
		/// Same shape as nameCollection, over the optional max attribute.
		/// </summary>
		public class maxCollection : System.Collections.IEnumerable
		{
			#region Parent property
			private propertyType parent;
			public propertyType Parent
			{
				set
				{
					parent = value;
				}
			}
			#endregion

			public maxEnumerator GetEnumerator()
			{
				return new maxEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}
		#endregion

		#region Enumerator
		public class maxEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propertyType parent;
			public maxEnumerator(propertyType par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// Bounded by the live maxCount, which is read again on each step.
				return(nIndex < parent.maxCount);
			}

			public SchemaString Current
			{
				get
				{
					return(parent.GetmaxAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // maxEnumerator
		#endregion
	}
}
