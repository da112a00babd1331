/*
 * Wraps one XML DOM node as a typed view of a currentupdate record: six attributes (type, version,
 * msgboxtext, releasenotesurl, downloadurl, hotfixnum) and a description child element. Each item
 * gets the same set of members: static schema facts (documentation, default, min and max counts),
 * live count and presence checks, indexed get, remove, add, insert and replace, and a first/next
 * cursor pair. All of these call the Dalnezo.Xml.Node base helpers with an empty namespace URI.
 * Attribute values travel as text: reads wrap the node's string in updatetype, SchemaString or
 * SchemaLong, and writes store the value's ToString. Nested collection and enumerator classes give
 * foreach access. Every constructor calls SetCollectionParents so these point back at this
 * instance, and they re-read the DOM on each step instead of holding copies.
 */
using System;
using System.Collections;
using System.Xml;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace products
{
	/// <summary>
	/// Apart from the seven collection fields, the class keeps no state of its own; every accessor
	/// goes through the base class helpers to the wrapped node, so results always reflect the
	/// node's current contents.
	/// </summary>
	public class currentupdateType : Dalnezo.Xml.Node
	{
		#region AnnotationChooser
		/// <summary>
		/// Returns an empty string; every per-item documentation getter returns empty as well,
		/// except the one for hotfixnum.
		/// </summary>
		public static string GetAnnoDocumentation()
		{
			return "";
		}
		#endregion // AnnotationChooser
		// Attribute Collection class for type2

		#region Attribute type2 Collections
		public currentupdateType.type2Collection Mytype2s = new currentupdateType.type2Collection();

		// Attribute Collection class for version

		public currentupdateType.versionCollection Myversions = new currentupdateType.versionCollection();

		// Attribute Collection class for msgboxtext

		public currentupdateType.msgboxtextCollection Mymsgboxtexts = new currentupdateType.msgboxtextCollection();

		// Attribute Collection class for releasenotesurl

		public currentupdateType.releasenotesurlCollection Myreleasenotesurls = new currentupdateType.releasenotesurlCollection();

		// Attribute Collection class for downloadurl

		public currentupdateType.downloadurlCollection Mydownloadurls = new currentupdateType.downloadurlCollection();

		// Attribute Collection class for hotfixnum

		public currentupdateType.hotfixnumCollection Myhotfixnums = new currentupdateType.hotfixnumCollection();

		#endregion

		#region Element description Collection
		// Element Collection class

		public currentupdateType.descriptionCollection Mydescriptions = new currentupdateType.descriptionCollection();
		#endregion // Element description Collection

		#region Constructors and Destructors
		/// <summary>
		/// Field initializers have already created the seven collection objects before any
		/// constructor body runs, so SetCollectionParents only has to hand them this instance.
		/// </summary>
		public currentupdateType()
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Wraps a whole XmlDocument through the base class. The collections still need their
		/// parent set here; without it their enumerators would hold a null parent and throw on the
		/// first MoveNext.
		/// </summary>
		public currentupdateType(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Same wiring as the other constructors, around an existing XmlNode.
		/// </summary>
		public currentupdateType(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Builds a second wrapper from another Dalnezo node via the base constructor, then gives
		/// the collections their parent.
		/// </summary>
		public currentupdateType(Dalnezo.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Passes document, namespace, prefix and name to the base constructor unchanged, then
		/// wires the collections like the other constructors.
		/// </summary>
		public currentupdateType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) :
				base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Constructors and Destructors

		#region AdjustPrefix
		/// <summary>
		/// Walks every attribute of each of the six names, then every description element, and
		/// hands each node to InternalAdjustPrefix. Attributes pass false and elements pass true.
		/// The loops use the same first/next pattern the public cursor methods expose, ending when
		/// the next call returns null.
		/// </summary>
		public override void AdjustPrefix ()
		{
			XmlNode curNode;
			// The type2 accessors are stored under the DOM attribute name type, so that is the
			// name searched here and in every type2 member.
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "type"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "type", curNode))
				InternalAdjustPrefix(curNode, false);
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "version"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "version", curNode))
				InternalAdjustPrefix(curNode, false);
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "msgboxtext"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "msgboxtext", curNode))
				InternalAdjustPrefix(curNode, false);
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "releasenotesurl"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "releasenotesurl", curNode))
				InternalAdjustPrefix(curNode, false);
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "downloadurl"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "downloadurl", curNode))
				InternalAdjustPrefix(curNode, false);
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "hotfixnum"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "hotfixnum", curNode))
				InternalAdjustPrefix(curNode, false);
			// Description is the only child element name visited; other child elements are not
			// passed to InternalAdjustPrefix by this override.
			for (curNode = GetDomFirstChild(NodeType.Element, "", "description"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "description", curNode))
				InternalAdjustPrefix(curNode, true);
		}
		#endregion // AdjustPrefix

		#region SetXsiType
		/// <summary>
		/// Sets the attribute type in the XML Schema instance namespace to currentupdate on the
		/// wrapped element, marking its schema type in the document. The cast requires domNode to
		/// be an XmlElement; any other node kind throws InvalidCastException.
		/// </summary>
		public void SetXsiType()
		{
			XmlElement el = (XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "currentupdate");
		}
		#endregion // SetXsiType

		#region Attribute type2 Functions

		#region type2 AnnotationChooser
		/// <summary>
		/// Static, like all the schema-fact members, so it can be called without an instance.
		/// </summary>
		public static string Gettype2AnnoDocumentation()
		{
			return "";
		}
		#endregion // type2 AnnotationChooser
		// Get default value of attribute type2

		#region type2 acessor methods
		public static string Gettype2Default()
		{
			// The default is empty text, and no method in this class applies it when the attribute
			// is absent.
			return "";
		}

		// Get minimum number of enumerations supported by attribute type2

		public static int Gettype2MinCount()
		{
			// Schema facts: type2 must appear exactly once, min 1 and max 1. No method here
			// consults these constants; Addtype2 and Inserttype2At do not check them, so keeping
			// within 1..1 is up to callers.
			return 1;
		}
		/// <summary>
		/// Property form of Gettype2MinCount returning the same constant; if the schema changes,
		/// both must be changed together.
		/// </summary>
		public static int type2MinCount
		{
			get
			{
				return 1;
			}
		}
		

		// Get maximum number of enumerations supported by attribute type2

		public static int Gettype2MaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property twin of Gettype2MaxCount; the two must keep returning the same value.
		/// </summary>
		public static int type2MaxCount
		{
			get
			{
				return 1;
			}
		}
		

		// Get current number of attribute type2

		public int Gettype2Count()
		{
			// Counts attributes named type in the empty namespace on the wrapped node. The count
			// is read live on each call, and type2Enumerator.MoveNext relies on that.
			return DomChildCount(NodeType.Attribute, "", "type");
		}
		public int type2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "type");
			}
		}
		

		// Test if attribute type2 exists

		public bool Hastype2()
		{
			// Presence test using the same name and namespace as the count.
			return HasDomChild(NodeType.Attribute, "", "type");
		}
	
		// Create a new updatetype
		
		public updatetype Newtype2()
		{
			// Returns a new updatetype that is not attached to the node; it reaches the DOM only
			// through Addtype2, Inserttype2At or Replacetype2At.
			return new updatetype();
		}
		

		// Get a type2 object

		public updatetype Gettype2At(int index)
		{
			// Reads the index-th type attribute's text and builds a new updatetype from that
			// string alone. The result has no link back to the attribute, and editing it changes
			// the DOM only when passed to Replacetype2At.
			return new updatetype(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "type", index)));
		}
		
	
		/// <summary>
		/// Starts a cursor at the first type attribute. Pass it to Gettype2ValueAtCursor and
		/// GetAdvancedtype2Cursor, and loop until the returned node is null, as AdjustPrefix does.
		/// </summary>
		public XmlNode GetStartingtype2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "type");
		}
		
		/// <summary>
		/// Returns the next type attribute after curNode, or null when there is none, which ends
		/// the cursor loop.
		/// </summary>
		public XmlNode GetAdvancedtype2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "type", curNode);
		}
		
		/// <summary>
		/// A null cursor, including the null that ends iteration, throws XmlException "Out of
		/// range". Otherwise curNode.Value is read directly, without checking that the node really
		/// is a type attribute.
		/// </summary>
		public updatetype Gettype2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new updatetype (curNode.Value);
		}

		// Get type2 object at index 0, returns null if out of range

		public updatetype Gettype2()
		{
			// Shortcut for index 0, the single occurrence the 1..1 count allows; the property
			// below does the same.
			return Gettype2At(0);
		}
		public updatetype type2
		{
			get
			{
				return Gettype2At(0);
			}
		}
		
		// Remove a type2 object at index

		public void Removetype2At(int index)
		{
			// Removes by position among type attributes only; Removetype2 below is this call with
			// index 0.
			RemoveDomChildAt(NodeType.Attribute, "", "type", index);
		}

		// Remove type2 object at index 0

		public void Removetype2()
		{
			Removetype2At(0);
		}


		// Add a type2 object
		
		public XmlNode Addtype2(updatetype newValue)
		{
			// A value whose IsNull() is true is not written, and null is returned in place of a
			// node. Otherwise the ToString text is appended as a type attribute and the new node
			// is returned. A null newValue reference throws NullReferenceException at the IsNull
			// call.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "type", newValue.ToString());
			else
				return null;
		}
		

		// Insert a type2 object at index
		
		public void Inserttype2At(updatetype newValue, int index)
		{
			// Same IsNull filter as Addtype2, but a skipped value gives no signal because the
			// method returns nothing.
			if (!newValue.IsNull())
				InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "type", index, newValue.ToString());
		}


		// Replace type2 object at index
		
		public void Replacetype2At(updatetype newValue, int index)
		{
			// Unlike Add and Insert, there is no IsNull check here. newValue.ToString() is written
			// as it stands, even for a value that reports IsNull.
			ReplaceDomChildAt(NodeType.Attribute, "", "type", index, newValue.ToString());
		}
		#endregion // Value functions

		#endregion // Attribute type2 Functions

		#region Attribute version Functions

		#region version AnnotationChooser
		/// <summary>
		/// The version block below repeats the type2 pattern exactly, with SchemaString as the
		/// value type and the DOM name version.
		/// </summary>
		public static string GetversionAnnoDocumentation()
		{
			return "";
		}
		#endregion // version AnnotationChooser
		// Get default value of attribute version

		#region version acessor methods
		public static string GetversionDefault()
		{
			// Empty default; nothing in this class substitutes it for a missing version attribute.
			return "";
		}

		// Get minimum number of enumerations supported by attribute version

		public static int GetversionMinCount()
		{
			// Version is required once, min 1 and max 1; as with type2, the constants are
			// informational only.
			return 1;
		}
		public static int versionMinCount
		{
			get
			{
				return 1;
			}
		}
		

		// Get maximum number of enumerations supported by attribute version

		public static int GetversionMaxCount()
		{
			return 1;
		}
		public static int versionMaxCount
		{
			get
			{
				return 1;
			}
		}
		

		// Get current number of attribute version

		public int GetversionCount()
		{
			// Live count of version attributes; versionEnumerator re-reads it on every MoveNext.
			return DomChildCount(NodeType.Attribute, "", "version");
		}
		public int versionCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "version");
			}
		}
		

		// Test if attribute version exists

		public bool Hasversion()
		{
			return HasDomChild(NodeType.Attribute, "", "version");
		}
	
		// Create a new SchemaString
		
		public Dalnezo.Types.SchemaString Newversion()
		{
			// Returns a detached SchemaString; only Addversion, InsertversionAt or
			// ReplaceversionAt put a value into the DOM.
			return new Dalnezo.Types.SchemaString();
		}
		

		// Get a version object

		public Dalnezo.Types.SchemaString GetversionAt(int index)
		{
			// Wraps the attribute's text in a new SchemaString, so the result is a copy of the
			// string and not a handle on the attribute.
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "version", index)));
		}
		
	
		/// <summary>
		/// First version attribute, or null when there is none; pair it with
		/// GetAdvancedversionCursor.
		/// </summary>
		public XmlNode GetStartingversionCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "version");
		}
		
		public XmlNode GetAdvancedversionCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "version", curNode);
		}
		
		/// <summary>
		/// Throws XmlException "Out of range" on a null cursor instead of returning an empty
		/// SchemaString.
		/// </summary>
		public Dalnezo.Types.SchemaString GetversionValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaString (curNode.Value);
		}

		// Get version object at index 0, returns null if out of range

		public Dalnezo.Types.SchemaString Getversion()
		{
			// Index-0 shortcut; the version property below returns the same.
			return GetversionAt(0);
		}
		public Dalnezo.Types.SchemaString version
		{
			get
			{
				return GetversionAt(0);
			}
		}
		
		// Remove a version object at index

		public void RemoveversionAt(int index)
		{
			// Removes the index-th version attribute; Removeversion calls this with 0.
			RemoveDomChildAt(NodeType.Attribute, "", "version", index);
		}

		// Remove version object at index 0

		public void Removeversion()
		{
			RemoveversionAt(0);
		}


		// Add a version object
		
		public XmlNode Addversion(Dalnezo.Types.SchemaString newValue)
		{
			// Skips a value whose IsNull() is true and returns null; otherwise it appends the
			// ToString text and returns the new attribute node.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "version", newValue.ToString());
			else
				return null;
		}
		

		// Insert a version object at index
		
		public void InsertversionAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			// Silently does nothing for a value that reports IsNull.
			if (!newValue.IsNull())
				InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "version", index, newValue.ToString());
		}


		// Replace version object at index
		
		public void ReplaceversionAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			// No IsNull check, unlike Addversion and InsertversionAt.
			ReplaceDomChildAt(NodeType.Attribute, "", "version", index, newValue.ToString());
		}
		#endregion // Value functions

		#endregion // Attribute version Functions

		#region Attribute msgboxtext Functions

		#region msgboxtext AnnotationChooser
		/// <summary>
		/// The msgboxtext members follow the same pattern, holding SchemaString values under the
		/// DOM name msgboxtext.
		/// </summary>
		public static string GetmsgboxtextAnnoDocumentation()
		{
			return "";
		}
		#endregion // msgboxtext AnnotationChooser
		// Get default value of attribute msgboxtext

		#region msgboxtext acessor methods
		public static string GetmsgboxtextDefault()
		{
			return "";
		}

		// Get minimum number of enumerations supported by attribute msgboxtext

		public static int GetmsgboxtextMinCount()
		{
			// Required exactly once, like version; the constants are not checked by the mutators.
			return 1;
		}
		public static int msgboxtextMinCount
		{
			get
			{
				return 1;
			}
		}
		

		// Get maximum number of enumerations supported by attribute msgboxtext

		public static int GetmsgboxtextMaxCount()
		{
			return 1;
		}
		public static int msgboxtextMaxCount
		{
			get
			{
				return 1;
			}
		}
		

		// Get current number of attribute msgboxtext

		public int GetmsgboxtextCount()
		{
			// Live count, re-read by msgboxtextEnumerator on each step.
			return DomChildCount(NodeType.Attribute, "", "msgboxtext");
		}
		public int msgboxtextCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "msgboxtext");
			}
		}
		

		// Test if attribute msgboxtext exists

		public bool Hasmsgboxtext()
		{
			return HasDomChild(NodeType.Attribute, "", "msgboxtext");
		}
	
		// Create a new SchemaString
		
		public Dalnezo.Types.SchemaString Newmsgboxtext()
		{
			return new Dalnezo.Types.SchemaString();
		}
		

		// Get a msgboxtext object

		public Dalnezo.Types.SchemaString GetmsgboxtextAt(int index)
		{
			// Returns a new SchemaString built from the attribute's text; changes to it reach the
			// DOM only through ReplacemsgboxtextAt.
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "msgboxtext", index)));
		}
		
	
		public XmlNode GetStartingmsgboxtextCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "msgboxtext");
		}
		
		public XmlNode GetAdvancedmsgboxtextCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "msgboxtext", curNode);
		}
		
		/// <summary>
		/// Same null-cursor rule: a null curNode throws XmlException "Out of range".
		/// </summary>
		public Dalnezo.Types.SchemaString GetmsgboxtextValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaString (curNode.Value);
		}

		// Get msgboxtext object at index 0, returns null if out of range

		public Dalnezo.Types.SchemaString Getmsgboxtext()
		{
			return GetmsgboxtextAt(0);
		}
		public Dalnezo.Types.SchemaString msgboxtext
		{
			get
			{
				return GetmsgboxtextAt(0);
			}
		}
		
		// Remove a msgboxtext object at index

		public void RemovemsgboxtextAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "msgboxtext", index);
		}

		// Remove msgboxtext object at index 0

		public void Removemsgboxtext()
		{
			RemovemsgboxtextAt(0);
		}


		// Add a msgboxtext object
		
		public XmlNode Addmsgboxtext(Dalnezo.Types.SchemaString newValue)
		{
			// A value that reports IsNull is dropped and null is returned; callers can test the
			// result to learn whether anything was written.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "msgboxtext", newValue.ToString());
			else
				return null;
		}
		

		// Insert a msgboxtext object at index
		
		public void InsertmsgboxtextAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "msgboxtext", index, newValue.ToString());
		}


		// Replace msgboxtext object at index
		
		public void ReplacemsgboxtextAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			// Writes ToString with no IsNull check.
			ReplaceDomChildAt(NodeType.Attribute, "", "msgboxtext", index, newValue.ToString());
		}
		#endregion // Value functions

		#endregion // Attribute msgboxtext Functions

		#region Attribute releasenotesurl Functions

		#region releasenotesurl AnnotationChooser
		/// <summary>
		/// The releasenotesurl members repeat the pattern, holding SchemaString values under the
		/// DOM name releasenotesurl.
		/// </summary>
		public static string GetreleasenotesurlAnnoDocumentation()
		{
			return "";
		}
		#endregion // releasenotesurl AnnotationChooser
		// Get default value of attribute releasenotesurl

		#region releasenotesurl acessor methods
		public static string GetreleasenotesurlDefault()
		{
			return "";
		}

		// Get minimum number of enumerations supported by attribute releasenotesurl

		public static int GetreleasenotesurlMinCount()
		{
			// Required once, min 1 and max 1, declared but not enforced here.
			return 1;
		}
		public static int releasenotesurlMinCount
		{
			get
			{
				return 1;
			}
		}
		

		// Get maximum number of enumerations supported by attribute releasenotesurl

		public static int GetreleasenotesurlMaxCount()
		{
			return 1;
		}
		public static int releasenotesurlMaxCount
		{
			get
			{
				return 1;
			}
		}
		

		// Get current number of attribute releasenotesurl

		public int GetreleasenotesurlCount()
		{
			// Counted live; releasenotesurlEnumerator depends on this for its stopping point.
			return DomChildCount(NodeType.Attribute, "", "releasenotesurl");
		}
		public int releasenotesurlCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "releasenotesurl");
			}
		}
		

		// Test if attribute releasenotesurl exists

		public bool Hasreleasenotesurl()
		{
			return HasDomChild(NodeType.Attribute, "", "releasenotesurl");
		}
	
		// Create a new SchemaString
		
		public Dalnezo.Types.SchemaString Newreleasenotesurl()
		{
			return new Dalnezo.Types.SchemaString();
		}
		

		// Get a releasenotesurl object

		public Dalnezo.Types.SchemaString GetreleasenotesurlAt(int index)
		{
			// Copies the attribute's text into a new SchemaString; no check is made that the text
			// is a well-formed URL.
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "releasenotesurl", index)));
		}
		
	
		public XmlNode GetStartingreleasenotesurlCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "releasenotesurl");
		}
		
		public XmlNode GetAdvancedreleasenotesurlCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "releasenotesurl", curNode);
		}
		
		/// <summary>
		/// Null cursor throws XmlException "Out of range"; otherwise the node's Value is wrapped as
		/// is.
		/// </summary>
		public Dalnezo.Types.SchemaString GetreleasenotesurlValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaString (curNode.Value);
		}

		// Get releasenotesurl object at index 0, returns null if out of range

		public Dalnezo.Types.SchemaString Getreleasenotesurl()
		{
			return GetreleasenotesurlAt(0);
		}
		public Dalnezo.Types.SchemaString releasenotesurl
		{
			get
			{
				return GetreleasenotesurlAt(0);
			}
		}
		
		// Remove a releasenotesurl object at index

		public void RemovereleasenotesurlAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "releasenotesurl", index);
		}

		// Remove releasenotesurl object at index 0

		public void Removereleasenotesurl()
		{
			RemovereleasenotesurlAt(0);
		}


		// Add a releasenotesurl object
		
		public XmlNode Addreleasenotesurl(Dalnezo.Types.SchemaString newValue)
		{
			// IsNull values are not appended and yield null; others are stored as their ToString
			// text.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "releasenotesurl", newValue.ToString());
			else
				return null;
		}
		

		// Insert a releasenotesurl object at index
		
		public void InsertreleasenotesurlAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "releasenotesurl", index, newValue.ToString());
		}


		// Replace releasenotesurl object at index
		
		public void ReplacereleasenotesurlAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			// Writes ToString without the IsNull filter used by Add and Insert.
			ReplaceDomChildAt(NodeType.Attribute, "", "releasenotesurl", index, newValue.ToString());
		}
		#endregion // Value functions

		#endregion // Attribute releasenotesurl Functions

		#region Attribute downloadurl Functions

		#region downloadurl AnnotationChooser
		/// <summary>
		/// The downloadurl members repeat the same pattern, with SchemaString values under the DOM
		/// name downloadurl.
		/// </summary>
		public static string GetdownloadurlAnnoDocumentation()
		{
			return "";
		}
		#endregion // downloadurl AnnotationChooser
		// Get default value of attribute downloadurl

		#region downloadurl acessor methods
		public static string GetdownloadurlDefault()
		{
			return "";
		}

		// Get minimum number of enumerations supported by attribute downloadurl

		public static int GetdownloadurlMinCount()
		{
			// Required exactly once; like the other counts, this is a constant and no check.
			return 1;
		}
		public static int downloadurlMinCount
		{
			get
			{
				return 1;
			}
		}
		

		// Get maximum number of enumerations supported by attribute downloadurl

		public static int GetdownloadurlMaxCount()
		{
			return 1;
		}
		public static int downloadurlMaxCount
		{
			get
			{
				return 1;
			}
		}
		

		// Get current number of attribute downloadurl

		public int GetdownloadurlCount()
		{
			// Live count, re-read by downloadurlEnumerator on each step.
			return DomChildCount(NodeType.Attribute, "", "downloadurl");
		}
		public int downloadurlCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "downloadurl");
			}
		}
		

		// Test if attribute downloadurl exists

		public bool Hasdownloadurl()
		{
			return HasDomChild(NodeType.Attribute, "", "downloadurl");
		}
	
		// Create a new SchemaString
		
		public Dalnezo.Types.SchemaString Newdownloadurl()
		{
			return new Dalnezo.Types.SchemaString();
		}
		

		// Get a downloadurl object

		public Dalnezo.Types.SchemaString GetdownloadurlAt(int index)
		{
			// Returns a fresh SchemaString from the attribute text; the string is kept as given,
			// with no URL parsing.
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "downloadurl", index)));
		}
		
	
		public XmlNode GetStartingdownloadurlCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "downloadurl");
		}
		
		public XmlNode GetAdvanceddownloadurlCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "downloadurl", curNode);
		}
		
		/// <summary>
		/// Null cursor throws XmlException "Out of range".
		/// </summary>
		public Dalnezo.Types.SchemaString GetdownloadurlValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaString (curNode.Value);
		}

		// Get downloadurl object at index 0, returns null if out of range

		public Dalnezo.Types.SchemaString Getdownloadurl()
		{
			return GetdownloadurlAt(0);
		}
		public Dalnezo.Types.SchemaString downloadurl
		{
			get
			{
				return GetdownloadurlAt(0);
			}
		}
		
		// Remove a downloadurl object at index

		public void RemovedownloadurlAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "downloadurl", index);
		}

		// Remove downloadurl object at index 0

		public void Removedownloadurl()
		{
			RemovedownloadurlAt(0);
		}


		// Add a downloadurl object
		
		public XmlNode Adddownloadurl(Dalnezo.Types.SchemaString newValue)
		{
			// Skips IsNull values and returns null for them; otherwise it appends and returns the
			// new node.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "downloadurl", newValue.ToString());
			else
				return null;
		}
		

		// Insert a downloadurl object at index
		
		public void InsertdownloadurlAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "downloadurl", index, newValue.ToString());
		}


		// Replace downloadurl object at index
		
		public void ReplacedownloadurlAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			// No IsNull check before writing ToString.
			ReplaceDomChildAt(NodeType.Attribute, "", "downloadurl", index, newValue.ToString());
		}
		#endregion // Value functions

		#endregion // Attribute downloadurl Functions

		#region Attribute hotfixnum Functions

		#region hotfixnum AnnotationChooser
		public static string GethotfixnumAnnoDocumentation()
		{
			// The only non-empty documentation text in the class. It ties hotfixnum to the type
			// attribute, but no code here checks type before hotfixnum is read or written.
			return "if type==hotfix";
		}
		#endregion // hotfixnum AnnotationChooser
		// Get default value of attribute hotfixnum

		#region hotfixnum acessor methods
		public static string GethotfixnumDefault()
		{
			return "";
		}

		// Get minimum number of enumerations supported by attribute hotfixnum

		public static int GethotfixnumMinCount()
		{
			// Minimum 0 makes hotfixnum the only optional attribute; the maximum is still 1.
			return 0;
		}
		public static int hotfixnumMinCount
		{
			get
			{
				return 0;
			}
		}
		

		// Get maximum number of enumerations supported by attribute hotfixnum

		public static int GethotfixnumMaxCount()
		{
			return 1;
		}
		public static int hotfixnumMaxCount
		{
			get
			{
				return 1;
			}
		}
		

		// Get current number of attribute hotfixnum

		public int GethotfixnumCount()
		{
			// May legitimately be 0, unlike the other attribute counts; hotfixnumEnumerator then
			// yields nothing.
			return DomChildCount(NodeType.Attribute, "", "hotfixnum");
		}
		public int hotfixnumCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "hotfixnum");
			}
		}
		

		// Test if attribute hotfixnum exists

		public bool Hashotfixnum()
		{
			return HasDomChild(NodeType.Attribute, "", "hotfixnum");
		}
	
		// Create a new SchemaLong
		
		public Dalnezo.Types.SchemaLong Newhotfixnum()
		{
			// Value type is SchemaLong rather than SchemaString; the returned object is detached
			// from the DOM.
			return new Dalnezo.Types.SchemaLong();
		}
		

		// Get a hotfixnum object

		public Dalnezo.Types.SchemaLong GethotfixnumAt(int index)
		{
			// The attribute text is passed to the SchemaLong string constructor, so parsing and
			// any rejection of non-numeric text follow that type's rules.
			return new Dalnezo.Types.SchemaLong(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "hotfixnum", index)));
		}
		
	
		public XmlNode GetStartinghotfixnumCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "hotfixnum");
		}
		
		public XmlNode GetAdvancedhotfixnumCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "hotfixnum", curNode);
		}
		
		public Dalnezo.Types.SchemaLong GethotfixnumValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			// Cursor reads parse curNode.Value through the same SchemaLong string constructor; a
			// null cursor throws first.
			return new Dalnezo.Types.SchemaLong (curNode.Value);
		}

		// Get hotfixnum object at index 0, returns null if out of range

		public Dalnezo.Types.SchemaLong Gethotfixnum()
		{
			// Because hotfixnum is optional, callers should check Hashotfixnum or hotfixnumCount
			// before this index-0 read.
			return GethotfixnumAt(0);
		}
		public Dalnezo.Types.SchemaLong hotfixnum
		{
			get
			{
				return GethotfixnumAt(0);
			}
		}
		
		// Remove a hotfixnum object at index

		public void RemovehotfixnumAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "hotfixnum", index);
		}

		// Remove hotfixnum object at index 0

		public void Removehotfixnum()
		{
			RemovehotfixnumAt(0);
		}


		// Add a hotfixnum object
		
		public XmlNode Addhotfixnum(Dalnezo.Types.SchemaLong newValue)
		{
			// Stored through ToString, so the attribute holds the SchemaLong's text form. An
			// IsNull value is not written and null is returned.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "hotfixnum", newValue.ToString());
			else
				return null;
		}
		

		// Insert a hotfixnum object at index
		
		public void InserthotfixnumAt(Dalnezo.Types.SchemaLong newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "hotfixnum", index, newValue.ToString());
		}


		// Replace hotfixnum object at index
		
		public void ReplacehotfixnumAt(Dalnezo.Types.SchemaLong newValue, int index)
		{
			// Replaces with the ToString text and no IsNull check, as for the other attributes.
			ReplaceDomChildAt(NodeType.Attribute, "", "hotfixnum", index, newValue.ToString());
		}
		#endregion // Value functions

		#endregion // Attribute hotfixnum Functions

		#region Element description Functions

		#region description AnnotationChooser
		/// <summary>
		/// Description is a child element, not an attribute, so its members pass whole AnyTypeNode
		/// elements instead of strings.
		/// </summary>
		public static string GetdescriptionAnnoDocumentation()
		{
			return "";
		}
		#endregion // description AnnotationChooser

		// Get default string of element description

		#region description acessor methods
		public static string GetdescriptionDefault()
		{
			return "";
		}
		// Get minimum number of element descriptions

		public static int GetdescriptionMinCount()
		{
			// Exactly one description element is expected, min 1 and max 1, and nothing here
			// enforces that.
			return 1;
		}
		public static int descriptionMinCount
		{
			get
			{
				return 1;
			}
		}
		
		// Get maximum number of elements description supported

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
		

		// Get current number of elements description

		public int GetdescriptionCount()
		{
			// Counts child elements, not attributes, named description in the empty namespace.
			return DomChildCount(NodeType.Element, "", "description");
		}
		public int descriptionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "description");
			}
		}
		

		// Test if description element exists

		public bool Hasdescription()
		{
			return HasDomChild(NodeType.Element, "", "description");
		}
		

		// Create a new description element
		
		public AnyTypeNode Newdescription()
		{
			// Creates an unattached description element with an empty namespace URI from the
			// wrapped node's owner document. It appears under this node only after Adddescription,
			// InsertdescriptionAt or ReplacedescriptionAt. If domNode is itself an XmlDocument,
			// OwnerDocument is null and this throws.
			return new AnyTypeNode((XmlNode)domNode.OwnerDocument.CreateElement("description", ""));
		}

		// Remove a description element at a specified index

		public void RemovedescriptionAt(int index)
		{
			// Removes by position among description elements only; attributes are unaffected.
			RemoveDomChildAt(NodeType.Element, "", "description", index);
		}

		// Remove description element at index 0

		public void Removedescription()
		{
			RemovedescriptionAt(0);
		}

		// Append a description element
		
		public XmlNode Adddescription(AnyTypeNode newValue)
		{
			// Element mutators have no IsNull filter; the AnyTypeNode goes straight to
			// AppendDomElement under the name description.
			return AppendDomElement("", "description", newValue);
		}

		// Insert a description element at a specified index
		
		public void InsertdescriptionAt(AnyTypeNode newValue, int index)
		{
			// Inserts newValue's element at index among description children, with no null or
			// count check.
			InsertDomElementAt("", "description", index, newValue);
		}

		// Replace description element at a specified index
		
		public void ReplacedescriptionAt(AnyTypeNode newValue, int index)
		{
			// Puts newValue in place of the index-th description element.
			ReplaceDomElementAt("", "description", index, newValue);
		}

		// Get a description element
		
		public AnyTypeNode GetdescriptionAt(int index)
		{
			// Passes the element node itself, not its text, to AnyTypeNode; the attribute getters
			// copy text instead.
			return new AnyTypeNode(GetDomChildAt(NodeType.Element, "", "description", index));
		}
	
		public XmlNode GetStartingdescriptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "description");
		}
		
		public XmlNode GetAdvanceddescriptionCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "description", curNode);
		}
		
		public AnyTypeNode GetdescriptionValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			// Wraps whatever node the cursor holds, with no check of its name or kind.
			return new AnyTypeNode (curNode);
		}

		// Get description element at index 0

		public AnyTypeNode Getdescription()
		{
			// Index-0 shortcut matching the single allowed description.
			return GetdescriptionAt(0);
		}
		public AnyTypeNode description
		{
			get
			{
				return GetdescriptionAt(0);
			}
		}
		
		#endregion // Value functions

		#endregion // Element description Functions

		#region Set Collection Parents
		/// <summary>
		/// Gives each of the seven collections this instance as parent, and is called at the end of
		/// every constructor. Any new collection field needs a line here, or its enumerator would
		/// run against a null parent.
		/// </summary>
		private void SetCollectionParents()
		{
			Mytype2s.Parent = this;
			Myversions.Parent = this;
			Mymsgboxtexts.Parent = this;
			Myreleasenotesurls.Parent = this;
			Mydownloadurls.Parent = this;
			Myhotfixnums.Parent = this;
			Mydescriptions.Parent = this;
		}
		#endregion // Set Collection Parents

		#region Collection Class Definitions
		/// <summary>
		/// Enumerable view over the type attributes. It stores only the parent, so each
		/// GetEnumerator call starts a fresh pass over the DOM as it is at that moment.
		/// </summary>
		public class type2Collection : System.Collections.IEnumerable
		{
			private currentupdateType parent;
			public currentupdateType Parent
			{
				// Set-only: the parent can be assigned but never read back from outside the
				// collection.
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// The typed GetEnumerator lets foreach yield updatetype without casts; the explicit
			/// interface method below returns the same enumerator.
			/// </summary>
			public type2Enumerator GetEnumerator()
			{
				return new type2Enumerator (parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Index-based cursor over the parent's type attributes. nIndex starts at -1 so that the
		/// first MoveNext lands on index 0.
		/// </summary>
		public class type2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private currentupdateType parent;
			public type2Enumerator(currentupdateType par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Rewinds to -1, so the next MoveNext starts again at index 0 against the current
			/// count.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments first, then compares to the live count. With one type attribute, the
			/// first call sets nIndex to 0 and returns true, and the second sets it to 1 and
			/// returns false. Because the count is re-read each time, adding or removing attributes
			/// during a foreach changes which indexes are visited.
			/// </summary>
			public bool MoveNext()
			{
				++nIndex;
				return (nIndex < parent.type2Count);
			}
			public updatetype Current
			{
				get
				{
					// Builds a new updatetype from the attribute at nIndex on every access, so
					// reading Current twice gives two separate objects.
					return(parent.Gettype2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					// Returns the typed Current as object for non-generic consumers.
					return(Current);
				}
			}
		}

		/// <summary>
		/// Same design for version: only the parent reference is held, and each enumeration reads
		/// the DOM afresh.
		/// </summary>
		public class versionCollection : System.Collections.IEnumerable
		{
			private currentupdateType parent;
			public currentupdateType Parent
			{
				set
				{
					parent = value;
				}
			}

			public versionEnumerator GetEnumerator()
			{
				return new versionEnumerator (parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Index cursor over version attributes, starting at -1.
		/// </summary>
		public class versionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private currentupdateType parent;
			public versionEnumerator(currentupdateType par)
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
				++nIndex;
				// Stops once nIndex reaches the live versionCount; for the expected single
				// attribute that is one true and then false.
				return (nIndex < parent.versionCount);
			}
			public Dalnezo.Types.SchemaString Current
			{
				get
				{
					// Returns a new SchemaString from the index-th version attribute on each read.
					return(parent.GetversionAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		/// <summary>
		/// Enumerable over msgboxtext attributes, backed by the parent set in SetCollectionParents.
		/// </summary>
		public class msgboxtextCollection : System.Collections.IEnumerable
		{
			private currentupdateType parent;
			public currentupdateType Parent
			{
				set
				{
					parent = value;
				}
			}

			public msgboxtextEnumerator GetEnumerator()
			{
				return new msgboxtextEnumerator (parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Index cursor over msgboxtext attributes; Reset and the constructor both put nIndex at
		/// -1.
		/// </summary>
		public class msgboxtextEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private currentupdateType parent;
			public msgboxtextEnumerator(currentupdateType par)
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
				++nIndex;
				// Compares against msgboxtextCount, read fresh on each call.
				return (nIndex < parent.msgboxtextCount);
			}
			public Dalnezo.Types.SchemaString Current
			{
				get
				{
					// Returns a new SchemaString copy of the attribute text on every access.
					return(parent.GetmsgboxtextAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		/// <summary>
		/// Enumerable over releasenotesurl attributes; GetEnumerator gives a fresh enumerator each
		/// time.
		/// </summary>
		public class releasenotesurlCollection : System.Collections.IEnumerable
		{
			private currentupdateType parent;
			public currentupdateType Parent
			{
				set
				{
					parent = value;
				}
			}

			public releasenotesurlEnumerator GetEnumerator()
			{
				return new releasenotesurlEnumerator (parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Index cursor over releasenotesurl attributes, beginning before the first item.
		/// </summary>
		public class releasenotesurlEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private currentupdateType parent;
			public releasenotesurlEnumerator(currentupdateType par)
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
				++nIndex;
				// Bounds by the live releasenotesurlCount, so changes made during iteration affect
				// the remaining steps.
				return (nIndex < parent.releasenotesurlCount);
			}
			public Dalnezo.Types.SchemaString Current
			{
				get
				{
					// Builds a SchemaString from the index-th releasenotesurl on each read.
					return(parent.GetreleasenotesurlAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		/// <summary>
		/// Enumerable over downloadurl attributes using the shared parent reference.
		/// </summary>
		public class downloadurlCollection : System.Collections.IEnumerable
		{
			private currentupdateType parent;
			public currentupdateType Parent
			{
				set
				{
					parent = value;
				}
			}

			public downloadurlEnumerator GetEnumerator()
			{
				return new downloadurlEnumerator (parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Index cursor over downloadurl attributes, starting at -1.
		/// </summary>
		public class downloadurlEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private currentupdateType parent;
			public downloadurlEnumerator(currentupdateType par)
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
				++nIndex;
				// Advances, then compares to the current downloadurlCount.
				return (nIndex < parent.downloadurlCount);
			}
			public Dalnezo.Types.SchemaString Current
			{
				get
				{
					// Returns a new SchemaString for the attribute at nIndex on each read.
					return(parent.GetdownloadurlAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		/// <summary>
		/// Enumerable over hotfixnum attributes; it yields nothing when the optional attribute is
		/// absent.
		/// </summary>
		public class hotfixnumCollection : System.Collections.IEnumerable
		{
			private currentupdateType parent;
			public currentupdateType Parent
			{
				set
				{
					parent = value;
				}
			}

			public hotfixnumEnumerator GetEnumerator()
			{
				return new hotfixnumEnumerator (parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Index cursor over hotfixnum attributes, starting at -1.
		/// </summary>
		public class hotfixnumEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private currentupdateType parent;
			public hotfixnumEnumerator(currentupdateType par)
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
				++nIndex;
				// With no hotfixnum attribute the count is 0, so the first call sets nIndex to 0
				// and returns false.
				return (nIndex < parent.hotfixnumCount);
			}
			public Dalnezo.Types.SchemaLong Current
			{
				get
				{
					// Each read parses the attribute text into a new SchemaLong through
					// GethotfixnumAt.
					return(parent.GethotfixnumAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		// Collection class for description

		public class descriptionCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent of the description collection, assigned by SetCollectionParents like the
			/// others.
			/// </summary>
			private currentupdateType parent;
			public currentupdateType Parent
			{
				set
				{
					parent = value;
				}
			}

			public descriptionEnumerator GetEnumerator()
			{
				return new descriptionEnumerator (parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		// Enumerator class for description
		public class descriptionEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Index cursor over description child elements, starting at -1.
			/// </summary>
			private int nIndex;
			private currentupdateType parent;
			public descriptionEnumerator(currentupdateType par)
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
				++nIndex;
				// Bounds by the live count of description elements, not attributes.
				return (nIndex < parent.descriptionCount);
			}
			public AnyTypeNode Current
			{
				get
				{
					// Returns an AnyTypeNode wrapping the element at nIndex, built anew on each
					// access.
					return(parent.GetdescriptionAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion // Collection Class Definitions
	}
}
