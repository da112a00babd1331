using System;
using System.Xml;
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace maptemplate
{
	///<summary>A Node object representing element definition. Acts as the document object in a standalone XmlDocument object. </summary>
	public class definitionType : Dalnezo.Xml.Node
	{
		/// <summary>
		/// The schema annotation for this type is empty, so this always returns an empty string.
		/// </summary>
		public static string GetAnnoDocumentation() {
			return "";
		}
		
		/// <summary>
		/// Each collection gives foreach access to one kind of child. It holds no items of its own
		/// and reads them through its parent on each step, so it reflects the document as it is at
		/// that moment.
		/// </summary>
		public nameCollection Mynames = new nameCollection();
		public descriptionCollection Mydescriptions = new descriptionCollection();
		public propertiesCollection Mypropertiess = new propertiesCollection();
		public codeCollection Mycodes = new codeCollection();
		public membersCollection Mymemberss = new membersCollection();
// Constructors

		public definitionType() : base() { SetCollectionParents(); }
		/// <summary>
		/// Every constructor must end by calling SetCollectionParents. Without that call the
		/// collection fields have no parent, and any enumerator they create cannot read the
		/// document.
		/// </summary>
		public definitionType(XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public definitionType(XmlNode node) : base(node) { SetCollectionParents(); }
		public definitionType(Dalnezo.Xml.Node node) : base(node) { SetCollectionParents(); }
		public definitionType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents();}

		/// <summary>
		/// Visits every name and description attribute and every properties, code and members
		/// element that this node owns, and sets their prefixes.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "", "name"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Attribute, "", "name", DOMnode))
				InternalAdjustPrefix(DOMnode, false);
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "", "description"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Attribute, "", "description", DOMnode))
				InternalAdjustPrefix(DOMnode, false);
			// The properties element is the only child here with its own wrapper type, so it is
			// asked to adjust its own children as well. The other children are visited at this
			// level only.
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "", "properties"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Element, "", "properties", DOMnode))
			{
				// The flag is true only for the element children that have a complex type.
				// Attributes and simple-content elements pass false.
				InternalAdjustPrefix(DOMnode, true);
				new propertiesType(DOMnode).AdjustPrefix();
			}

			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "", "code"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Element, "", "code", DOMnode))
				InternalAdjustPrefix(DOMnode, false);
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "", "members"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Element, "", "members", DOMnode))
				InternalAdjustPrefix(DOMnode, false);
		}

		///<summary>Sets the value of the Node as an XML element with appropriate xsi:type attribute</summary>
		public void SetXsiType()
		{
			// The cast assumes that this node wraps an element. It would fail on a document or
			// attribute node.
			XmlElement DOMnode = (XmlElement) this.domNode;
			// Writes xsi:type="definition" in the XML Schema instance namespace, so a reader can
			// see which derived type this element holds.
			DOMnode.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "definition");
		}

		public static string GetnameAnnoDocumentation() {
			return "";
		}
		
		public static string GetnameDefault() {
			return "";
		}

		/// <summary>
		/// The schema allows exactly one name. The Add and Insert methods below do not check this
		/// bound, so calling them again can exceed it.
		/// </summary>
		public static int GetnameMinCount() { return 1; }
		public static int nameMinCount { get { return 1; } }

		public static int GetnameMaxCount() { return 1; }
		public static int nameMaxCount { get { return 1; } }

		///<summary>Returns the number of existing <c>name</c> child nodes of the current element.</summary>
		public int GetnameCount()
		{
			return DomChildCount(NodeType.Attribute, "", "name");
		}
		///<summary>Returns the number of existing <c>name</c> child nodes of the current element.</summary>
		public int nameCount
		{ 
			get { return DomChildCount(NodeType.Attribute, "", "name"); }
		}

		///<summary>Checks for the existence of a <c>name</c> child node of the current element.</summary>
		public bool Hasname()
		{
			return HasDomChild(NodeType.Attribute, "", "name");
		}
		///<summary>Creates a new empty <c>name</c> node.</summary>
		public Dalnezo.Types.SchemaString Newname()
		{
			return new Dalnezo.Types.SchemaString();
		}
		///<summary>Retrieves a child <c>name</c> node at the specified index.</summary>
		public Dalnezo.Types.SchemaString GetnameAt(int index)
		{
			// The index counts only name attributes. An index out of range is handled by
			// GetDomChildAt and is not checked here.
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "name", index)));
		}
		///<summary>Starts an iteration through all child nodes with name <c>name</c>. Should be used together with <c>GetAdvancednameCursor</c> and <c>GetnameValueAtCursor</c>.</summary>
		public XmlNode GetStartingnameCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "name");
		}
		///<summary>Advances the iteration to the next child node with name <c>name</c>. Should be used together with <c>GetStartingnameCursor</c> and <c>GetnameValueAtCursor</c>.</summary>
		public XmlNode GetAdvancednameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "name", curNode);
		}
		///<summary>Retrieves the value at the position of the cursor (curNode). The cursor must have been placed with <c>GetStartingnameCursor</c> and <c>GetAdvancednameCursor</c>.</summary>
		public Dalnezo.Types.SchemaString GetnameValueAtCursor(XmlNode curNode)
		{
			// A null cursor means the iteration has passed the last matching node. Reading at that
			// point throws instead of returning an empty value.
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException ("Out of range");
			return new Dalnezo.Types.SchemaString(curNode.Value);
		}
		///<summary>Retrieves first child node with name <c>name</c>.</summary>
		public Dalnezo.Types.SchemaString Getname()
		{
			// This reads index 0, so it depends on at least one name being present.
			return GetnameAt(0);
		}
		///<summary>Retrieves first child node with name <c>name</c>.</summary>
		public Dalnezo.Types.SchemaString name
		{
			get { return GetnameAt(0); }
		}

		///<summary>Removes an existing <c>name</c> node at the specified index.</summary>
		public void RemovenameAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "name", index);
		}
		///<summary>Removes first <c>name</c> node.</summary>
		public void Removename()
		{
			RemovenameAt(0);
		}
		///<summary>Appends a new <c>name</c> node as last child.</summary>
		public XmlNode Addname(Dalnezo.Types.SchemaString newValue)
		{
			// A SchemaString that holds no value is not written, and the caller receives null
			// instead of a node. Callers must check the return value before they use it.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "name", newValue.ToString());
			return null;
		}
		///<summary>Inserts a new <c>name</c> node as a child at the specified index.</summary>
		public void InsertnameAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			// As with Addname, a value that holds no data makes this call do nothing, and nothing
			// tells the caller.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "name", index, newValue.ToString());
		}
		///<summary>Replaces a <c>name</c> node at the specified index with the node <c>newValue</c>.</summary>
		public void ReplacenameAt(Dalnezo.Types.SchemaString newValue, int index)
		{
				// Unlike Add and Insert, this passes the value's string form on without testing
				// IsNull first.
				ReplaceDomChildAt(NodeType.Attribute, "", "name", index, newValue.ToString());
		}

		public static string GetdescriptionAnnoDocumentation() {
			return "";
		}
		
		public static string GetdescriptionDefault() {
			return "";
		}

		/// <summary>
		/// Description has the same bounds as name: at least one and at most one.
		/// </summary>
		public static int GetdescriptionMinCount() { return 1; }
		public static int descriptionMinCount { get { return 1; } }

		public static int GetdescriptionMaxCount() { return 1; }
		public static int descriptionMaxCount { get { return 1; } }

		///<summary>Returns the number of existing <c>description</c> child nodes of the current element.</summary>
		public int GetdescriptionCount()
		{
			return DomChildCount(NodeType.Attribute, "", "description");
		}
		///<summary>Returns the number of existing <c>description</c> child nodes of the current element.</summary>
		public int descriptionCount
		{ 
			get { return DomChildCount(NodeType.Attribute, "", "description"); }
		}

		///<summary>Checks for the existence of a <c>description</c> child node of the current element.</summary>
		public bool Hasdescription()
		{
			return HasDomChild(NodeType.Attribute, "", "description");
		}
		///<summary>Creates a new empty <c>description</c> node.</summary>
		public Dalnezo.Types.SchemaString Newdescription()
		{
			return new Dalnezo.Types.SchemaString();
		}
		///<summary>Retrieves a child <c>description</c> node at the specified index.</summary>
		public Dalnezo.Types.SchemaString GetdescriptionAt(int index)
		{
			// The index counts only description attributes, so index 0 is the first description,
			// whatever other attributes come before it.
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "description", index)));
		}
		///<summary>Starts an iteration through all child nodes with name <c>description</c>. Should be used together with <c>GetAdvanceddescriptionCursor</c> and <c>GetdescriptionValueAtCursor</c>.</summary>
		public XmlNode GetStartingdescriptionCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "description");
		}
		///<summary>Advances the iteration to the next child node with name <c>description</c>. Should be used together with <c>GetStartingdescriptionCursor</c> and <c>GetdescriptionValueAtCursor</c>.</summary>
		public XmlNode GetAdvanceddescriptionCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "description", curNode);
		}
		///<summary>Retrieves the value at the position of the cursor (curNode). The cursor must have been placed with <c>GetStartingdescriptionCursor</c> and <c>GetAdvanceddescriptionCursor</c>.</summary>
		public Dalnezo.Types.SchemaString GetdescriptionValueAtCursor(XmlNode curNode)
		{
			// A null cursor marks the end of the iteration, and reading it throws.
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException ("Out of range");
			return new Dalnezo.Types.SchemaString(curNode.Value);
		}
		///<summary>Retrieves first child node with name <c>description</c>.</summary>
		public Dalnezo.Types.SchemaString Getdescription()
		{
			return GetdescriptionAt(0);
		}
		///<summary>Retrieves first child node with name <c>description</c>.</summary>
		public Dalnezo.Types.SchemaString description
		{
			get { return GetdescriptionAt(0); }
		}

		///<summary>Removes an existing <c>description</c> node at the specified index.</summary>
		public void RemovedescriptionAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "description", index);
		}
		///<summary>Removes first <c>description</c> node.</summary>
		public void Removedescription()
		{
			RemovedescriptionAt(0);
		}
		///<summary>Appends a new <c>description</c> node as last child.</summary>
		public XmlNode Adddescription(Dalnezo.Types.SchemaString newValue)
		{
			// A value that holds no data is skipped, and null is returned in place of the new
			// attribute.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "description", newValue.ToString());
			return null;
		}
		///<summary>Inserts a new <c>description</c> node as a child at the specified index.</summary>
		public void InsertdescriptionAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			// An empty value leaves the element unchanged, and this gives no sign of it.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "description", index, newValue.ToString());
		}
		///<summary>Replaces a <c>description</c> node at the specified index with the node <c>newValue</c>.</summary>
		public void ReplacedescriptionAt(Dalnezo.Types.SchemaString newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Attribute, "", "description", index, newValue.ToString());
		}

		public static string GetpropertiesAnnoDocumentation() {
			return "";
		}
		
		public static string GetpropertiesDefault() {
			return "";
		}

		/// <summary>
		/// Exactly one properties element is expected, but nothing here enforces it.
		/// </summary>
		public static int GetpropertiesMinCount() { return 1; }
		public static int propertiesMinCount { get { return 1; } }

		public static int GetpropertiesMaxCount() { return 1; }
		public static int propertiesMaxCount { get { return 1; } }

		///<summary>Returns the number of existing <c>properties</c> child nodes of the current element.</summary>
		public int GetpropertiesCount()
		{
			// This counts element children named properties in no namespace. Attributes with the
			// same name are not counted.
			return DomChildCount(NodeType.Element, "", "properties");
		}
		///<summary>Returns the number of existing <c>properties</c> child nodes of the current element.</summary>
		public int propertiesCount
		{ 
			get { return DomChildCount(NodeType.Element, "", "properties"); }
		}

		///<summary>Checks for the existence of a <c>properties</c> child node of the current element.</summary>
		public bool Hasproperties()
		{
			return HasDomChild(NodeType.Element, "", "properties");
		}
		///<summary>Creates a new empty <c>properties</c> node.</summary>
		public propertiesType Newproperties()
		{
			// The new element is created in this node's own document, so it can later be appended
			// here without being imported. It is not attached to the tree until Addproperties or
			// InsertpropertiesAt is called.
			return new propertiesType(domNode.OwnerDocument.CreateElement("properties", ""));
		}
		///<summary>Retrieves a child <c>properties</c> node at the specified index.</summary>
		public propertiesType GetpropertiesAt(int index)
		{
			// This wraps the existing DOM node and does not copy it, so changes made through the
			// result change this document.
			return new propertiesType(GetDomChildAt(NodeType.Element, "", "properties", index));
		}
		///<summary>Starts an iteration through all child nodes with name <c>properties</c>. Should be used together with <c>GetAdvancedpropertiesCursor</c> and <c>GetpropertiesValueAtCursor</c>.</summary>
		public XmlNode GetStartingpropertiesCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "properties");
		}
		///<summary>Advances the iteration to the next child node with name <c>properties</c>. Should be used together with <c>GetStartingpropertiesCursor</c> and <c>GetpropertiesValueAtCursor</c>.</summary>
		public XmlNode GetAdvancedpropertiesCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "properties", curNode);
		}
		///<summary>Retrieves the value at the position of the cursor (curNode). The cursor must have been placed with <c>GetStartingpropertiesCursor</c> and <c>GetAdvancedpropertiesCursor</c>.</summary>
		public propertiesType GetpropertiesValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException ("Out of range");
			// This wraps the node under the cursor directly, so edits made through it land in the
			// document.
			return new propertiesType(curNode);
		}
		///<summary>Retrieves first child node with name <c>properties</c>.</summary>
		public propertiesType Getproperties()
		{
			return GetpropertiesAt(0);
		}
		///<summary>Retrieves first child node with name <c>properties</c>.</summary>
		public propertiesType properties
		{
			get { return GetpropertiesAt(0); }
		}

		///<summary>Removes an existing <c>properties</c> node at the specified index.</summary>
		public void RemovepropertiesAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "properties", index);
		}
		///<summary>Removes first <c>properties</c> node.</summary>
		public void Removeproperties()
		{
			RemovepropertiesAt(0);
		}
		///<summary>Appends a new <c>properties</c> node as last child.</summary>
		public XmlNode Addproperties(propertiesType newValue)
		{
			// The element is appended as a node. Unlike the string-valued children, there is no
			// null-value check here.
			return AppendDomElement("", "properties", newValue);
		}
		///<summary>Inserts a new <c>properties</c> node as a child at the specified index.</summary>
		public void InsertpropertiesAt(propertiesType newValue, int index)
		{
			InsertDomElementAt("", "properties", index, newValue);
		}
		///<summary>Replaces a <c>properties</c> node at the specified index with the node <c>newValue</c>.</summary>
		public void ReplacepropertiesAt(propertiesType newValue, int index)
		{
				ReplaceDomElementAt("", "properties", index, newValue);
		}

		public static string GetcodeAnnoDocumentation() {
			return "";
		}
		
		public static string GetcodeDefault() {
			return "";
		}

		/// <summary>
		/// Code must occur exactly once under the schema.
		/// </summary>
		public static int GetcodeMinCount() { return 1; }
		public static int codeMinCount { get { return 1; } }

		public static int GetcodeMaxCount() { return 1; }
		public static int codeMaxCount { get { return 1; } }

		///<summary>Returns the number of existing <c>code</c> child nodes of the current element.</summary>
		public int GetcodeCount()
		{
			return DomChildCount(NodeType.Element, "", "code");
		}
		///<summary>Returns the number of existing <c>code</c> child nodes of the current element.</summary>
		public int codeCount
		{ 
			get { return DomChildCount(NodeType.Element, "", "code"); }
		}

		///<summary>Checks for the existence of a <c>code</c> child node of the current element.</summary>
		public bool Hascode()
		{
			return HasDomChild(NodeType.Element, "", "code");
		}
		///<summary>Creates a new empty <c>code</c> node.</summary>
		public codeType Newcode()
		{
			// This creates only a value object. Nothing enters the document until Addcode or
			// InsertcodeAt is called.
			return new codeType();
		}
		///<summary>Retrieves a child <c>code</c> node at the specified index.</summary>
		public codeType GetcodeAt(int index)
		{
			// Code is handled as a value. The element's content is read into a new codeType, so
			// the result is not linked to the DOM node.
			return new codeType(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "code", index)));
		}
		///<summary>Starts an iteration through all child nodes with name <c>code</c>. Should be used together with <c>GetAdvancedcodeCursor</c> and <c>GetcodeValueAtCursor</c>.</summary>
		public XmlNode GetStartingcodeCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "code");
		}
		///<summary>Advances the iteration to the next child node with name <c>code</c>. Should be used together with <c>GetStartingcodeCursor</c> and <c>GetcodeValueAtCursor</c>.</summary>
		public XmlNode GetAdvancedcodeCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "code", curNode);
		}
		///<summary>Retrieves the value at the position of the cursor (curNode). The cursor must have been placed with <c>GetStartingcodeCursor</c> and <c>GetAdvancedcodeCursor</c>.</summary>
		public codeType GetcodeValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException ("Out of range");
			// This reads the text of the element under the cursor, and a null cursor throws first.
			return new codeType(curNode.InnerText);
		}
		///<summary>Retrieves first child node with name <c>code</c>.</summary>
		public codeType Getcode()
		{
			return GetcodeAt(0);
		}
		///<summary>Retrieves first child node with name <c>code</c>.</summary>
		public codeType code
		{
			get { return GetcodeAt(0); }
		}

		///<summary>Removes an existing <c>code</c> node at the specified index.</summary>
		public void RemovecodeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "code", index);
		}
		///<summary>Removes first <c>code</c> node.</summary>
		public void Removecode()
		{
			RemovecodeAt(0);
		}
		///<summary>Appends a new <c>code</c> node as last child.</summary>
		public XmlNode Addcode(codeType newValue)
		{
			// A code value that holds no data is not written, and null is returned.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "code", newValue.ToString());
			return null;
		}
		///<summary>Inserts a new <c>code</c> node as a child at the specified index.</summary>
		public void InsertcodeAt(codeType newValue, int index)
		{
			// An empty code value is ignored without notice.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "code", index, newValue.ToString());
		}
		///<summary>Replaces a <c>code</c> node at the specified index with the node <c>newValue</c>.</summary>
		public void ReplacecodeAt(codeType newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Element, "", "code", index, newValue.ToString());
		}

		public static string GetmembersAnnoDocumentation() {
			return "";
		}
		
		public static string GetmembersDefault() {
			return "";
		}

		/// <summary>
		/// Members is the only optional child: it may appear zero times or once. Check Hasmembers
		/// before you read index 0.
		/// </summary>
		public static int GetmembersMinCount() { return 0; }
		public static int membersMinCount { get { return 0; } }

		public static int GetmembersMaxCount() { return 1; }
		public static int membersMaxCount { get { return 1; } }

		///<summary>Returns the number of existing <c>members</c> child nodes of the current element.</summary>
		public int GetmembersCount()
		{
			return DomChildCount(NodeType.Element, "", "members");
		}
		///<summary>Returns the number of existing <c>members</c> child nodes of the current element.</summary>
		public int membersCount
		{ 
			get { return DomChildCount(NodeType.Element, "", "members"); }
		}

		///<summary>Checks for the existence of a <c>members</c> child node of the current element.</summary>
		public bool Hasmembers()
		{
			return HasDomChild(NodeType.Element, "", "members");
		}
		///<summary>Creates a new empty <c>members</c> node.</summary>
		public membersType Newmembers()
		{
			// This creates only a value object. It is not attached to the document.
			return new membersType();
		}
		///<summary>Retrieves a child <c>members</c> node at the specified index.</summary>
		public membersType GetmembersAt(int index)
		{
			// Members, like code, is read by value, so the result does not write back to the
			// element.
			return new membersType(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "members", index)));
		}
		///<summary>Starts an iteration through all child nodes with name <c>members</c>. Should be used together with <c>GetAdvancedmembersCursor</c> and <c>GetmembersValueAtCursor</c>.</summary>
		public XmlNode GetStartingmembersCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "members");
		}
		///<summary>Advances the iteration to the next child node with name <c>members</c>. Should be used together with <c>GetStartingmembersCursor</c> and <c>GetmembersValueAtCursor</c>.</summary>
		public XmlNode GetAdvancedmembersCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "members", curNode);
		}
		///<summary>Retrieves the value at the position of the cursor (curNode). The cursor must have been placed with <c>GetStartingmembersCursor</c> and <c>GetAdvancedmembersCursor</c>.</summary>
		public membersType GetmembersValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException ("Out of range");
			// Reads the members element's text at the cursor. A null cursor throws.
			return new membersType(curNode.InnerText);
		}
		///<summary>Retrieves first child node with name <c>members</c>.</summary>
		public membersType Getmembers()
		{
			// This reads index 0. Because members is optional, it may be absent.
			return GetmembersAt(0);
		}
		///<summary>Retrieves first child node with name <c>members</c>.</summary>
		public membersType members
		{
			get { return GetmembersAt(0); }
		}

		///<summary>Removes an existing <c>members</c> node at the specified index.</summary>
		public void RemovemembersAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "members", index);
		}
		///<summary>Removes first <c>members</c> node.</summary>
		public void Removemembers()
		{
			RemovemembersAt(0);
		}
		///<summary>Appends a new <c>members</c> node as last child.</summary>
		public XmlNode Addmembers(membersType newValue)
		{
			// A members value that holds no data is not written, and null is returned.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "members", newValue.ToString());
			return null;
		}
		///<summary>Inserts a new <c>members</c> node as a child at the specified index.</summary>
		public void InsertmembersAt(membersType newValue, int index)
		{
			// An empty members value leaves the document unchanged.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "members", index, newValue.ToString());
		}
		///<summary>Replaces a <c>members</c> node at the specified index with the node <c>newValue</c>.</summary>
		public void ReplacemembersAt(membersType newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Element, "", "members", index, newValue.ToString());
		}

		// Set Collection Parents
		private void SetCollectionParents()
		{
			Mynames.Parent = this;
			Mydescriptions.Parent = this;
			Mypropertiess.Parent = this;
			Mycodes.Parent = this;
			Mymemberss.Parent = this;
		}
		
		// name CollectionType
		public class nameCollection : IEnumerable
		{
			definitionType parent;
			public definitionType Parent { set { parent = value; } }
			
			/// <summary>
			/// Each call returns a new enumerator with its own position, so separate foreach loops
			/// do not share state.
			/// </summary>
			public nameEnumerator GetEnumerator() 
			{
				return new nameEnumerator(parent);
			}
		
		    IEnumerator IEnumerable.GetEnumerator()
			{
		        return GetEnumerator();
		    }
		}
		
		// name CollectionEnumerator
		public class nameEnumerator: IEnumerator 
		{
			int nIndex;
			definitionType parent;
			public nameEnumerator(definitionType par) 
			{
				parent = par;
				// The position starts at -1, before the first item. MoveNext must be called before
				// Current is read.
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			public bool MoveNext() 
			{
				// The count is read again on every step. If names are added or removed during the
				// loop, the number of items visited changes and their positions shift. With no
				// names, the first MoveNext returns false because 0 < 0 is false.
				nIndex++;
				return(nIndex < parent.nameCount);
			}
			public Dalnezo.Types.SchemaString Current 
			{
				get 
				{
					// Each read fetches the item again from the document, so reading Current twice
					// gives two separate objects for the same position.
					return(parent.GetnameAt(nIndex));
				}
			}
			object IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}	
			}
		}

		// description CollectionType
		public class descriptionCollection : IEnumerable
		{
			definitionType parent;
			public definitionType Parent { set { parent = value; } }
			
			public descriptionEnumerator GetEnumerator() 
			{
				return new descriptionEnumerator(parent);
			}
		
		    IEnumerator IEnumerable.GetEnumerator()
			{
		        return GetEnumerator();
		    }
		}
		
		// description CollectionEnumerator
		public class descriptionEnumerator: IEnumerator 
		{
			int nIndex;
			definitionType parent;
			public descriptionEnumerator(definitionType par) 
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
				// The live description count is rechecked on each step. Editing the element during
				// a loop changes what is visited.
				return(nIndex < parent.descriptionCount);
			}
			public Dalnezo.Types.SchemaString Current 
			{
				get 
				{
					return(parent.GetdescriptionAt(nIndex));
				}
			}
			object IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}	
			}
		}

		// properties CollectionType
		public class propertiesCollection : IEnumerable
		{
			definitionType parent;
			public definitionType Parent { set { parent = value; } }
			
			public propertiesEnumerator GetEnumerator() 
			{
				return new propertiesEnumerator(parent);
			}
		
		    IEnumerator IEnumerable.GetEnumerator()
			{
		        return GetEnumerator();
		    }
		}
		
		// properties CollectionEnumerator
		public class propertiesEnumerator: IEnumerator 
		{
			int nIndex;
			definitionType parent;
			public propertiesEnumerator(definitionType par) 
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
				// The end is decided by the current properties count. With zero properties, the
				// loop stops at once.
				return(nIndex < parent.propertiesCount);
			}
			public propertiesType Current 
			{
				get 
				{
					return(parent.GetpropertiesAt(nIndex));
				}
			}
			object IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}	
			}
		}

		// code CollectionType
		public class codeCollection : IEnumerable
		{
			definitionType parent;
			public definitionType Parent { set { parent = value; } }
			
			public codeEnumerator GetEnumerator() 
			{
				return new codeEnumerator(parent);
			}
		
		    IEnumerator IEnumerable.GetEnumerator()
			{
		        return GetEnumerator();
		    }
		}
		
		// code CollectionEnumerator
		public class codeEnumerator: IEnumerator 
		{
			int nIndex;
			definitionType parent;
			public codeEnumerator(definitionType par) 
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
				// The live code count sets the end of the loop. It is checked again at every step.
				return(nIndex < parent.codeCount);
			}
			public codeType Current 
			{
				get 
				{
					return(parent.GetcodeAt(nIndex));
				}
			}
			object IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}	
			}
		}

		// members CollectionType
		public class membersCollection : IEnumerable
		{
			definitionType parent;
			public definitionType Parent { set { parent = value; } }
			
			public membersEnumerator GetEnumerator() 
			{
				return new membersEnumerator(parent);
			}
		
		    IEnumerator IEnumerable.GetEnumerator()
			{
		        return GetEnumerator();
		    }
		}
		
		// members CollectionEnumerator
		public class membersEnumerator: IEnumerator 
		{
			int nIndex;
			definitionType parent;
			public membersEnumerator(definitionType par) 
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
				// Members is optional, so this loop often runs zero times.
				return(nIndex < parent.membersCount);
			}
			public membersType Current 
			{
				get 
				{
					return(parent.GetmembersAt(nIndex));
				}
			}
			object IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}	
			}
		}

	}

	///<summary>A Node object representing element enumeration. Acts as the document object in a standalone XmlDocument object. </summary>
	public class enumerationType : Dalnezo.Xml.Node
	{
		/// <summary>
		/// The schema annotation for enumeration is empty.
		/// </summary>
		public static string GetAnnoDocumentation() {
			return "";
		}
		
		/// <summary>
		/// Both collections read through their parent on demand and contain no items of their own.
		/// </summary>
		public nameCollection Mynames = new nameCollection();
		public displaystringCollection Mydisplaystrings = new displaystringCollection();
// Constructors

		public enumerationType() : base() { SetCollectionParents(); }
		/// <summary>
		/// Each constructor must call SetCollectionParents, or enumerating Mynames and
		/// Mydisplaystrings will have no parent to read from.
		/// </summary>
		public enumerationType(XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public enumerationType(XmlNode node) : base(node) { SetCollectionParents(); }
		public enumerationType(Dalnezo.Xml.Node node) : base(node) { SetCollectionParents(); }
		public enumerationType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents();}

		/// <summary>
		/// Enumeration has only attribute children, so there are no child wrappers to recurse into,
		/// and every call passes false.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "", "name"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Attribute, "", "name", DOMnode))
				InternalAdjustPrefix(DOMnode, false);
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "", "displaystring"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Attribute, "", "displaystring", DOMnode))
				InternalAdjustPrefix(DOMnode, false);
		}

		///<summary>Sets the value of the Node as an XML element with appropriate xsi:type attribute</summary>
		public void SetXsiType()
		{
			// The cast requires that this node wraps an element.
			XmlElement DOMnode = (XmlElement) this.domNode;
			// Marks the element with xsi:type="enumeration" in the XML Schema instance namespace.
			DOMnode.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "enumeration");
		}

		public static string GetnameAnnoDocumentation() {
			return "";
		}
		
		public static string GetnameDefault() {
			return "";
		}

		/// <summary>
		/// Exactly one name is expected. Addname does not refuse a second one.
		/// </summary>
		public static int GetnameMinCount() { return 1; }
		public static int nameMinCount { get { return 1; } }

		public static int GetnameMaxCount() { return 1; }
		public static int nameMaxCount { get { return 1; } }

		///<summary>Returns the number of existing <c>name</c> child nodes of the current element.</summary>
		public int GetnameCount()
		{
			return DomChildCount(NodeType.Attribute, "", "name");
		}
		///<summary>Returns the number of existing <c>name</c> child nodes of the current element.</summary>
		public int nameCount
		{ 
			get { return DomChildCount(NodeType.Attribute, "", "name"); }
		}

		///<summary>Checks for the existence of a <c>name</c> child node of the current element.</summary>
		public bool Hasname()
		{
			return HasDomChild(NodeType.Attribute, "", "name");
		}
		///<summary>Creates a new empty <c>name</c> node.</summary>
		public Dalnezo.Types.SchemaString Newname()
		{
			return new Dalnezo.Types.SchemaString();
		}
		///<summary>Retrieves a child <c>name</c> node at the specified index.</summary>
		public Dalnezo.Types.SchemaString GetnameAt(int index)
		{
			// The index counts only name attributes of this element.
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "name", index)));
		}
		///<summary>Starts an iteration through all child nodes with name <c>name</c>. Should be used together with <c>GetAdvancednameCursor</c> and <c>GetnameValueAtCursor</c>.</summary>
		public XmlNode GetStartingnameCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "name");
		}
		///<summary>Advances the iteration to the next child node with name <c>name</c>. Should be used together with <c>GetStartingnameCursor</c> and <c>GetnameValueAtCursor</c>.</summary>
		public XmlNode GetAdvancednameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "name", curNode);
		}
		///<summary>Retrieves the value at the position of the cursor (curNode). The cursor must have been placed with <c>GetStartingnameCursor</c> and <c>GetAdvancednameCursor</c>.</summary>
		public Dalnezo.Types.SchemaString GetnameValueAtCursor(XmlNode curNode)
		{
			// A null cursor means the iteration has ended, and reading it throws.
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException ("Out of range");
			return new Dalnezo.Types.SchemaString(curNode.Value);
		}
		///<summary>Retrieves first child node with name <c>name</c>.</summary>
		public Dalnezo.Types.SchemaString Getname()
		{
			return GetnameAt(0);
		}
		///<summary>Retrieves first child node with name <c>name</c>.</summary>
		public Dalnezo.Types.SchemaString name
		{
			get { return GetnameAt(0); }
		}

		///<summary>Removes an existing <c>name</c> node at the specified index.</summary>
		public void RemovenameAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "name", index);
		}
		///<summary>Removes first <c>name</c> node.</summary>
		public void Removename()
		{
			RemovenameAt(0);
		}
		///<summary>Appends a new <c>name</c> node as last child.</summary>
		public XmlNode Addname(Dalnezo.Types.SchemaString newValue)
		{
			// A name value that holds no data is skipped, and null is returned.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "name", newValue.ToString());
			return null;
		}
		///<summary>Inserts a new <c>name</c> node as a child at the specified index.</summary>
		public void InsertnameAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			// An empty value makes this call do nothing.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "name", index, newValue.ToString());
		}
		///<summary>Replaces a <c>name</c> node at the specified index with the node <c>newValue</c>.</summary>
		public void ReplacenameAt(Dalnezo.Types.SchemaString newValue, int index)
		{
				// This passes the value's string form to the replacement without testing IsNull.
				ReplaceDomChildAt(NodeType.Attribute, "", "name", index, newValue.ToString());
		}

		public static string GetdisplaystringAnnoDocumentation() {
			return "";
		}
		
		public static string GetdisplaystringDefault() {
			return "";
		}

		/// <summary>
		/// Exactly one displaystring is expected under the schema, but nothing here enforces it.
		/// </summary>
		public static int GetdisplaystringMinCount() { return 1; }
		public static int displaystringMinCount { get { return 1; } }

		public static int GetdisplaystringMaxCount() { return 1; }
		public static int displaystringMaxCount { get { return 1; } }

		///<summary>Returns the number of existing <c>displaystring</c> child nodes of the current element.</summary>
		public int GetdisplaystringCount()
		{
			return DomChildCount(NodeType.Attribute, "", "displaystring");
		}
		///<summary>Returns the number of existing <c>displaystring</c> child nodes of the current element.</summary>
		public int displaystringCount
		{ 
			get { return DomChildCount(NodeType.Attribute, "", "displaystring"); }
		}

		///<summary>Checks for the existence of a <c>displaystring</c> child node of the current element.</summary>
		public bool Hasdisplaystring()
		{
			return HasDomChild(NodeType.Attribute, "", "displaystring");
		}
		///<summary>Creates a new empty <c>displaystring</c> node.</summary>
		public Dalnezo.Types.SchemaString Newdisplaystring()
		{
			return new Dalnezo.Types.SchemaString();
		}
		///<summary>Retrieves a child <c>displaystring</c> node at the specified index.</summary>
		public Dalnezo.Types.SchemaString GetdisplaystringAt(int index)
		{
			// The index counts only displaystring attributes.
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "displaystring", index)));
		}
		///<summary>Starts an iteration through all child nodes with name <c>displaystring</c>. Should be used together with <c>GetAdvanceddisplaystringCursor</c> and <c>GetdisplaystringValueAtCursor</c>.</summary>
		public XmlNode GetStartingdisplaystringCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "displaystring");
		}
		///<summary>Advances the iteration to the next child node with name <c>displaystring</c>. Should be used together with <c>GetStartingdisplaystringCursor</c> and <c>GetdisplaystringValueAtCursor</c>.</summary>
		public XmlNode GetAdvanceddisplaystringCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "displaystring", curNode);
		}
		///<summary>Retrieves the value at the position of the cursor (curNode). The cursor must have been placed with <c>GetStartingdisplaystringCursor</c> and <c>GetAdvanceddisplaystringCursor</c>.</summary>
		public Dalnezo.Types.SchemaString GetdisplaystringValueAtCursor(XmlNode curNode)
		{
			// A null cursor marks the end of the iteration and makes this throw.
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException ("Out of range");
			return new Dalnezo.Types.SchemaString(curNode.Value);
		}
		///<summary>Retrieves first child node with name <c>displaystring</c>.</summary>
		public Dalnezo.Types.SchemaString Getdisplaystring()
		{
			return GetdisplaystringAt(0);
		}
		///<summary>Retrieves first child node with name <c>displaystring</c>.</summary>
		public Dalnezo.Types.SchemaString displaystring
		{
			get { return GetdisplaystringAt(0); }
		}

		///<summary>Removes an existing <c>displaystring</c> node at the specified index.</summary>
		public void RemovedisplaystringAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "displaystring", index);
		}
		///<summary>Removes first <c>displaystring</c> node.</summary>
		public void Removedisplaystring()
		{
			RemovedisplaystringAt(0);
		}
		///<summary>Appends a new <c>displaystring</c> node as last child.</summary>
		public XmlNode Adddisplaystring(Dalnezo.Types.SchemaString newValue)
		{
			// A displaystring value that holds no data is not written, and null is returned.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "displaystring", newValue.ToString());
			return null;
		}
		///<summary>Inserts a new <c>displaystring</c> node as a child at the specified index.</summary>
		public void InsertdisplaystringAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			// An empty value leaves the element unchanged.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "displaystring", index, newValue.ToString());
		}
		///<summary>Replaces a <c>displaystring</c> node at the specified index with the node <c>newValue</c>.</summary>
		public void ReplacedisplaystringAt(Dalnezo.Types.SchemaString newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Attribute, "", "displaystring", index, newValue.ToString());
		}

		// Set Collection Parents
		private void SetCollectionParents()
		{
			// Links both collections to this node. Every constructor calls this.
			Mynames.Parent = this;
			Mydisplaystrings.Parent = this;
		}
		
		// name CollectionType
		public class nameCollection : IEnumerable
		{
			enumerationType parent;
			public enumerationType Parent { set { parent = value; } }
			
			public nameEnumerator GetEnumerator() 
			{
				return new nameEnumerator(parent);
			}
		
		    IEnumerator IEnumerable.GetEnumerator()
			{
		        return GetEnumerator();
		    }
		}
		
		// name CollectionEnumerator
		public class nameEnumerator: IEnumerator 
		{
			int nIndex;
			enumerationType parent;
			public nameEnumerator(enumerationType par) 
			{
				parent = par;
				// The position starts before the first item, so MoveNext must come first.
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			public bool MoveNext() 
			{
				// The live name count is read on every step. Changing the element during a loop
				// changes which items are visited.
				nIndex++;
				return(nIndex < parent.nameCount);
			}
			public Dalnezo.Types.SchemaString Current 
			{
				get 
				{
					return(parent.GetnameAt(nIndex));
				}
			}
			object IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}	
			}
		}

		// displaystring CollectionType
		public class displaystringCollection : IEnumerable
		{
			enumerationType parent;
			public enumerationType Parent { set { parent = value; } }
			
			public displaystringEnumerator GetEnumerator() 
			{
				return new displaystringEnumerator(parent);
			}
		
		    IEnumerator IEnumerable.GetEnumerator()
			{
		        return GetEnumerator();
		    }
		}
		
		// displaystring CollectionEnumerator
		public class displaystringEnumerator: IEnumerator 
		{
			int nIndex;
			enumerationType parent;
			public displaystringEnumerator(enumerationType par) 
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
				// The live displaystring count is checked on every step. With none present, the
				// loop ends at once.
				nIndex++;
				return(nIndex < parent.displaystringCount);
			}
			public Dalnezo.Types.SchemaString Current 
			{
				get 
				{
					// Each read fetches the item again from the document at the current index.
					return(parent.GetdisplaystringAt(nIndex));
				}
			}
			object IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}	
			}
		}

	}
} // End of namespace
