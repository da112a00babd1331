/*
 * Wraps one XML element as a typed view of its four attributes, from, to, item and offset, and
 * also defines membersType, a string schema type. Every accessor reads or writes the live DOM
 * through the base Node helpers, which take a node kind, an empty namespace and the attribute's
 * local name, so no attribute value is cached in this object. from and to come back as
 * AbsoluteXConstraint, item as SchemaString and offset as SchemaDouble. Each attribute can be read
 * by index, by walking DOM-node cursors, or by foreach over the Myfroms, Mytos, Myitems and
 * Myoffsets collections. Those collections only work after SetCollectionParents has linked them to
 * the element, which is why every constructor calls it.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace  maptemplate
{

/// <summary>
/// String schema type with no added restriction. The constructors that take a value call Validate
/// after the base constructor has stored it, but the parameterless constructor does not. Validate
/// has an empty body, so every string is accepted.
/// </summary>
public class membersType : Dalnezo.Types.SchemaString
{
	public membersType() : base() { }
	public membersType(string newValue) : base(newValue) { Validate(); }
	public membersType(Dalnezo.Types.SchemaString newValue) : base(newValue) { Validate(); }

	public static string GetAnnoDocumentation()
	{
		return "";
	}

	public void Validate()
	{
	}
}

/// <summary>
/// Typed wrapper around one element node, kept in the inherited domNode. The element's own text
/// goes through Value, and its attributes go through the per-attribute members below.
/// </summary>
public class MoveXReference : Dalnezo.Xml.Node
{
	public static string GetAnnoDocumentation()
	{
		return "";
	}

	/// <summary>
	/// All five constructors end with SetCollectionParents. The instance field initializers that
	/// create the four collections run before any constructor body, so the collections exist at
	/// that point but have no parent until this call.
	/// </summary>
	public MoveXReference(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
	public MoveXReference(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
	public MoveXReference(Dalnezo.Xml.Node node) : base(node) { SetCollectionParents(); }
	public MoveXReference(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
	public MoveXReference() { SetCollectionParents(); }

	/// <summary>
	/// Reads the element's text through GetDomNodeValue and wraps it in a new SchemaString on each
	/// call. Value's getter does the same work.
	/// </summary>
	public Dalnezo.Types.SchemaString GetValue() { return new Dalnezo.Types.SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(domNode)); }
	/// <summary>
	/// Stores newValue.ToString() as the element's text. Any ISchemaType is accepted, and Assign
	/// and the Value setter take the same route.
	/// </summary>
	public void SetValue(Dalnezo.Types.ISchemaType newValue) { Dalnezo.Xml.Node.SetDomNodeValue(domNode, newValue.ToString()); }
	public void Assign(Dalnezo.Types.ISchemaType newValue) { SetValue(newValue); }

	public Dalnezo.Types.SchemaString Value
	{
		get { return new Dalnezo.Types.SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(domNode)); }
		set { Dalnezo.Xml.Node.SetDomNodeValue(domNode, value.ToString()); }
	}

	/// <summary>
	/// Runs InternalAdjustPrefix with false on every attribute named from, to, item or offset in
	/// the empty namespace. Each loop asks GetDomNextChild for the next match after the current
	/// node and stops when it gets null. Only these four names are visited, so any other attribute
	/// on the element is left as it is.
	/// </summary>
	public override void AdjustPrefix()
	{
		{
			for (System.Xml.XmlNode DOM_node = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "from"); DOM_node != null; DOM_node = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "from", DOM_node))
			{
			Dalnezo.Xml.Node.InternalAdjustPrefix(DOM_node, false);
			}
		}
		{
			for (System.Xml.XmlNode DOM_node = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "to"); DOM_node != null; DOM_node = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "to", DOM_node))
			{
			Dalnezo.Xml.Node.InternalAdjustPrefix(DOM_node, false);
			}
		}
		{
			for (System.Xml.XmlNode DOM_node = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "item"); DOM_node != null; DOM_node = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "item", DOM_node))
			{
			Dalnezo.Xml.Node.InternalAdjustPrefix(DOM_node, false);
			}
		}
		{
			for (System.Xml.XmlNode DOM_node = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "offset"); DOM_node != null; DOM_node = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "offset", DOM_node))
			{
			Dalnezo.Xml.Node.InternalAdjustPrefix(DOM_node, false);
			}
		}
	}

	public void SetXsiType()
	{
		// The cast throws InvalidCastException if domNode is not an XmlElement, for example when
		// the wrapper was built from a document or attribute node.
		System.Xml.XmlElement DOM_el = (System.Xml.XmlElement)domNode;
		// Uses the three-argument XmlElement.SetAttribute, so the attribute is placed in the XML
		// Schema instance namespace and the document picks its prefix. The value is this class's
		// name, MoveXReference.
		DOM_el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "MoveXReference");
	}


	public static string GetfromAnnoDocumentation() { return ""; }
	public static string GetfromDefault() { return ""; }
	/// <summary>
	/// from must occur exactly once: both its minimum and maximum count are 1. Add and Insert do
	/// not read these static values, so they only report the cardinality to callers.
	/// </summary>
	public static int GetfromMinCount() { return 1; }
	public static int fromMinCount { get { return 1; } }
	public static int GetfromMaxCount() { return 1; }
	public static int fromMaxCount { get { return 1; } }
	/// <summary>
	/// Counts attributes named from in the empty namespace. On an XML element that is 0 or 1,
	/// because XML does not allow the same attribute name twice on one element.
	/// </summary>
	public int GetfromCount() { return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "from"); }
	public int fromCount { get { return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "from"); } }
	public bool Hasfrom() { return HasDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "from"); }
	public AbsoluteXConstraint Newfrom() { return new AbsoluteXConstraint(); }


	/// <summary>
	/// Looks up the index-th matching attribute node, reads its text and builds an
	/// AbsoluteXConstraint from it. For a single from attribute, index 0 is the only position that
	/// finds a node.
	/// </summary>
	public AbsoluteXConstraint GetfromAt(int index) { return new AbsoluteXConstraint(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "from", index))); }

	/// <summary>
	/// Cursor API: start with GetStartingfromCursor, read each node with GetfromValueAtCursor, and
	/// move on with GetAdvancedfromCursor until it returns null. Unlike GetfromAt, the cursor
	/// returns the raw XmlNode.
	/// </summary>
	public System.Xml.XmlNode GetStartingfromCursor() { return GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "from"); }
	public System.Xml.XmlNode GetAdvancedfromCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "from", curNode); }
	public AbsoluteXConstraint GetfromValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor means the walk has gone past the last match, or nothing matched at all.
		// Reading it throws XmlException instead of building a value from nothing.
		if (curNode == null) throw new Dalnezo.Xml.XmlException("Out of range");
		return new AbsoluteXConstraint(curNode.Value);
	}

	/// <summary>
	/// Getfrom and the from property both read index 0. They are shortcuts for the single allowed
	/// occurrence.
	/// </summary>
	public AbsoluteXConstraint Getfrom() { return GetfromAt(0); }
	public AbsoluteXConstraint from { get { return GetfromAt(0); } }

	/// <summary>
	/// Removefrom is RemovefromAt(0), so it removes the only from attribute if one exists.
	/// </summary>
	public void RemovefromAt(int index) { RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "from", index); }
	public void Removefrom() { RemovefromAt(0); }

	/// <summary>
	/// A value whose IsNull() is true adds nothing, and Addfrom then returns null instead of the
	/// new XmlNode. Callers should check the result before using it.
	/// </summary>
	public System.Xml.XmlNode Addfrom(AbsoluteXConstraint newValue) { if (!newValue.IsNull()) return AppendDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "from", newValue.ToString()); else return null; }
	/// <summary>
	/// Like Addfrom, a null-valued argument makes this a silent no-op, and nothing is returned to
	/// tell the caller.
	/// </summary>
	public void InsertfromAt(AbsoluteXConstraint newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "from", index, newValue.ToString()); }
	/// <summary>
	/// Unlike Add and Insert, Replace does not test IsNull and always writes newValue.ToString().
	/// </summary>
	public void ReplacefromAt(AbsoluteXConstraint newValue, int index) { ReplaceDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "from", index, newValue.ToString()); }

	public static string GettoAnnoDocumentation() { return ""; }
	public static string GettoDefault() { return ""; }
	/// <summary>
	/// to has the same required exactly-once cardinality as from, and the to members below follow
	/// the from pattern member for member.
	/// </summary>
	public static int GettoMinCount() { return 1; }
	public static int toMinCount { get { return 1; } }
	public static int GettoMaxCount() { return 1; }
	public static int toMaxCount { get { return 1; } }
	public int GettoCount() { return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "to"); }
	public int toCount { get { return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "to"); } }
	public bool Hasto() { return HasDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "to"); }
	public AbsoluteXConstraint Newto() { return new AbsoluteXConstraint(); }


	public AbsoluteXConstraint GettoAt(int index) { return new AbsoluteXConstraint(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "to", index))); }

	public System.Xml.XmlNode GetStartingtoCursor() { return GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "to"); }
	public System.Xml.XmlNode GetAdvancedtoCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "to", curNode); }
	public AbsoluteXConstraint GettoValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Dalnezo.Xml.XmlException("Out of range");
		return new AbsoluteXConstraint(curNode.Value);
	}

	public AbsoluteXConstraint Getto() { return GettoAt(0); }
	public AbsoluteXConstraint to { get { return GettoAt(0); } }

	public void RemovetoAt(int index) { RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "to", index); }
	public void Removeto() { RemovetoAt(0); }

	public System.Xml.XmlNode Addto(AbsoluteXConstraint newValue) { if (!newValue.IsNull()) return AppendDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "to", newValue.ToString()); else return null; }
	public void InserttoAt(AbsoluteXConstraint newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "to", index, newValue.ToString()); }
	public void ReplacetoAt(AbsoluteXConstraint newValue, int index) { ReplaceDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "to", index, newValue.ToString()); }

	public static string GetitemAnnoDocumentation() { return ""; }
	public static string GetitemDefault() { return ""; }
	/// <summary>
	/// item is optional, with a minimum count of 0 and a maximum of 1. Because it may be absent,
	/// check Hasitem or itemCount before calling Getitem or the item property, which always ask for
	/// index 0.
	/// </summary>
	public static int GetitemMinCount() { return 0; }
	public static int itemMinCount { get { return 0; } }
	public static int GetitemMaxCount() { return 1; }
	public static int itemMaxCount { get { return 1; } }
	public int GetitemCount() { return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "item"); }
	public int itemCount { get { return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "item"); } }
	public bool Hasitem() { return HasDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "item"); }
	public Dalnezo.Types.SchemaString Newitem() { return new Dalnezo.Types.SchemaString(); }


	public Dalnezo.Types.SchemaString GetitemAt(int index) { return new Dalnezo.Types.SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "item", index))); }

	public System.Xml.XmlNode GetStartingitemCursor() { return GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "item"); }
	public System.Xml.XmlNode GetAdvanceditemCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "item", curNode); }
	public Dalnezo.Types.SchemaString GetitemValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Dalnezo.Xml.XmlException("Out of range");
		return new Dalnezo.Types.SchemaString(curNode.Value);
	}

	public Dalnezo.Types.SchemaString Getitem() { return GetitemAt(0); }
	public Dalnezo.Types.SchemaString item { get { return GetitemAt(0); } }

	public void RemoveitemAt(int index) { RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "item", index); }
	public void Removeitem() { RemoveitemAt(0); }

	public System.Xml.XmlNode Additem(Dalnezo.Types.SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "item", newValue.ToString()); else return null; }
	public void InsertitemAt(Dalnezo.Types.SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "item", index, newValue.ToString()); }
	public void ReplaceitemAt(Dalnezo.Types.SchemaString newValue, int index) { ReplaceDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "item", index, newValue.ToString()); }

	public static string GetoffsetAnnoDocumentation() { return ""; }
	/// <summary>
	/// The default is reported as the string "0.0". GetoffsetAt does not fall back to it when the
	/// attribute is missing; it only wraps whatever attribute it finds.
	/// </summary>
	public static string GetoffsetDefault() { return "0.0"; }
	public static int GetoffsetMinCount() { return 0; }
	public static int offsetMinCount { get { return 0; } }
	public static int GetoffsetMaxCount() { return 1; }
	public static int offsetMaxCount { get { return 1; } }
	public int GetoffsetCount() { return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "offset"); }
	public int offsetCount { get { return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "offset"); } }
	public bool Hasoffset() { return HasDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "offset"); }
	public Dalnezo.Types.SchemaDouble Newoffset() { return new Dalnezo.Types.SchemaDouble(); }


	/// <summary>
	/// Wraps the offset attribute's text in a new SchemaDouble. As with item, offset is optional,
	/// so index 0 exists only when Hasoffset returns true.
	/// </summary>
	public Dalnezo.Types.SchemaDouble GetoffsetAt(int index) { return new Dalnezo.Types.SchemaDouble(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "offset", index))); }

	public System.Xml.XmlNode GetStartingoffsetCursor() { return GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "offset"); }
	public System.Xml.XmlNode GetAdvancedoffsetCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "offset", curNode); }
	public Dalnezo.Types.SchemaDouble GetoffsetValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Dalnezo.Xml.XmlException("Out of range");
		return new Dalnezo.Types.SchemaDouble(curNode.Value);
	}

	public Dalnezo.Types.SchemaDouble Getoffset() { return GetoffsetAt(0); }
	public Dalnezo.Types.SchemaDouble offset { get { return GetoffsetAt(0); } }

	public void RemoveoffsetAt(int index) { RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "offset", index); }
	public void Removeoffset() { RemoveoffsetAt(0); }

	public System.Xml.XmlNode Addoffset(Dalnezo.Types.SchemaDouble newValue) { if (!newValue.IsNull()) return AppendDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "offset", newValue.ToString()); else return null; }
	public void InsertoffsetAt(Dalnezo.Types.SchemaDouble newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "offset", index, newValue.ToString()); }
	public void ReplaceoffsetAt(Dalnezo.Types.SchemaDouble newValue, int index) { ReplaceDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "offset", index, newValue.ToString()); }



	/// <summary>
	/// Appends a child node, not an attribute, with an empty name and namespace. AddTextNode,
	/// AddCDataNode and AddComment differ only in node kind, and none of them checks IsNull.
	/// </summary>
	public void AddTextNode(Dalnezo.Types.SchemaString newValue) { AppendDomChild(Dalnezo.Xml.Node.NodeType.Text, "", "", newValue.ToString()); }
	/// <summary>
	/// For a processing instruction, name.ToString() becomes the target and newValue becomes its
	/// data.
	/// </summary>
	public void AddProcessingInstruction(Dalnezo.Types.SchemaString name, Dalnezo.Types.SchemaString newValue) { AppendDomChild(Dalnezo.Xml.Node.NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString()); }
	public void AddCDataNode(Dalnezo.Types.SchemaString newValue) { AppendDomChild(Dalnezo.Xml.Node.NodeType.CData, "", "", newValue.ToString()); }
	public void AddComment(Dalnezo.Types.SchemaString newValue) { AppendDomChild(Dalnezo.Xml.Node.NodeType.Comment, "", "", newValue.ToString()); }

	/// <summary>
	/// Points all four collections at this instance. Without it, their enumerators would hold a
	/// null parent and the first MoveNext would throw NullReferenceException when it reads the
	/// count.
	/// </summary>
	private void SetCollectionParents()
	{
		Myfroms.Parent = this;
		Mytos.Parent = this;
		Myitems.Parent = this;
		Myoffsets.Parent = this;
	}

	/// <summary>
	/// Public field that lets callers write foreach (AbsoluteXConstraint c in x.Myfroms). Each
	/// GetEnumerator call makes a fresh enumerator over the current parent.
	/// </summary>
	public fromCollection Myfroms = new fromCollection();
	public class fromCollection : System.Collections.IEnumerable
	{
		private MoveXReference parent;
		public MoveXReference Parent { set { parent = value; } }
		public fromEnumerator GetEnumerator() { return new fromEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	public class fromEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		MoveXReference parent;
		public fromEnumerator(MoveXReference par)
		{
			parent = par;
			// The index starts at -1 so that the first MoveNext moves it to 0, as foreach expects.
			// Reset puts it back to -1.
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		/// <summary>
		/// Reads the count again from the DOM on every step, so attributes added or removed during
		/// enumeration change when it stops. For example, with one from attribute: the first call
		/// gives 0 &lt; 1, true; the second gives 1 &lt; 1, false.
		/// </summary>
		public bool MoveNext() { nIndex++; return (nIndex < parent.fromCount); }
		/// <summary>
		/// Builds a new AbsoluteXConstraint from the DOM each time Current is read, so reading it
		/// twice gives two separate objects.
		/// </summary>
		public AbsoluteXConstraint Current { get { return parent.GetfromAt(nIndex); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	/// <summary>
	/// Enumerable view of the to attribute that works the same way as Myfroms, using toCount and
	/// GettoAt.
	/// </summary>
	public toCollection Mytos = new toCollection();
	public class toCollection : System.Collections.IEnumerable
	{
		private MoveXReference parent;
		public MoveXReference Parent { set { parent = value; } }
		public toEnumerator GetEnumerator() { return new toEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	public class toEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		MoveXReference parent;
		public toEnumerator(MoveXReference par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		/// <summary>
		/// Ends on toCount, which is read fresh from the DOM on each call.
		/// </summary>
		public bool MoveNext() { nIndex++; return (nIndex < parent.toCount); }
		public AbsoluteXConstraint Current { get { return parent.GettoAt(nIndex); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	/// <summary>
	/// Enumerable view of item. Because item is optional, the first MoveNext returns false when the
	/// attribute is absent and foreach runs zero times.
	/// </summary>
	public itemCollection Myitems = new itemCollection();
	public class itemCollection : System.Collections.IEnumerable
	{
		private MoveXReference parent;
		public MoveXReference Parent { set { parent = value; } }
		public itemEnumerator GetEnumerator() { return new itemEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	public class itemEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		MoveXReference parent;
		public itemEnumerator(MoveXReference par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() { nIndex++; return (nIndex < parent.itemCount); }
		/// <summary>
		/// Returns GetitemAt(nIndex) wrapped as a SchemaString, read from the DOM at the moment
		/// Current is used.
		/// </summary>
		public Dalnezo.Types.SchemaString Current { get { return parent.GetitemAt(nIndex); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	/// <summary>
	/// Enumerable view of offset. It yields a SchemaDouble per attribute found and yields nothing
	/// when the attribute is missing, without substituting the "0.0" default.
	/// </summary>
	public offsetCollection Myoffsets = new offsetCollection();
	public class offsetCollection : System.Collections.IEnumerable
	{
		private MoveXReference parent;
		public MoveXReference Parent { set { parent = value; } }
		public offsetEnumerator GetEnumerator() { return new offsetEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	public class offsetEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		MoveXReference parent;
		public offsetEnumerator(MoveXReference par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		/// <summary>
		/// Compares against offsetCount, so an element with no offset stops at the first MoveNext
		/// (0 &lt; 0 is false).
		/// </summary>
		public bool MoveNext() { nIndex++; return (nIndex < parent.offsetCount); }
		public Dalnezo.Types.SchemaDouble Current { get { return parent.GetoffsetAt(nIndex); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}
}


}
