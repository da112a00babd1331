/*
 * Wraps XML DOM nodes in typed classes for reading and editing data groups. datagroupsType holds
 * any number of datagroup elements. Each datagroupType carries name, definition and sequencenumber
 * attributes and an optional parameters element. datagroupdefinitionType holds definition
 * elements, and DataType limits a string to a fixed list of names. None of these classes caches
 * values: every count, getter and enumerator step asks the base class's DOM helpers again, so
 * edits to the tree show up on the next call. Every constructor calls SetCollectionParents so the
 * nested collections can enumerate, and AdjustPrefix walks child elements by wrapping each one in
 * its own typed class and calling that class's AdjustPrefix.
 */
namespace maptemplate
{
	using System;
	using System.Xml;

/// <summary>
/// Wraps an element whose only declared content is "definition" child elements in the empty
/// namespace. The static limits set both the minimum and the maximum to one.
/// </summary>
public class datagroupdefinitionType : Dalnezo.Xml.Node
{
	public static string GetAnnoDocumentation()
	{
		return "";
	}


	/// <summary>
	/// Enumerable view over the definition children, usable in foreach. It holds no items of its
	/// own, only a back reference that SetCollectionParents fills in. Without that reference an
	/// enumerator's MoveNext would dereference a null parent and throw NullReferenceException.
	/// </summary>
	public datagroupdefinitionType.definitionCollection Mydefinitions = new datagroupdefinitionType.definitionCollection();

	// Default constructor
	public datagroupdefinitionType() : base()
	{
		// Each of the five constructors ends with this call, whatever node or document the base
		// class was built from, so Mydefinitions is usable however the wrapper was made.
		SetCollectionParents();
	}

	public datagroupdefinitionType(System.Xml.XmlDocument doc) : base(doc) 
	{
		SetCollectionParents();
	}
	public datagroupdefinitionType(System.Xml.XmlNode node) : base(node)
	{
		SetCollectionParents();
	}
	public datagroupdefinitionType(Dalnezo.Xml.Node node) : base(node)
	{
		SetCollectionParents();
	}
	public datagroupdefinitionType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
	{
		SetCollectionParents();
	}


	public override void AdjustPrefix()
	{
		// Visits each definition child element in document order. It adjusts that child's prefix
		// with the flag set to true, then wraps the child in definitionType so the child can
		// adjust its own descendants. The walk recurses one typed level per call.
		for (System.Xml.XmlNode curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "definition"); curNode != null; curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "definition", curNode))
		{
			InternalAdjustPrefix(curNode, true);
			definitionType tempdefinition = new definitionType(curNode);
			tempdefinition.AdjustPrefix();
		}
	}


	public void SetXsiType()
	{
		// The explicit cast requires the wrapped node to be an XmlElement. Any other node type
		// throws InvalidCastException, and a null node makes the next line throw
		// NullReferenceException.
		System.Xml.XmlElement elem = (System.Xml.XmlElement) domNode;
		// Writes an xsi:type attribute, local name "type" in the XML Schema instance namespace,
		// with this class's schema type name as its value. The DOM picks or declares the prefix.
		elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "datagroupdefinition");
	}

	public static string GetdefinitionAnnoDocumentation()
	{
		return "";
	}


	public static string GetdefinitionDefault()
	{
		return "";
	}


	/// <summary>
	/// These limits are only reported. Nothing in this class checks them before Adddefinition or
	/// InsertdefinitionAt changes the tree.
	/// </summary>
	public static int GetdefinitionMinCount()
	{
		return 1;
	}
	public   static int definitionMinCount
	{
		get
		{
			return 1;
		}
	}



	public static int GetdefinitionMaxCount()
	{
		return 1;
	}
	public   static int definitionMaxCount
	{
		get
		{
			return 1;
		}
	}



	public int GetdefinitionCount()
	{
		// Counts element children named "definition" in the empty namespace. The count is worked
		// out again on every call, so it reflects any edits made since the last call.
		return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "definition");
	}
	public     int definitionCount
	{
		get
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "definition");
		}
	}

	public bool Hasdefinition()
	{
		return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "definition");
	}

	public definitionType Newdefinition()
	{
		// Creates a definition element owned by the same document but not yet attached anywhere.
		// The returned wrapper appears in the tree only after it is passed to Adddefinition,
		// InsertdefinitionAt or ReplacedefinitionAt.
		return new definitionType((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("definition", ""));
	}

	public definitionType GetdefinitionAt(int index)
	{
		// Each call builds a fresh wrapper around the index-th matching child. Two calls with the
		// same index give two wrapper objects over one DOM node.
		return new definitionType(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "definition", index));
	}

	/// <summary>
	/// Cursor-style alternative to indexed access. Start here, pass the node to
	/// GetAdvanceddefinitionCursor until it returns null, and read each node with
	/// GetdefinitionValueAtCursor. This avoids finding the child by index on every step.
	/// </summary>
	public System.Xml.XmlNode GetStartingdefinitionCursor()
	{
		return GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "definition");
	}

	public System.Xml.XmlNode GetAdvanceddefinitionCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "definition", curNode);
	}

	public definitionType GetdefinitionValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor means the walk ran past the last definition child, so it is reported as
		// out of range instead of wrapping nothing.
		if (curNode == null)
			throw new Dalnezo.Xml.XmlException("Out of range");
		return new definitionType(curNode);
	}

	/// <summary>
	/// Shortcut for index 0, matching the single definition the limits allow.
	/// </summary>
	public definitionType Getdefinition()
	{
		return GetdefinitionAt(0);
	}

	public     definitionType definition
	{
		get
		{
			return GetdefinitionAt(0);
		}
	}

	public void RemovedefinitionAt(int index)
	{
		RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "definition", index);
	}

	/// <summary>
	/// Removes only the first definition child. Any further ones stay in place.
	/// </summary>
	public void Removedefinition()
	{
		RemovedefinitionAt(0);
	}


	/// <summary>
	/// Appends newValue's content as a new definition element at the end and returns the DOM node
	/// that AppendDomElement produced.
	/// </summary>
	public System.Xml.XmlNode Adddefinition(definitionType newValue)
	{
		return AppendDomElement("", "definition", newValue);
	}

	public void InsertdefinitionAt(definitionType newValue, int index)
	{
		InsertDomElementAt("", "definition", index, newValue);
	}

	public void ReplacedefinitionAt(definitionType newValue, int index)
	{
		ReplaceDomElementAt("", "definition", index, newValue);
	}

 	private void SetCollectionParents()
	{
		// Gives the collection a reference back to this wrapper, which its enumerators use to
		// reach the live DOM.
		Mydefinitions.Parent = this;
	}

	/// <summary>
	/// Each GetEnumerator call returns a new enumerator, so separate foreach loops over the same
	/// collection do not share position.
	/// </summary>
	public class definitionCollection : System.Collections.IEnumerable
	{
		private datagroupdefinitionType parent;
		public datagroupdefinitionType Parent
		{
			set { parent = value; }
		}
		public datagroupdefinitionType.definitionEnumerator GetEnumerator()
		{
			return new datagroupdefinitionType.definitionEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Index-based enumerator. nIndex starts at -1, and MoveNext increments it and then compares it
	/// with the live count. With two definition children MoveNext returns true for indexes 0 and 1
	/// and false at 2. Because the count is read on every step, removing children during a loop
	/// shortens the run.
	/// </summary>
	public class definitionEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		datagroupdefinitionType parent;
		public definitionEnumerator(datagroupdefinitionType par)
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
			return(nIndex < parent.definitionCount);
		}
		public definitionType Current
		{
			get
			{
				// Only meaningful after MoveNext has returned true. Current looks up the child by
				// index each time, so it is not a value stored at the last MoveNext.
				return(parent.GetdefinitionAt(nIndex));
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

}

/// <summary>
/// Wraps an element that holds zero or more "datagroup" child elements. It is the list level above
/// datagroupType.
/// </summary>
public class datagroupsType : Dalnezo.Xml.Node
{
	public static string GetAnnoDocumentation()
	{
		return "";
	}


	public datagroupsType.datagroupCollection Mydatagroups = new datagroupsType.datagroupCollection();

	// Default constructor
	public datagroupsType() : base()
	{
		SetCollectionParents();
	}

	public datagroupsType(System.Xml.XmlDocument doc) : base(doc) 
	{
		SetCollectionParents();
	}
	public datagroupsType(System.Xml.XmlNode node) : base(node)
	{
		SetCollectionParents();
	}
	public datagroupsType(Dalnezo.Xml.Node node) : base(node)
	{
		SetCollectionParents();
	}
	public datagroupsType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
	{
		SetCollectionParents();
	}


	public override void AdjustPrefix()
	{
		for (System.Xml.XmlNode curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "datagroup"); curNode != null; curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "datagroup", curNode))
		{
			// Datagroup children are adjusted with the flag set to false, whereas definition and
			// parameters children elsewhere in this file pass true. Each child is then wrapped so
			// that datagroupType.AdjustPrefix handles its attributes and parameters.
			InternalAdjustPrefix(curNode, false);
			datagroupType tempdatagroup = new datagroupType(curNode);
			tempdatagroup.AdjustPrefix();
		}
	}


	public void SetXsiType()
	{
		System.Xml.XmlElement elem = (System.Xml.XmlElement) domNode;
		elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "datagroups");
	}

	public static string GetdatagroupAnnoDocumentation()
	{
		return "";
	}


	public static string GetdatagroupDefault()
	{
		return "";
	}


	public static int GetdatagroupMinCount()
	{
		return 0;
	}
	public   static int datagroupMinCount
	{
		get
		{
			return 0;
		}
	}



	public static int GetdatagroupMaxCount()
	{
		// int.MaxValue stands for an unbounded maximum count.
		return int.MaxValue;
	}
	public   static int datagroupMaxCount
	{
		get
		{
			return int.MaxValue;
		}
	}



	public int GetdatagroupCount()
	{
		return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "datagroup");
	}
	public     int datagroupCount
	{
		get
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "datagroup");
		}
	}

	public bool Hasdatagroup()
	{
		return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "datagroup");
	}

	public datagroupType Newdatagroup()
	{
		return new datagroupType((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("datagroup", ""));
	}

	public datagroupType GetdatagroupAt(int index)
	{
		return new datagroupType(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "datagroup", index));
	}

	public System.Xml.XmlNode GetStartingdatagroupCursor()
	{
		return GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "datagroup");
	}

	public System.Xml.XmlNode GetAdvanceddatagroupCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "datagroup", curNode);
	}

	public datagroupType GetdatagroupValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Dalnezo.Xml.XmlException("Out of range");
		return new datagroupType(curNode);
	}

	public datagroupType Getdatagroup()
	{
		return GetdatagroupAt(0);
	}

	public     datagroupType datagroup
	{
		get
		{
			return GetdatagroupAt(0);
		}
	}

	public void RemovedatagroupAt(int index)
	{
		RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "datagroup", index);
	}

	public void Removedatagroup()
	{
		// Unlike the single-removal Remove methods elsewhere in this file, this one clears every
		// datagroup child. It removes index 0 until Hasdatagroup turns false, so with three groups
		// it makes three removals and then one final false check.
		while (Hasdatagroup())
			RemovedatagroupAt(0);
	}


	public System.Xml.XmlNode Adddatagroup(datagroupType newValue)
	{
		return AppendDomElement("", "datagroup", newValue);
	}

	public void InsertdatagroupAt(datagroupType newValue, int index)
	{
		InsertDomElementAt("", "datagroup", index, newValue);
	}

	public void ReplacedatagroupAt(datagroupType newValue, int index)
	{
		ReplaceDomElementAt("", "datagroup", index, newValue);
	}

 	private void SetCollectionParents()
	{
		Mydatagroups.Parent = this;
	}

	public class datagroupCollection : System.Collections.IEnumerable
	{
		private datagroupsType parent;
		public datagroupsType Parent
		{
			set { parent = value; }
		}
		public datagroupsType.datagroupEnumerator GetEnumerator()
		{
			return new datagroupsType.datagroupEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class datagroupEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		datagroupsType parent;
		public datagroupEnumerator(datagroupsType par)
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
			return(nIndex < parent.datagroupCount);
		}
		public datagroupType Current
		{
			get
			{
				return(parent.GetdatagroupAt(nIndex));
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

}

/// <summary>
/// Wraps one data group element. It carries name, definition and sequencenumber attributes, each
/// declared exactly once, and at most one parameters child element. Attribute values come back as
/// value objects built from the attribute text, and the parameters element comes back as a wrapper
/// over the live node.
/// </summary>
public class datagroupType : Dalnezo.Xml.Node
{
	public static string GetAnnoDocumentation()
	{
		return "";
	}


	public datagroupType.nameCollection Mynames = new datagroupType.nameCollection();
	public datagroupType.definitionCollection Mydefinitions = new datagroupType.definitionCollection();
	public datagroupType.sequencenumberCollection Mysequencenumbers = new datagroupType.sequencenumberCollection();
	public datagroupType.parametersCollection Myparameterss = new datagroupType.parametersCollection();

	// Default constructor
	public datagroupType() : base()
	{
		SetCollectionParents();
	}

	public datagroupType(System.Xml.XmlDocument doc) : base(doc) 
	{
		SetCollectionParents();
	}
	public datagroupType(System.Xml.XmlNode node) : base(node)
	{
		SetCollectionParents();
	}
	public datagroupType(Dalnezo.Xml.Node node) : base(node)
	{
		SetCollectionParents();
	}
	public datagroupType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
	{
		SetCollectionParents();
	}


	public override void AdjustPrefix()
	{
		// The three attribute loops only adjust the prefix with the flag false and do not recurse,
		// because attributes have no descendants. Only the parameters loop wraps the node and goes
		// deeper.
		for (System.Xml.XmlNode curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "name"); curNode != null; curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "name", curNode))
		{
			InternalAdjustPrefix(curNode, false);
		}
		for (System.Xml.XmlNode curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "definition"); curNode != null; curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "definition", curNode))
		{
			InternalAdjustPrefix(curNode, false);
		}
		for (System.Xml.XmlNode curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "sequencenumber"); curNode != null; curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "sequencenumber", curNode))
		{
			InternalAdjustPrefix(curNode, false);
		}
		for (System.Xml.XmlNode curNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "parameters"); curNode != null; curNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "parameters", curNode))
		{
			InternalAdjustPrefix(curNode, true);
			parametersType tempparameters = new parametersType(curNode);
			tempparameters.AdjustPrefix();
		}
	}


	public void SetXsiType()
	{
		System.Xml.XmlElement elem = (System.Xml.XmlElement) domNode;
		elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "datagroup");
	}

	public static string GetnameAnnoDocumentation()
	{
		return "";
	}


	public static string GetnameDefault()
	{
		return "";
	}


	public static int GetnameMinCount()
	{
		return 1;
	}
	public   static int nameMinCount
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
	public   static int nameMaxCount
	{
		get
		{
			return 1;
		}
	}



	public int GetnameCount()
	{
		return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "name");
	}
	public     int nameCount
	{
		get
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "name");
		}
	}

	public bool Hasname()
	{
		return HasDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "name");
	}

	/// <summary>
	/// Returns a detached, empty value with no DOM node behind it, unlike the element New methods
	/// that create a node in the owner document. Set it before calling Addname, because Addname
	/// skips values whose IsNull is true.
	/// </summary>
	public nameType2 Newname()
	{
		return new nameType2();
	}

	public nameType2 GetnameAt(int index)
	{
		// Reads the attribute's text and builds a nameType2 from that string alone. Changing the
		// returned object does not change the attribute; writing back needs ReplacenameAt.
		return new nameType2(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "name", index)));
	}

	public System.Xml.XmlNode GetStartingnameCursor()
	{
		return GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "name");
	}

	public System.Xml.XmlNode GetAdvancednameCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "name", curNode);
	}

	public nameType2 GetnameValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Dalnezo.Xml.XmlException("Out of range");
		// Reads curNode.Value directly, where the indexed getter uses GetDomNodeValue. Both start
		// from the attribute's text.
		return new nameType2(curNode.Value);
	}

	public nameType2 Getname()
	{
		return GetnameAt(0);
	}

	public     nameType2 name
	{
		get
		{
			return GetnameAt(0);
		}
	}

	public void RemovenameAt(int index)
	{
		RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "name", index);
	}

	public void Removename()
	{
		RemovenameAt(0);
	}


	public System.Xml.XmlNode Addname(nameType2 newValue)
	{
		// A null-valued newValue adds no attribute, and the method returns null instead of a node,
		// so callers must handle a null result.
		if (!newValue.IsNull())
			return AppendDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "name", newValue.ToString());
		return null;
	}

	public void InsertnameAt(nameType2 newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "name", index, newValue.ToString());
	}

	public void ReplacenameAt(nameType2 newValue, int index)
	{
			ReplaceDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "name", index, newValue.ToString());
	}

	public static string GetdefinitionAnnoDocumentation()
	{
		return "";
	}


	public static string GetdefinitionDefault()
	{
		return "";
	}


	public static int GetdefinitionMinCount()
	{
		return 1;
	}
	public   static int definitionMinCount
	{
		get
		{
			return 1;
		}
	}



	public static int GetdefinitionMaxCount()
	{
		return 1;
	}
	public   static int definitionMaxCount
	{
		get
		{
			return 1;
		}
	}



	public int GetdefinitionCount()
	{
		return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "definition");
	}
	public     int definitionCount
	{
		get
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "definition");
		}
	}

	public bool Hasdefinition()
	{
		return HasDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "definition");
	}

	public Dalnezo.Types.SchemaString Newdefinition()
	{
		return new Dalnezo.Types.SchemaString();
	}

	public Dalnezo.Types.SchemaString GetdefinitionAt(int index)
	{
		// The definition attribute text is returned as a plain SchemaString.
		// datagroupdefinitionType, by contrast, models definition as a child element.
		return new Dalnezo.Types.SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "definition", index)));
	}

	public System.Xml.XmlNode GetStartingdefinitionCursor()
	{
		return GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "definition");
	}

	public System.Xml.XmlNode GetAdvanceddefinitionCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "definition", curNode);
	}

	public Dalnezo.Types.SchemaString GetdefinitionValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Dalnezo.Xml.XmlException("Out of range");
		return new Dalnezo.Types.SchemaString(curNode.Value);
	}

	public Dalnezo.Types.SchemaString Getdefinition()
	{
		return GetdefinitionAt(0);
	}

	public     Dalnezo.Types.SchemaString definition
	{
		get
		{
			return GetdefinitionAt(0);
		}
	}

	public void RemovedefinitionAt(int index)
	{
		RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "definition", index);
	}

	public void Removedefinition()
	{
		RemovedefinitionAt(0);
	}


	public System.Xml.XmlNode Adddefinition(Dalnezo.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "definition", newValue.ToString());
		return null;
	}

	public void InsertdefinitionAt(Dalnezo.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "definition", index, newValue.ToString());
	}

	public void ReplacedefinitionAt(Dalnezo.Types.SchemaString newValue, int index)
	{
			ReplaceDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "definition", index, newValue.ToString());
	}

	public static string GetsequencenumberAnnoDocumentation()
	{
		return "";
	}


	public static string GetsequencenumberDefault()
	{
		return "";
	}


	public static int GetsequencenumberMinCount()
	{
		return 1;
	}
	public   static int sequencenumberMinCount
	{
		get
		{
			return 1;
		}
	}



	public static int GetsequencenumberMaxCount()
	{
		return 1;
	}
	public   static int sequencenumberMaxCount
	{
		get
		{
			return 1;
		}
	}



	public int GetsequencenumberCount()
	{
		return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "sequencenumber");
	}
	public     int sequencenumberCount
	{
		get
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "sequencenumber");
		}
	}

	public bool Hassequencenumber()
	{
		return HasDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "sequencenumber");
	}

	public Dalnezo.Types.SchemaInt Newsequencenumber()
	{
		return new Dalnezo.Types.SchemaInt();
	}

	public Dalnezo.Types.SchemaInt GetsequencenumberAt(int index)
	{
		// Builds a SchemaInt from the sequencenumber attribute's text. How the text is parsed is
		// left to SchemaInt.
		return new Dalnezo.Types.SchemaInt(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "sequencenumber", index)));
	}

	public System.Xml.XmlNode GetStartingsequencenumberCursor()
	{
		return GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "sequencenumber");
	}

	public System.Xml.XmlNode GetAdvancedsequencenumberCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "sequencenumber", curNode);
	}

	public Dalnezo.Types.SchemaInt GetsequencenumberValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Dalnezo.Xml.XmlException("Out of range");
		return new Dalnezo.Types.SchemaInt(curNode.Value);
	}

	public Dalnezo.Types.SchemaInt Getsequencenumber()
	{
		return GetsequencenumberAt(0);
	}

	public     Dalnezo.Types.SchemaInt sequencenumber
	{
		get
		{
			return GetsequencenumberAt(0);
		}
	}

	public void RemovesequencenumberAt(int index)
	{
		RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "sequencenumber", index);
	}

	public void Removesequencenumber()
	{
		RemovesequencenumberAt(0);
	}


	public System.Xml.XmlNode Addsequencenumber(Dalnezo.Types.SchemaInt newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "sequencenumber", newValue.ToString());
		return null;
	}

	public void InsertsequencenumberAt(Dalnezo.Types.SchemaInt newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "sequencenumber", index, newValue.ToString());
	}

	public void ReplacesequencenumberAt(Dalnezo.Types.SchemaInt newValue, int index)
	{
			ReplaceDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "sequencenumber", index, newValue.ToString());
	}

	public static string GetparametersAnnoDocumentation()
	{
		return "";
	}


	public static string GetparametersDefault()
	{
		return "";
	}


	/// <summary>
	/// Together with the maximum below, this marks parameters as optional, so Getparameters should
	/// be guarded with Hasparameters.
	/// </summary>
	public static int GetparametersMinCount()
	{
		return 0;
	}
	public   static int parametersMinCount
	{
		get
		{
			return 0;
		}
	}



	public static int GetparametersMaxCount()
	{
		return 1;
	}
	public   static int parametersMaxCount
	{
		get
		{
			return 1;
		}
	}



	public int GetparametersCount()
	{
		return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "parameters");
	}
	public     int parametersCount
	{
		get
		{
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "parameters");
		}
	}

	public bool Hasparameters()
	{
		return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "parameters");
	}

	public parametersType Newparameters()
	{
		// Like Newdefinition in datagroupdefinitionType, this creates an unattached element in the
		// owner document that only joins the tree through Addparameters, InsertparametersAt or
		// ReplaceparametersAt.
		return new parametersType((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("parameters", ""));
	}

	public parametersType GetparametersAt(int index)
	{
		return new parametersType(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "parameters", index));
	}

	public System.Xml.XmlNode GetStartingparametersCursor()
	{
		return GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "parameters");
	}

	public System.Xml.XmlNode GetAdvancedparametersCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "parameters", curNode);
	}

	public parametersType GetparametersValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Dalnezo.Xml.XmlException("Out of range");
		return new parametersType(curNode);
	}

	public parametersType Getparameters()
	{
		return GetparametersAt(0);
	}

	public     parametersType parameters
	{
		get
		{
			return GetparametersAt(0);
		}
	}

	public void RemoveparametersAt(int index)
	{
		RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "parameters", index);
	}

	public void Removeparameters()
	{
		RemoveparametersAt(0);
	}


	public System.Xml.XmlNode Addparameters(parametersType newValue)
	{
		return AppendDomElement("", "parameters", newValue);
	}

	public void InsertparametersAt(parametersType newValue, int index)
	{
		InsertDomElementAt("", "parameters", index, newValue);
	}

	public void ReplaceparametersAt(parametersType newValue, int index)
	{
		ReplaceDomElementAt("", "parameters", index, newValue);
	}

 	/// <summary>
 	/// Wires all four collections to this wrapper. Any collection added to the class needs a line
 	/// here, or its enumerator starts with a null parent.
 	/// </summary>
 	private void SetCollectionParents()
	{
		Mynames.Parent = this;
		Mydefinitions.Parent = this;
		Mysequencenumbers.Parent = this;
		Myparameterss.Parent = this;
	}

	/// <summary>
	/// An XML element holds at most one attribute with a given name. So this enumerator, and those
	/// for definition and sequencenumber, yields either zero items or one.
	/// </summary>
	public class nameCollection : System.Collections.IEnumerable
	{
		private datagroupType parent;
		public datagroupType Parent
		{
			set { parent = value; }
		}
		public datagroupType.nameEnumerator GetEnumerator()
		{
			return new datagroupType.nameEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class nameEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		datagroupType parent;
		public nameEnumerator(datagroupType par)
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
			// nameCount counts matching attributes, not elements, so the loop ends after at most
			// one step.
			return(nIndex < parent.nameCount);
		}
		public nameType2 Current
		{
			get
			{
				return(parent.GetnameAt(nIndex));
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

	public class definitionCollection : System.Collections.IEnumerable
	{
		private datagroupType parent;
		public datagroupType Parent
		{
			set { parent = value; }
		}
		public datagroupType.definitionEnumerator GetEnumerator()
		{
			return new datagroupType.definitionEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class definitionEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		datagroupType parent;
		public definitionEnumerator(datagroupType par)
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
			return(nIndex < parent.definitionCount);
		}
		public Dalnezo.Types.SchemaString Current
		{
			get
			{
				return(parent.GetdefinitionAt(nIndex));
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

	public class sequencenumberCollection : System.Collections.IEnumerable
	{
		private datagroupType parent;
		public datagroupType Parent
		{
			set { parent = value; }
		}
		public datagroupType.sequencenumberEnumerator GetEnumerator()
		{
			return new datagroupType.sequencenumberEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class sequencenumberEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		datagroupType parent;
		public sequencenumberEnumerator(datagroupType par)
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
			// Each Current call parses the attribute text again through GetsequencenumberAt, since
			// nothing is stored between steps.
			return(nIndex < parent.sequencenumberCount);
		}
		public Dalnezo.Types.SchemaInt Current
		{
			get
			{
				return(parent.GetsequencenumberAt(nIndex));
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

	public class parametersCollection : System.Collections.IEnumerable
	{
		private datagroupType parent;
		public datagroupType Parent
		{
			set { parent = value; }
		}
		public datagroupType.parametersEnumerator GetEnumerator()
		{
			return new datagroupType.parametersEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class parametersEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		datagroupType parent;
		public parametersEnumerator(datagroupType par)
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
			// parametersCount is an element count limited by the schema to zero or one, but the
			// enumerator simply follows whatever the DOM holds.
			return(nIndex < parent.parametersCount);
		}
		public parametersType Current
		{
			get
			{
				return(parent.GetparametersAt(nIndex));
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

}

/// <summary>
/// A string restricted to the names in sEnumValues. Constructors given a value check it at once,
/// while the parameterless constructor skips the check, so such an instance is unchecked until
/// Validate is called.
/// </summary>
public class DataType : Dalnezo.Types.SchemaString
{
	public DataType() : base() { }
	public DataType(string newValue) : base(newValue)
	{
		Validate();
	}

	public DataType(Dalnezo.Types.SchemaString newValue) : base(newValue)
	{
		Validate();
	}

	/// <summary>
	/// Member order matches sEnumValues position for position, so a member's integer value indexes
	/// its name: (int)eColour is 9 and sEnumValues[9] is "Colour". EnumValueCount equals 16, the
	/// array length, and names no value of its own.
	/// </summary>
	public enum EnumValues
	{
		eNumber,
		eString,
		eFile,
		eDatFile,
		eGridFile,
		eImageFile,
		eGDBFile,
		eMapFile,
		eColourTableFile,
		eColour,
		eEnum,
		eFont,
		eFillPattern,
		eLinePattern,
		eView,
		eDataGroup,
		EnumValueCount
	}
	/// <summary>
	/// The trailing comma after the last entry adds no element. The array holds exactly the 16
	/// names.
	/// </summary>
	public static string[] sEnumValues = {
		"Number",
		"String",
		"File",
		"DatFile",
		"GridFile",
		"ImageFile",
		"GDBFile",
		"MapFile",
		"ColourTableFile",
		"Colour",
		"Enum",
		"Font",
		"FillPattern",
		"LinePattern",
		"View",
		"DataGroup",
	};

	public static string GetAnnoDocumentation()
	{
		return "";
	}


	public static int GetEnumerationCount() {
		return sEnumValues.Length;
	}

	/// <summary>
	/// Valid indexes run from 0 to 15. Any other index throws IndexOutOfRangeException from the
	/// array access.
	/// </summary>
	public static string GetEnumerationValue(int index) {
		return sEnumValues[index];
	}

	/// <summary>
	/// Uses == string comparison, which is exact and case-sensitive, so "number" or "Number "
	/// fails. A null argument matches no entry and returns false.
	/// </summary>
	public static bool IsValidEnumerationValue(string val)
	{
			foreach (string enumval in sEnumValues)
			{
				if (val == enumval)
					return true;
			}
			return false;
		}

		public void Validate()
		{
			// Checks the stored text through ToString. A failed check throws a plain
			// System.Exception instead of a more specific type, so callers catching narrower
			// exceptions will not see it.
			if (!IsValidEnumerationValue(ToString()))
				throw new System.Exception("Value of DataType is invalid.");
		}

}



}
