/*
 * Wraps one XML element describing an update and exposes ten attributes and a description child
 * element through typed accessors, each a thin call into the Dalnezo.Xml.Node base with a fixed
 * node kind and name. Reads turn a node's text into SchemaString, SchemaLong or updatetype values,
 * and writes turn values back into text with ToString. Each field also has a nested collection and
 * enumerator pair that walks it by index and re-reads the live count on every step. Every
 * constructor calls SetCollectionParents, so those collections point back at this instance before
 * anyone enumerates them.
 */
using System;
using System.Xml;
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Design;
using Dalnezo.Types;

namespace updates
{
	#region updateType2 Class
	/// <summary>
	/// A document wrapper class around the <updateType2> element.
	/// </summary>
	public class updateType2 : Dalnezo.Xml.Node
	{
		#region Documentation
		/// <summary>
		/// Returns only whitespace, like most per-field Anno documentation methods here; only
		/// GethotfixnumAnnoDocumentation carries real text.
		/// </summary>
		public static string GetAnnoDocumentation()
		{
			return @"
	  ";
		}
		#endregion // Documentation

		#region Initialization (Construction)
		/// <summary>
		/// All five constructors let the base constructor run first and then wire the collections.
		/// The My... field initializers run before any base constructor, so the collection objects
		/// already exist by this point.
		/// </summary>
		public updateType2()
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps an existing document through the base class; the collections still need their
		/// parent set afterwards.
		/// </summary>
		public updateType2(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps an existing DOM node; no attribute is read or checked at construction time.
		/// </summary>
		public updateType2(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Takes another Dalnezo.Xml.Node and hands it to the matching base constructor.
		/// </summary>
		public updateType2(Dalnezo.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// The document, namespace, prefix and name go straight to the base constructor unchanged.
		/// </summary>
		public updateType2(Dalnezo.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Initialization (Construction)

		#region Attribute prefix adjustment
		/// <summary>
		/// Visits every productname, productcode, type, version, previousversion, msgboxtext,
		/// releasenotesurl, downloadurl, hotfixnum and previoushotfixnum attribute, then every
		/// description child element, and hands each node to InternalAdjustPrefix. Each loop is a
		/// cursor walk that starts at the first match and advances from the current node until it
		/// gets null, so an absent field makes no call. A field added to this class needs its own
		/// loop here, or its nodes are skipped.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (XmlNode DOMAttr = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "productname"); DOMAttr != null; DOMAttr = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "productname", DOMAttr))
				InternalAdjustPrefix(DOMAttr, false);
			for (XmlNode DOMAttr = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "productcode"); DOMAttr != null; DOMAttr = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "productcode", DOMAttr))
				InternalAdjustPrefix(DOMAttr, false);
			for (XmlNode DOMAttr = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "type"); DOMAttr != null; DOMAttr = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "type", DOMAttr))
				InternalAdjustPrefix(DOMAttr, false);
			for (XmlNode DOMAttr = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "version"); DOMAttr != null; DOMAttr = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "version", DOMAttr))
				InternalAdjustPrefix(DOMAttr, false);
			for (XmlNode DOMAttr = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "previousversion"); DOMAttr != null; DOMAttr = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "previousversion", DOMAttr))
				InternalAdjustPrefix(DOMAttr, false);
			for (XmlNode DOMAttr = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "msgboxtext"); DOMAttr != null; DOMAttr = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "msgboxtext", DOMAttr))
				InternalAdjustPrefix(DOMAttr, false);
			for (XmlNode DOMAttr = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "releasenotesurl"); DOMAttr != null; DOMAttr = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "releasenotesurl", DOMAttr))
				InternalAdjustPrefix(DOMAttr, false);
			for (XmlNode DOMAttr = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "downloadurl"); DOMAttr != null; DOMAttr = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "downloadurl", DOMAttr))
				InternalAdjustPrefix(DOMAttr, false);
			for (XmlNode DOMAttr = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "hotfixnum"); DOMAttr != null; DOMAttr = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "hotfixnum", DOMAttr))
				InternalAdjustPrefix(DOMAttr, false);
			for (XmlNode DOMAttr = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "previoushotfixnum"); DOMAttr != null; DOMAttr = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "previoushotfixnum", DOMAttr))
				InternalAdjustPrefix(DOMAttr, false);

			// This is the only loop over elements, and it passes true where the ten attribute
			// loops pass false.
			for (XmlNode DOMElem = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "description"); DOMElem != null; DOMElem = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "description", DOMElem))
				InternalAdjustPrefix(DOMElem, true);
  		}
		#endregion // Attribute prefix adjustment

		#region XsiType - for derived elements
		/// <summary>
		/// Writes a "type" attribute in the XML Schema instance namespace with the value "update".
		/// The cast requires domNode to be an XmlElement; any other node kind throws
		/// InvalidCastException.
		/// </summary>
		public void SetXsiType()
		{
			XmlElement el = (XmlElement)domNode;
			// XmlElement.SetAttribute overwrites an attribute that already has the same local name
			// and namespace, so repeated calls still leave a single attribute.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "update");
		}
		#endregion // XsiType - for derived elements
		#region productname Accessor methods
		
		public static string GetproductnameAnnoDocumentation()
		{
			return @"
	  ";
		}
		
		/// <summary>
		/// This static default is not applied by any accessor in the class; a missing productname
		/// stays missing.
		/// </summary>
		public static string GetproductnameDefault() { return ""; }

		/// <summary>
		/// The schema bounds make productname required exactly once. The accessors don't check
		/// these bounds: Addproductname appends without looking at productnameCount.
		/// </summary>
		public static int productnameMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// The method form of productnameMinCount, with the same fixed value.
		/// </summary>
		public static int GetproductnameMinCount()
		{
			return 1;
		}

		public static int productnameMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// The method form of productnameMaxCount.
		/// </summary>
		public static int GetproductnameMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Counts the productname attributes in the DOM each time it is read. The enumerator's
		/// MoveNext reads it on every step.
		/// </summary>
		public int productnameCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "productname");
			}
		}
		
		public int GetproductnameCount()
		{
			return DomChildCount(NodeType.Attribute, "", "productname");
		}

		/// <summary>
		/// Test this before Getproductname when the DOM may lack the attribute, because the getter
		/// always asks for index 0.
		/// </summary>
		public bool Hasproductname()
		{
			return HasDomChild(NodeType.Attribute, "", "productname");
		}

		/// <summary>
		/// Returns an empty, detached SchemaString. Nothing reaches the DOM until it is passed to
		/// Add, Insert or Replace.
		/// </summary>
		public SchemaString Newproductname()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Finds the index-th productname attribute, reads its text and wraps the text in a new
		/// SchemaString. Getproductname, the productname property and the enumerator all go through
		/// here.
		/// </summary>
		public SchemaString GetproductnameAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "productname", index)));
		}

		/// <summary>
		/// Cursor walk: start with this, step with GetAdvancedproductnameCursor and stop at null,
		/// in the same way AdjustPrefix loops, with no index lookups.
		/// </summary>
		public XmlNode GetStartingproductnameCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "productname");
		}

		/// <summary>
		/// Moves on from the node passed in, so always pass the node the last cursor call returned.
		/// </summary>
		public XmlNode GetAdvancedproductnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "productname", curNode);
		}

		/// <summary>
		/// A null cursor, which is where the walk ends, throws Dalnezo.Xml.XmlException instead of
		/// yielding a value. Check for null before calling.
		/// </summary>
		public SchemaString GetproductnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Always reads index 0; the property below is identical.
		/// </summary>
		public SchemaString Getproductname()
		{
			 return GetproductnameAt(0);
		}

		public SchemaString productname {
			get {
				 return GetproductnameAt(0);
			}
		}

		/// <summary>
		/// Removes by position among the productname attributes only, not among all attributes.
		/// </summary>
		public void RemoveproductnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "productname", index);
		}

		/// <summary>
		/// Removes the first productname, which is the one Getproductname reads.
		/// </summary>
		public void Removeproductname()
		{
			RemoveproductnameAt(0);
		}

		/// <summary>
		/// A value whose IsNull is true is not written and the method returns null. Otherwise it
		/// returns whatever node AppendDomChild gives back.
		/// </summary>
		public XmlNode Addproductname(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "productname", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Has the same IsNull guard as Addproductname but returns nothing, so a skipped insert is
		/// silent.
		/// </summary>
		public void InsertproductnameAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "productname", index, newValue.ToString());
		}

		/// <summary>
		/// Unlike Add and Insert, there is no IsNull check here; the value's ToString text is
		/// passed to ReplaceDomChildAt as it is.
		/// </summary>
		public void ReplaceproductnameAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "productname", index, newValue.ToString());
		}
		#endregion // productname accessor methods

		#region productcode Accessor methods
		
		public static string GetproductcodeAnnoDocumentation()
		{
			return @"
	  ";
		}
		
		/// <summary>
		/// Not used by the productcode accessors.
		/// </summary>
		public static string GetproductcodeDefault() { return ""; }

		/// <summary>
		/// productcode is also bounded to exactly one occurrence, and the accessors don't check
		/// that bound either.
		/// </summary>
		public static int productcodeMinCount {
			get {
				return 1;
			}
		}

		public static int GetproductcodeMinCount()
		{
			return 1;
		}

		public static int productcodeMaxCount {
			get {
				return 1;
			}
		}

		public static int GetproductcodeMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// A live count from the DOM, used by productcodeEnumerator.MoveNext.
		/// </summary>
		public int productcodeCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "productcode");
			}
		}
		
		public int GetproductcodeCount()
		{
			return DomChildCount(NodeType.Attribute, "", "productcode");
		}

		public bool Hasproductcode()
		{
			return HasDomChild(NodeType.Attribute, "", "productcode");
		}

		public SchemaString Newproductcode()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Reads the index-th productcode attribute's text into a new SchemaString.
		/// </summary>
		public SchemaString GetproductcodeAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "productcode", index)));
		}

		public XmlNode GetStartingproductcodeCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "productcode");
		}

		public XmlNode GetAdvancedproductcodeCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "productcode", curNode);
		}

		/// <summary>
		/// Throws Dalnezo.Xml.XmlException on a null cursor, as the productname version does.
		/// </summary>
		public SchemaString GetproductcodeValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getproductcode()
		{
			 return GetproductcodeAt(0);
		}

		public SchemaString productcode {
			get {
				 return GetproductcodeAt(0);
			}
		}

		public void RemoveproductcodeAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "productcode", index);
		}

		public void Removeproductcode()
		{
			RemoveproductcodeAt(0);
		}

		/// <summary>
		/// Skips null values and returns null for them.
		/// </summary>
		public XmlNode Addproductcode(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "productcode", newValue.ToString());
			return null;
		}

		public void InsertproductcodeAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "productcode", index, newValue.ToString());
		}

		/// <summary>
		/// Writes the value's ToString text with no IsNull check.
		/// </summary>
		public void ReplaceproductcodeAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "productcode", index, newValue.ToString());
		}
		#endregion // productcode accessor methods

		#region type Accessor methods
		
		/// <summary>
		/// The members named type2 all work on the attribute named "type"; the 2 appears only in
		/// the C# names.
		/// </summary>
		public static string Gettype2AnnoDocumentation()
		{
			return @"
	  ";
		}
		
		public static string Gettype2Default() { return ""; }

		/// <summary>
		/// Exactly one "type" attribute, by schema bound; the bound isn't checked here.
		/// </summary>
		public static int type2MinCount {
			get {
				return 1;
			}
		}

		public static int Gettype2MinCount()
		{
			return 1;
		}

		public static int type2MaxCount {
			get {
				return 1;
			}
		}

		public static int Gettype2MaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Counts attributes named "type" with an empty namespace argument. SetXsiType writes a
		/// "type" attribute with the schema-instance namespace instead, so keep the two apart when
		/// changing either one.
		/// </summary>
		public int type2Count {
			get {
				return DomChildCount(NodeType.Attribute, "", "type");
			}
		}
		
		public int Gettype2Count()
		{
			return DomChildCount(NodeType.Attribute, "", "type");
		}

		public bool Hastype2()
		{
			return HasDomChild(NodeType.Attribute, "", "type");
		}

		/// <summary>
		/// Returns a new, empty updatetype that is not attached to the DOM.
		/// </summary>
		public updatetype Newtype2()
		{
			return new updatetype();
		}

		/// <summary>
		/// Wraps the attribute text in updatetype instead of SchemaString; that is the only
		/// difference from the string fields.
		/// </summary>
		public updatetype Gettype2At(int index)
		{
			return new updatetype(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "type", index)));
		}

		public XmlNode GetStartingtype2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "type");
		}

		public XmlNode GetAdvancedtype2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "type", curNode);
		}

		/// <summary>
		/// Throws on a null cursor; otherwise wraps the node's Value in updatetype.
		/// </summary>
		public updatetype Gettype2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new updatetype(curNode.Value);
		}

		public updatetype Gettype2()
		{
			 return Gettype2At(0);
		}

		/// <summary>
		/// Reads index 0, just like Gettype2.
		/// </summary>
		public updatetype type2 {
			get {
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
		/// updatetype values with IsNull true are skipped, and the method returns null for them.
		/// </summary>
		public XmlNode Addtype2(updatetype newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "type", newValue.ToString());
			return null;
		}

		public void Inserttype2At(updatetype newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "type", index, newValue.ToString());
		}

		/// <summary>
		/// Writes newValue.ToString() with no IsNull check.
		/// </summary>
		public void Replacetype2At(updatetype newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "type", index, newValue.ToString());
		}
		#endregion // type accessor methods

		#region version Accessor methods
		
		public static string GetversionAnnoDocumentation()
		{
			return @"
	  ";
		}
		
		/// <summary>
		/// A static default that no accessor uses.
		/// </summary>
		public static string GetversionDefault() { return ""; }

		/// <summary>
		/// version is required exactly once by its bounds.
		/// </summary>
		public static int versionMinCount {
			get {
				return 1;
			}
		}

		public static int GetversionMinCount()
		{
			return 1;
		}

		public static int versionMaxCount {
			get {
				return 1;
			}
		}

		public static int GetversionMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// A live DOM count that versionEnumerator re-reads on each step.
		/// </summary>
		public int versionCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "version");
			}
		}
		
		public int GetversionCount()
		{
			return DomChildCount(NodeType.Attribute, "", "version");
		}

		public bool Hasversion()
		{
			return HasDomChild(NodeType.Attribute, "", "version");
		}

		public SchemaString Newversion()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Reads the index-th version attribute's text into a SchemaString. The value is carried as
		/// text here, with no numeric parsing.
		/// </summary>
		public SchemaString GetversionAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "version", index)));
		}

		public XmlNode GetStartingversionCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "version");
		}

		public XmlNode GetAdvancedversionCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "version", curNode);
		}

		/// <summary>
		/// Throws Dalnezo.Xml.XmlException when the cursor is null.
		/// </summary>
		public SchemaString GetversionValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getversion()
		{
			 return GetversionAt(0);
		}

		public SchemaString version {
			get {
				 return GetversionAt(0);
			}
		}

		public void RemoveversionAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "version", index);
		}

		public void Removeversion()
		{
			RemoveversionAt(0);
		}

		/// <summary>
		/// IsNull values are skipped and the method returns null for them.
		/// </summary>
		public XmlNode Addversion(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "version", newValue.ToString());
			return null;
		}

		public void InsertversionAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "version", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces without an IsNull check.
		/// </summary>
		public void ReplaceversionAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "version", index, newValue.ToString());
		}
		#endregion // version accessor methods

		#region previousversion Accessor methods
		
		public static string GetpreviousversionAnnoDocumentation()
		{
			return @"
	  ";
		}
		
		public static string GetpreviousversionDefault() { return ""; }

		/// <summary>
		/// previousversion is bounded to exactly one occurrence.
		/// </summary>
		public static int previousversionMinCount {
			get {
				return 1;
			}
		}

		public static int GetpreviousversionMinCount()
		{
			return 1;
		}

		public static int previousversionMaxCount {
			get {
				return 1;
			}
		}

		public static int GetpreviousversionMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// A live count of previousversion attributes.
		/// </summary>
		public int previousversionCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "previousversion");
			}
		}
		
		public int GetpreviousversionCount()
		{
			return DomChildCount(NodeType.Attribute, "", "previousversion");
		}

		public bool Haspreviousversion()
		{
			return HasDomChild(NodeType.Attribute, "", "previousversion");
		}

		public SchemaString Newpreviousversion()
		{
			return new SchemaString();
		}

		public SchemaString GetpreviousversionAt(int index)
		{
			// Wraps the text in SchemaString, the same as version.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "previousversion", index)));
		}

		public XmlNode GetStartingpreviousversionCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "previousversion");
		}

		public XmlNode GetAdvancedpreviousversionCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "previousversion", curNode);
		}

		/// <summary>
		/// A null cursor throws.
		/// </summary>
		public SchemaString GetpreviousversionValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getpreviousversion()
		{
			 return GetpreviousversionAt(0);
		}

		public SchemaString previousversion {
			get {
				 return GetpreviousversionAt(0);
			}
		}

		public void RemovepreviousversionAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "previousversion", index);
		}

		public void Removepreviousversion()
		{
			RemovepreviousversionAt(0);
		}

		/// <summary>
		/// Skips IsNull values.
		/// </summary>
		public XmlNode Addpreviousversion(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "previousversion", newValue.ToString());
			return null;
		}

		public void InsertpreviousversionAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "previousversion", index, newValue.ToString());
		}

		/// <summary>
		/// No IsNull guard.
		/// </summary>
		public void ReplacepreviousversionAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "previousversion", index, newValue.ToString());
		}
		#endregion // previousversion accessor methods

		#region msgboxtext Accessor methods
		
		public static string GetmsgboxtextAnnoDocumentation()
		{
			return @"
	  ";
		}
		
		public static string GetmsgboxtextDefault() { return ""; }

		/// <summary>
		/// msgboxtext is bounded to exactly one occurrence.
		/// </summary>
		public static int msgboxtextMinCount {
			get {
				return 1;
			}
		}

		public static int GetmsgboxtextMinCount()
		{
			return 1;
		}

		public static int msgboxtextMaxCount {
			get {
				return 1;
			}
		}

		public static int GetmsgboxtextMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// A live count of msgboxtext attributes.
		/// </summary>
		public int msgboxtextCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "msgboxtext");
			}
		}
		
		public int GetmsgboxtextCount()
		{
			return DomChildCount(NodeType.Attribute, "", "msgboxtext");
		}

		public bool Hasmsgboxtext()
		{
			return HasDomChild(NodeType.Attribute, "", "msgboxtext");
		}

		public SchemaString Newmsgboxtext()
		{
			return new SchemaString();
		}

		public SchemaString GetmsgboxtextAt(int index)
		{
			// The text is wrapped in SchemaString exactly as stored in the attribute.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "msgboxtext", index)));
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
		/// A null cursor throws Dalnezo.Xml.XmlException.
		/// </summary>
		public SchemaString GetmsgboxtextValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getmsgboxtext()
		{
			 return GetmsgboxtextAt(0);
		}

		public SchemaString msgboxtext {
			get {
				 return GetmsgboxtextAt(0);
			}
		}

		public void RemovemsgboxtextAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "msgboxtext", index);
		}

		public void Removemsgboxtext()
		{
			RemovemsgboxtextAt(0);
		}

		/// <summary>
		/// IsNull values are not appended.
		/// </summary>
		public XmlNode Addmsgboxtext(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "msgboxtext", newValue.ToString());
			return null;
		}

		public void InsertmsgboxtextAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "msgboxtext", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces with the ToString text and no IsNull check.
		/// </summary>
		public void ReplacemsgboxtextAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "msgboxtext", index, newValue.ToString());
		}
		#endregion // msgboxtext accessor methods

		#region releasenotesurl Accessor methods
		
		public static string GetreleasenotesurlAnnoDocumentation()
		{
			return @"
	  ";
		}
		
		public static string GetreleasenotesurlDefault() { return ""; }

		/// <summary>
		/// releasenotesurl is bounded to exactly one occurrence.
		/// </summary>
		public static int releasenotesurlMinCount {
			get {
				return 1;
			}
		}

		public static int GetreleasenotesurlMinCount()
		{
			return 1;
		}

		public static int releasenotesurlMaxCount {
			get {
				return 1;
			}
		}

		public static int GetreleasenotesurlMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// A live count of releasenotesurl attributes.
		/// </summary>
		public int releasenotesurlCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "releasenotesurl");
			}
		}
		
		public int GetreleasenotesurlCount()
		{
			return DomChildCount(NodeType.Attribute, "", "releasenotesurl");
		}

		public bool Hasreleasenotesurl()
		{
			return HasDomChild(NodeType.Attribute, "", "releasenotesurl");
		}

		public SchemaString Newreleasenotesurl()
		{
			return new SchemaString();
		}

		public SchemaString GetreleasenotesurlAt(int index)
		{
			// Carried as a SchemaString; nothing here checks the text's form.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "releasenotesurl", index)));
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
		/// A null cursor throws.
		/// </summary>
		public SchemaString GetreleasenotesurlValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getreleasenotesurl()
		{
			 return GetreleasenotesurlAt(0);
		}

		public SchemaString releasenotesurl {
			get {
				 return GetreleasenotesurlAt(0);
			}
		}

		public void RemovereleasenotesurlAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "releasenotesurl", index);
		}

		public void Removereleasenotesurl()
		{
			RemovereleasenotesurlAt(0);
		}

		/// <summary>
		/// IsNull values are skipped and the method returns null.
		/// </summary>
		public XmlNode Addreleasenotesurl(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "releasenotesurl", newValue.ToString());
			return null;
		}

		public void InsertreleasenotesurlAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "releasenotesurl", index, newValue.ToString());
		}

		/// <summary>
		/// No IsNull guard.
		/// </summary>
		public void ReplacereleasenotesurlAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "releasenotesurl", index, newValue.ToString());
		}
		#endregion // releasenotesurl accessor methods

		#region downloadurl Accessor methods
		
		public static string GetdownloadurlAnnoDocumentation()
		{
			return @"
	  ";
		}
		
		public static string GetdownloadurlDefault() { return ""; }

		/// <summary>
		/// downloadurl is bounded to exactly one occurrence.
		/// </summary>
		public static int downloadurlMinCount {
			get {
				return 1;
			}
		}

		public static int GetdownloadurlMinCount()
		{
			return 1;
		}

		public static int downloadurlMaxCount {
			get {
				return 1;
			}
		}

		public static int GetdownloadurlMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// A live count of downloadurl attributes.
		/// </summary>
		public int downloadurlCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "downloadurl");
			}
		}
		
		public int GetdownloadurlCount()
		{
			return DomChildCount(NodeType.Attribute, "", "downloadurl");
		}

		public bool Hasdownloadurl()
		{
			return HasDomChild(NodeType.Attribute, "", "downloadurl");
		}

		public SchemaString Newdownloadurl()
		{
			return new SchemaString();
		}

		public SchemaString GetdownloadurlAt(int index)
		{
			// Carried as a SchemaString, with no check on the text's form.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "downloadurl", index)));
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
		/// A null cursor throws Dalnezo.Xml.XmlException.
		/// </summary>
		public SchemaString GetdownloadurlValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getdownloadurl()
		{
			 return GetdownloadurlAt(0);
		}

		public SchemaString downloadurl {
			get {
				 return GetdownloadurlAt(0);
			}
		}

		public void RemovedownloadurlAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "downloadurl", index);
		}

		public void Removedownloadurl()
		{
			RemovedownloadurlAt(0);
		}

		/// <summary>
		/// IsNull values are not appended.
		/// </summary>
		public XmlNode Adddownloadurl(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "downloadurl", newValue.ToString());
			return null;
		}

		public void InsertdownloadurlAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "downloadurl", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces with no IsNull check.
		/// </summary>
		public void ReplacedownloadurlAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "downloadurl", index, newValue.ToString());
		}
		#endregion // downloadurl accessor methods

		#region hotfixnum Accessor methods
		
		public static string GethotfixnumAnnoDocumentation()
		{
			// The annotation text ties hotfixnum to the type attribute, but no accessor here reads
			// type when hotfixnum is set or read.
			return @"if type==hotfix";
		}
		
		public static string GethotfixnumDefault() { return ""; }

		/// <summary>
		/// The minimum is 0, so hotfixnum may be absent. Call Hashotfixnum before Gethotfixnum,
		/// since index 0 may not exist.
		/// </summary>
		public static int hotfixnumMinCount {
			get {
				return 0;
			}
		}

		public static int GethotfixnumMinCount()
		{
			return 0;
		}

		/// <summary>
		/// At most one hotfixnum by bound; Addhotfixnum doesn't check it.
		/// </summary>
		public static int hotfixnumMaxCount {
			get {
				return 1;
			}
		}

		public static int GethotfixnumMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// A live count that is 0 when the attribute is absent, which ends hotfixnumEnumerator on
		/// its first MoveNext.
		/// </summary>
		public int hotfixnumCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "hotfixnum");
			}
		}
		
		public int GethotfixnumCount()
		{
			return DomChildCount(NodeType.Attribute, "", "hotfixnum");
		}

		public bool Hashotfixnum()
		{
			return HasDomChild(NodeType.Attribute, "", "hotfixnum");
		}

		/// <summary>
		/// An empty SchemaLong that is not attached to the DOM.
		/// </summary>
		public SchemaLong Newhotfixnum()
		{
			return new SchemaLong();
		}

		/// <summary>
		/// Builds a SchemaLong from the attribute text. The number goes through text both ways: it
		/// is read from Value here and written with ToString in Add, Insert and Replace.
		/// </summary>
		public SchemaLong GethotfixnumAt(int index)
		{
			return new SchemaLong(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "hotfixnum", index)));
		}

		public XmlNode GetStartinghotfixnumCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "hotfixnum");
		}

		public XmlNode GetAdvancedhotfixnumCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "hotfixnum", curNode);
		}

		/// <summary>
		/// A null cursor throws; otherwise the node's Value becomes a SchemaLong.
		/// </summary>
		public SchemaLong GethotfixnumValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaLong(curNode.Value);
		}

		/// <summary>
		/// Reads index 0, which may be missing because this field is optional.
		/// </summary>
		public SchemaLong Gethotfixnum()
		{
			 return GethotfixnumAt(0);
		}

		public SchemaLong hotfixnum {
			get {
				 return GethotfixnumAt(0);
			}
		}

		public void RemovehotfixnumAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "hotfixnum", index);
		}

		public void Removehotfixnum()
		{
			RemovehotfixnumAt(0);
		}

		/// <summary>
		/// A SchemaLong with IsNull true is skipped and the method returns null. Otherwise its
		/// ToString text becomes the attribute value.
		/// </summary>
		public XmlNode Addhotfixnum(SchemaLong newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "hotfixnum", newValue.ToString());
			return null;
		}

		public void InserthotfixnumAt(SchemaLong newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "hotfixnum", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces with ToString text and no IsNull check.
		/// </summary>
		public void ReplacehotfixnumAt(SchemaLong newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "hotfixnum", index, newValue.ToString());
		}
		#endregion // hotfixnum accessor methods

		#region previoushotfixnum Accessor methods
		
		public static string GetprevioushotfixnumAnnoDocumentation()
		{
			return @"
	  ";
		}
		
		public static string GetprevioushotfixnumDefault() { return ""; }

		/// <summary>
		/// Optional, with a minimum of 0, like hotfixnum.
		/// </summary>
		public static int previoushotfixnumMinCount {
			get {
				return 0;
			}
		}

		public static int GetprevioushotfixnumMinCount()
		{
			return 0;
		}

		/// <summary>
		/// At most one previoushotfixnum, not checked by the accessors.
		/// </summary>
		public static int previoushotfixnumMaxCount {
			get {
				return 1;
			}
		}

		public static int GetprevioushotfixnumMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// A live count that is 0 when the attribute is absent.
		/// </summary>
		public int previoushotfixnumCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "previoushotfixnum");
			}
		}
		
		public int GetprevioushotfixnumCount()
		{
			return DomChildCount(NodeType.Attribute, "", "previoushotfixnum");
		}

		/// <summary>
		/// Check this before Getprevioushotfixnum, since the field may be absent.
		/// </summary>
		public bool Hasprevioushotfixnum()
		{
			return HasDomChild(NodeType.Attribute, "", "previoushotfixnum");
		}

		public SchemaLong Newprevioushotfixnum()
		{
			return new SchemaLong();
		}

		/// <summary>
		/// Parses nothing itself; it hands the attribute text to the SchemaLong constructor.
		/// </summary>
		public SchemaLong GetprevioushotfixnumAt(int index)
		{
			return new SchemaLong(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "previoushotfixnum", index)));
		}

		public XmlNode GetStartingprevioushotfixnumCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "previoushotfixnum");
		}

		public XmlNode GetAdvancedprevioushotfixnumCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "previoushotfixnum", curNode);
		}

		/// <summary>
		/// A null cursor throws Dalnezo.Xml.XmlException.
		/// </summary>
		public SchemaLong GetprevioushotfixnumValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaLong(curNode.Value);
		}

		public SchemaLong Getprevioushotfixnum()
		{
			 return GetprevioushotfixnumAt(0);
		}

		public SchemaLong previoushotfixnum {
			get {
				 return GetprevioushotfixnumAt(0);
			}
		}

		public void RemoveprevioushotfixnumAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "previoushotfixnum", index);
		}

		public void Removeprevioushotfixnum()
		{
			RemoveprevioushotfixnumAt(0);
		}

		/// <summary>
		/// IsNull values are skipped and the method returns null.
		/// </summary>
		public XmlNode Addprevioushotfixnum(SchemaLong newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "previoushotfixnum", newValue.ToString());
			return null;
		}

		public void InsertprevioushotfixnumAt(SchemaLong newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "previoushotfixnum", index, newValue.ToString());
		}

		/// <summary>
		/// No IsNull guard.
		/// </summary>
		public void ReplaceprevioushotfixnumAt(SchemaLong newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "previoushotfixnum", index, newValue.ToString());
		}
		#endregion // previoushotfixnum accessor methods

		#region description Accessor methods
		
		public static string GetdescriptionAnnoDocumentation()
		{
			return @"
	  ";
		}
		
		public static string GetdescriptionDefault() { return ""; }

		/// <summary>
		/// description is required exactly once. It is the only field held as a child element
		/// rather than an attribute.
		/// </summary>
		public static int descriptionMinCount {
			get {
				return 1;
			}
		}

		public static int GetdescriptionMinCount()
		{
			return 1;
		}

		public static int descriptionMaxCount {
			get {
				return 1;
			}
		}

		public static int GetdescriptionMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Counts child elements, not attributes, with the name "description".
		/// </summary>
		public int descriptionCount {
			get {
				return DomChildCount(NodeType.Element, "", "description");
			}
		}
		
		public int GetdescriptionCount()
		{
			return DomChildCount(NodeType.Element, "", "description");
		}

		public bool Hasdescription()
		{
			return HasDomChild(NodeType.Element, "", "description");
		}

		/// <summary>
		/// Creates a detached "description" element from the wrapped node's own OwnerDocument,
		/// because XmlNode insertion rejects nodes from another document. It stays unattached until
		/// passed to Adddescription, InsertdescriptionAt or ReplacedescriptionAt.
		/// </summary>
		public Dalnezo.Xml.AnyTypeNode Newdescription()
		{
			return new Dalnezo.Xml.AnyTypeNode((XmlNode)domNode.OwnerDocument.CreateElement("description", ""));
		}

		/// <summary>
		/// Wraps the element node itself rather than its text, unlike the attribute getters, which
		/// copy out Value.
		/// </summary>
		public Dalnezo.Xml.AnyTypeNode GetdescriptionAt(int index)
		{
			return new Dalnezo.Xml.AnyTypeNode(GetDomChildAt(NodeType.Element, "", "description", index));
		}

		public XmlNode GetStartingdescriptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "description");
		}

		public XmlNode GetAdvanceddescriptionCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "description", curNode);
		}

		/// <summary>
		/// A null cursor throws. Otherwise the node itself is wrapped in an AnyTypeNode.
		/// </summary>
		public Dalnezo.Xml.AnyTypeNode GetdescriptionValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Xml.AnyTypeNode(curNode);
		}

		/// <summary>
		/// Reads index 0, which is the element the description property also returns.
		/// </summary>
		public Dalnezo.Xml.AnyTypeNode Getdescription()
		{
			 return GetdescriptionAt(0);
		}

		public Dalnezo.Xml.AnyTypeNode description {
			get {
				 return GetdescriptionAt(0);
			}
		}

		public void RemovedescriptionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "description", index);
		}

		public void Removedescription()
		{
			RemovedescriptionAt(0);
		}

		/// <summary>
		/// Has no IsNull guard. The whole AnyTypeNode goes to AppendDomElement, not a ToString
		/// text.
		/// </summary>
		public XmlNode Adddescription(Dalnezo.Xml.AnyTypeNode newValue)
		{
			return AppendDomElement("", "description", newValue);
		}

		/// <summary>
		/// Inserts at index among the description elements through InsertDomElementAt.
		/// </summary>
		public void InsertdescriptionAt(Dalnezo.Xml.AnyTypeNode newValue, int index)
		{
			InsertDomElementAt("", "description", index, newValue);
		}

		/// <summary>
		/// Replaces the index-th description element with the given node through
		/// ReplaceDomElementAt.
		/// </summary>
		public void ReplacedescriptionAt(Dalnezo.Xml.AnyTypeNode newValue, int index)
		{
			ReplaceDomElementAt("", "description", index, newValue);
		}
		#endregion // description accessor methods

		#region Dynamic Parent Setting

		/// <summary>
		/// Must run in every constructor. A collection whose Parent was never set builds an
		/// enumerator with a null parent, and that enumerator's first MoveNext throws
		/// NullReferenceException. The order of these assignments doesn't matter.
		/// </summary>
		private void SetCollectionParents()
		{
			Myproductnames.Parent = this;
			Myproductcodes.Parent = this;
			Mytype2s.Parent = this;
			Myversions.Parent = this;
			Mypreviousversions.Parent = this;
			Mymsgboxtexts.Parent = this;
			Myreleasenotesurls.Parent = this;
			Mydownloadurls.Parent = this;
			Myhotfixnums.Parent = this;
			Myprevioushotfixnums.Parent = this;
			Mydescriptions.Parent = this;
		}
		#endregion

		#region Collection definitions

		/// <summary>
		/// A public field initialized at declaration, so it exists before any constructor body
		/// runs. Assigning a new collection to it later drops the parent link made in
		/// SetCollectionParents.
		/// </summary>
		public productnameCollection Myproductnames = new productnameCollection();
		/// <summary>
		/// foreach picks the public typed GetEnumerator, so items come out as SchemaString without
		/// casts. The non-generic interface method is kept for code that only sees IEnumerable.
		/// </summary>
		public class productnameCollection : System.Collections.IEnumerable
		{
			private updateType2 parent;
			/// <summary>
			/// Set-only. It is written once per instance from SetCollectionParents.
			/// </summary>
			public updateType2 Parent
			{ set { parent = value; } }

			/// <summary>
			/// Each call returns a fresh enumerator, so nested or repeated foreach loops don't
			/// share a position.
			/// </summary>
			public updateType2.productnameEnumerator GetEnumerator()
			{
				return new updateType2.productnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class productnameEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Starts at -1 so that the first MoveNext lands on index 0.
			/// </summary>
			private int nIndex;
			private updateType2 parent;
			
			public productnameEnumerator(updateType2 par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				// Going back to -1 makes the next MoveNext start again from index 0.
				nIndex = -1;
			}
			/// <summary>
			/// Increments first, then compares with the live count. With one productname, the first
			/// call gives 0 &lt; 1, which is true, and the second gives 1 &lt; 1, which is false.
			/// Removing attributes during the loop shortens the walk.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.productnameCount;
			}

			/// <summary>
			/// Calls GetproductnameAt(nIndex) on every read, so it reflects the DOM at that moment.
			/// It is meaningful only after MoveNext returned true; before that, or after a false,
			/// the index is -1 or past the end.
			/// </summary>
			public SchemaString Current
			{
				get
				{
					return (parent.GetproductnameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		} //productnameEnumerator

		/// <summary>
		/// Wired by SetCollectionParents, as Myproductnames is.
		/// </summary>
		public productcodeCollection Myproductcodes = new productcodeCollection();
		public class productcodeCollection : System.Collections.IEnumerable
		{
			private updateType2 parent;
			public updateType2 Parent
			{ set { parent = value; } }

			public updateType2.productcodeEnumerator GetEnumerator()
			{
				return new updateType2.productcodeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class productcodeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private updateType2 parent;
			
			public productcodeEnumerator(updateType2 par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Same increment-then-compare step against productcodeCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.productcodeCount;
			}

			/// <summary>
			/// Reads GetproductcodeAt(nIndex) again on every access.
			/// </summary>
			public SchemaString Current
			{
				get
				{
					return (parent.GetproductcodeAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		} //productcodeEnumerator

		/// <summary>
		/// Enumerates the "type" attribute values as updatetype.
		/// </summary>
		public type2Collection Mytype2s = new type2Collection();
		public class type2Collection : System.Collections.IEnumerable
		{
			private updateType2 parent;
			public updateType2 Parent
			{ set { parent = value; } }

			public updateType2.type2Enumerator GetEnumerator()
			{
				return new updateType2.type2Enumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class type2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private updateType2 parent;
			
			public type2Enumerator(updateType2 par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares against type2Count, which counts attributes named "type".
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.type2Count;
			}

			/// <summary>
			/// Yields updatetype values through Gettype2At.
			/// </summary>
			public updatetype Current
			{
				get
				{
					return (parent.Gettype2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		} //type2Enumerator

		/// <summary>
		/// Enumerates version values.
		/// </summary>
		public versionCollection Myversions = new versionCollection();
		public class versionCollection : System.Collections.IEnumerable
		{
			private updateType2 parent;
			public updateType2 Parent
			{ set { parent = value; } }

			public updateType2.versionEnumerator GetEnumerator()
			{
				return new updateType2.versionEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class versionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private updateType2 parent;
			
			public versionEnumerator(updateType2 par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Re-reads versionCount on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.versionCount;
			}

			public SchemaString Current
			{
				get
				{
					return (parent.GetversionAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		} //versionEnumerator

		/// <summary>
		/// Enumerates previousversion values.
		/// </summary>
		public previousversionCollection Mypreviousversions = new previousversionCollection();
		public class previousversionCollection : System.Collections.IEnumerable
		{
			private updateType2 parent;
			public updateType2 Parent
			{ set { parent = value; } }

			public updateType2.previousversionEnumerator GetEnumerator()
			{
				return new updateType2.previousversionEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class previousversionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private updateType2 parent;
			
			public previousversionEnumerator(updateType2 par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The same bounds check against the live previousversionCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.previousversionCount;
			}

			public SchemaString Current
			{
				get
				{
					return (parent.GetpreviousversionAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		} //previousversionEnumerator

		/// <summary>
		/// Enumerates msgboxtext values.
		/// </summary>
		public msgboxtextCollection Mymsgboxtexts = new msgboxtextCollection();
		public class msgboxtextCollection : System.Collections.IEnumerable
		{
			private updateType2 parent;
			public updateType2 Parent
			{ set { parent = value; } }

			public updateType2.msgboxtextEnumerator GetEnumerator()
			{
				return new updateType2.msgboxtextEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class msgboxtextEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private updateType2 parent;
			
			public msgboxtextEnumerator(updateType2 par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Re-reads msgboxtextCount on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.msgboxtextCount;
			}

			public SchemaString Current
			{
				get
				{
					return (parent.GetmsgboxtextAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		} //msgboxtextEnumerator

		/// <summary>
		/// Enumerates releasenotesurl values.
		/// </summary>
		public releasenotesurlCollection Myreleasenotesurls = new releasenotesurlCollection();
		public class releasenotesurlCollection : System.Collections.IEnumerable
		{
			private updateType2 parent;
			public updateType2 Parent
			{ set { parent = value; } }

			public updateType2.releasenotesurlEnumerator GetEnumerator()
			{
				return new updateType2.releasenotesurlEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class releasenotesurlEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private updateType2 parent;
			
			public releasenotesurlEnumerator(updateType2 par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Re-reads releasenotesurlCount on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.releasenotesurlCount;
			}

			public SchemaString Current
			{
				get
				{
					return (parent.GetreleasenotesurlAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		} //releasenotesurlEnumerator

		/// <summary>
		/// Enumerates downloadurl values.
		/// </summary>
		public downloadurlCollection Mydownloadurls = new downloadurlCollection();
		public class downloadurlCollection : System.Collections.IEnumerable
		{
			private updateType2 parent;
			public updateType2 Parent
			{ set { parent = value; } }

			public updateType2.downloadurlEnumerator GetEnumerator()
			{
				return new updateType2.downloadurlEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class downloadurlEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private updateType2 parent;
			
			public downloadurlEnumerator(updateType2 par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Re-reads downloadurlCount on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.downloadurlCount;
			}

			public SchemaString Current
			{
				get
				{
					return (parent.GetdownloadurlAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		} //downloadurlEnumerator

		/// <summary>
		/// Enumerates the optional hotfixnum. When the attribute is absent, the loop body never
		/// runs.
		/// </summary>
		public hotfixnumCollection Myhotfixnums = new hotfixnumCollection();
		public class hotfixnumCollection : System.Collections.IEnumerable
		{
			private updateType2 parent;
			public updateType2 Parent
			{ set { parent = value; } }

			public updateType2.hotfixnumEnumerator GetEnumerator()
			{
				return new updateType2.hotfixnumEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class hotfixnumEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private updateType2 parent;
			
			public hotfixnumEnumerator(updateType2 par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With hotfixnumCount 0, the first call compares 0 &lt; 0 and returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.hotfixnumCount;
			}

			/// <summary>
			/// Yields SchemaLong values built from the attribute text.
			/// </summary>
			public SchemaLong Current
			{
				get
				{
					return (parent.GethotfixnumAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		} //hotfixnumEnumerator

		/// <summary>
		/// Enumerates the optional previoushotfixnum.
		/// </summary>
		public previoushotfixnumCollection Myprevioushotfixnums = new previoushotfixnumCollection();
		public class previoushotfixnumCollection : System.Collections.IEnumerable
		{
			private updateType2 parent;
			public updateType2 Parent
			{ set { parent = value; } }

			public updateType2.previoushotfixnumEnumerator GetEnumerator()
			{
				return new updateType2.previoushotfixnumEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class previoushotfixnumEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private updateType2 parent;
			
			public previoushotfixnumEnumerator(updateType2 par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Re-reads previoushotfixnumCount on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.previoushotfixnumCount;
			}

			/// <summary>
			/// Yields SchemaLong values through GetprevioushotfixnumAt.
			/// </summary>
			public SchemaLong Current
			{
				get
				{
					return (parent.GetprevioushotfixnumAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		} //previoushotfixnumEnumerator

		/// <summary>
		/// Enumerates the description child elements, not attributes.
		/// </summary>
		public descriptionCollection Mydescriptions = new descriptionCollection();
		public class descriptionCollection : System.Collections.IEnumerable
		{
			private updateType2 parent;
			public updateType2 Parent
			{ set { parent = value; } }

			public updateType2.descriptionEnumerator GetEnumerator()
			{
				return new updateType2.descriptionEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class descriptionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private updateType2 parent;
			
			public descriptionEnumerator(updateType2 par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares against descriptionCount, which counts elements.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.descriptionCount;
			}

			/// <summary>
			/// Yields AnyTypeNode wrappers around the element nodes themselves, not their text.
			/// </summary>
			public Dalnezo.Xml.AnyTypeNode Current
			{
				get
				{
					return (parent.GetdescriptionAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		} //descriptionEnumerator

		#endregion
	} // updateType2 Class
	#endregion
} // updates namespace
