/*
 * Wraps one XML element as a typed object whose four attributes, from, to, item and offset, are
 * read and written through the base node's DOM helpers. The from and to attributes are parsed as
 * AbsoluteYConstraint, item is wrapped as SchemaString and offset as SchemaDouble. Every
 * constructor calls SetCollectionParents, which gives each nested collection a back reference so
 * its enumerator can ask this object for the live attribute count and value. Getters build a fresh
 * wrapper from the current DOM text on each call, so changes made through the Add, Insert, Replace
 * and Remove methods show up on the next read.
 */
using System;
using System.Collections;
using System.Xml;
using Dalnezo.Types;

namespace maptemplate
{
	public class MoveYReference : Dalnezo.Xml.Node
	{
		#region Forward constructors

		/// <summary>
		/// Field initializers for the four collections run before this body, so
		/// SetCollectionParents finds them already created; without the call each collection's
		/// parent stays null and the first MoveNext of its enumerator throws when it reads the
		/// count.
		/// </summary>
		public MoveYReference() : base() { SetCollectionParents(); }
		public MoveYReference(XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public MoveYReference(XmlNode node) : base(node) { SetCollectionParents(); }
		public MoveYReference(Dalnezo.Xml.Node node) : base(node) { SetCollectionParents(); }
		public MoveYReference(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }

		#endregion // Forward constructors

		public static string GetAnnoDocumentation()
		{
			return "";
		}
		/// <summary>
		/// A foreach over Myfroms runs through fromEnumerator and so reads the from attributes of
		/// this element at the time of each step.
		/// </summary>
		public MoveYReference.fromCollection Myfroms  = new MoveYReference.fromCollection();
		public MoveYReference.toCollection Mytos  = new MoveYReference.toCollection();
		public MoveYReference.itemCollection Myitems  = new MoveYReference.itemCollection();
		public MoveYReference.offsetCollection Myoffsets  = new MoveYReference.offsetCollection();

		/// <summary>
		/// Reads the element's own text through the base helper and wraps it in a new SchemaString;
		/// the Value property does the same, so both give the same result.
		/// </summary>
		public SchemaString GetValue()
		{
			return new SchemaString( Dalnezo.Xml.Node.GetDomNodeValue(domNode) );
		}
		
		/// <summary>
		/// Stores newValue.ToString() as the element's value; a null newValue throws before the DOM
		/// is touched.
		/// </summary>
		public void SetValue(ISchemaType newValue)
		{
			Dalnezo.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}
		
		/// <summary>
		/// Delegates to SetValue with no extra step.
		/// </summary>
		public void Assign(ISchemaType newValue) { SetValue(newValue); }
		
		public SchemaString Value
		{
			get { return new SchemaString( Dalnezo.Xml.Node.GetDomNodeValue(domNode) ); }
			set { Dalnezo.Xml.Node.SetDomNodeValue(domNode, value.ToString()); }
		}

		/// <summary>
		/// Walks each of the four attributes by name with the first/next cursor pair and hands
		/// every node to InternalAdjustPrefix with false; attributes have no child nodes, so unlike
		/// element wrappers there is no call into a nested type's AdjustPrefix.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				for (XmlNode DOMNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "from"); DOMNode != null; DOMNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "from", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "to"); DOMNode != null; DOMNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "to", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "item"); DOMNode != null; DOMNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "item", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "offset"); DOMNode != null; DOMNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "offset", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
		} // AdjustPrefix

		/// <summary>
		/// Writes an xsi:type attribute in the XML Schema instance namespace with the value
		/// MoveYReference; the cast throws InvalidCastException if the wrapped node is not an
		/// element.
		/// </summary>
		public void SetXsiType()
		{
			XmlElement el = (XmlElement) domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "MoveYReference");
		}

		public static string GetfromAnnoDocumentation()
		{
			return "";
		}

		/// <summary>
		/// No default is given for from, so this returns the empty string.
		/// </summary>
		public static string GetfromDefault()
		{
			return "";
		}
		
		/// <summary>
		/// Min and max counts of 1 mark from as required exactly once, so an element that follows
		/// them gives a GetfromCount of 1.
		/// </summary>
		public static int GetfromMinCount() { return 1; }
		public static int fromMinCount { get { return 1; } }
		
		public static int GetfromMaxCount() { return 1; }
		public static int fromMaxCount { get { return 1; } }
		
		/// <summary>
		/// Counts attribute nodes named from in the empty namespace anew on each call; no count is
		/// stored.
		/// </summary>
		public int GetfromCount() { return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "from"); }
		public int fromCount { get { return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "from"); } }
		
		/// <summary>
		/// Check this before Getfrom or the from property, which both read index 0 and so need the
		/// attribute to exist.
		/// </summary>
		public bool Hasfrom() { return HasDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "from"); }
		
		/// <summary>
		/// Returns a new empty value that is not attached to the element; it is written only when
		/// passed to Addfrom, InsertfromAt or ReplacefromAt.
		/// </summary>
		public AbsoluteYConstraint Newfrom() { return new AbsoluteYConstraint(); }
		
		/// <summary>
		/// Finds the index-th from attribute, takes its text and parses it into a new
		/// AbsoluteYConstraint, so two calls return two separate objects.
		/// </summary>
		public AbsoluteYConstraint GetfromAt(int index) { return new AbsoluteYConstraint( Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "from", index)) ); }
		/// <summary>
		/// Cursor loop pattern, as used in AdjustPrefix: start with GetStartingfromCursor, read
		/// with GetfromValueAtCursor, move on with GetAdvancedfromCursor, and stop when the cursor
		/// comes back null.
		/// </summary>
		public XmlNode GetStartingfromCursor() { return GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "from" ); }
		public XmlNode GetAdvancedfromCursor(XmlNode curNode) { return GetDomNextChild( Dalnezo.Xml.Node.NodeType.Attribute, "", "from", curNode ); }
		/// <summary>
		/// A null cursor, which marks the end of the loop, throws XmlException with the text Out of
		/// range instead of returning an empty value.
		/// </summary>
		public AbsoluteYConstraint GetfromValueAtCursor(XmlNode curNode) { if ( curNode == null ) throw new Dalnezo.Xml.XmlException("Out of range"); return new AbsoluteYConstraint(curNode.Value); }

		/// <summary>
		/// Getfrom and the from property are both shorthand for index 0.
		/// </summary>
		public AbsoluteYConstraint Getfrom() { return GetfromAt(0); }
		public AbsoluteYConstraint from { get { return GetfromAt(0); } }

		public void RemovefromAt(int index) { RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "from", index); }
		/// <summary>
		/// Removes only the attribute at index 0.
		/// </summary>
		public void Removefrom() { RemovefromAt(0); }

		/// <summary>
		/// Appends only when newValue is not null and then returns the new node; for a null value
		/// nothing is written and null is returned, which lets a caller tell the two cases apart.
		/// </summary>
		public XmlNode Addfrom(AbsoluteYConstraint newValue) { if ( newValue.IsNull() == false ) return AppendDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "from", newValue.ToString()); return null; }
		/// <summary>
		/// A null value is skipped here without any signal, since the method returns nothing.
		/// </summary>
		public void InsertfromAt(AbsoluteYConstraint newValue, int index) { if ( newValue.IsNull() == false ) { InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "from", index, newValue.ToString()); } }
		public void ReplacefromAt(AbsoluteYConstraint newValue, int index) { ReplaceDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "from", index, newValue.ToString()); }


		/// <summary>
		/// Holds no values of its own, only the parent set by SetCollectionParents; each
		/// GetEnumerator call starts a new fromEnumerator at the beginning.
		/// </summary>
		public class fromCollection : IEnumerable
		{
			private MoveYReference parent;
			public MoveYReference Parent { set { parent = value; } }
			public MoveYReference.fromEnumerator GetEnumerator() { return new MoveYReference.fromEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class fromEnumerator : IEnumerator
		{
			private int nIndex;
			private MoveYReference parent;
			public fromEnumerator(MoveYReference par)
			{
				parent = par;
				// Starting at -1 lets the first MoveNext land on index 0.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Advances first and then compares with the live fromCount; on an element with no from
			/// attribute, -1 becomes 0 and 0 &lt; 0 is false, so the loop ends at once.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.fromCount);
			}
			/// <summary>
			/// Each read parses the attribute text at nIndex again through GetfromAt.
			/// </summary>
			public AbsoluteYConstraint Current
			{
				get { return(parent.GetfromAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}

		} // fromEnumerator


		public static string GettoAnnoDocumentation()
		{
			return "";
		}

		public static string GettoDefault()
		{
			return "";
		}
		
		/// <summary>
		/// Like from, the to attribute is required exactly once.
		/// </summary>
		public static int GettoMinCount() { return 1; }
		public static int toMinCount { get { return 1; } }
		
		public static int GettoMaxCount() { return 1; }
		public static int toMaxCount { get { return 1; } }
		
		public int GettoCount() { return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "to"); }
		public int toCount { get { return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "to"); } }
		
		public bool Hasto() { return HasDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "to"); }
		
		public AbsoluteYConstraint Newto() { return new AbsoluteYConstraint(); }
		
		/// <summary>
		/// Same lookup and parse as GetfromAt, applied to the to attribute.
		/// </summary>
		public AbsoluteYConstraint GettoAt(int index) { return new AbsoluteYConstraint( Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "to", index)) ); }
		public XmlNode GetStartingtoCursor() { return GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "to" ); }
		public XmlNode GetAdvancedtoCursor(XmlNode curNode) { return GetDomNextChild( Dalnezo.Xml.Node.NodeType.Attribute, "", "to", curNode ); }
		/// <summary>
		/// A null cursor throws XmlException, as in GetfromValueAtCursor.
		/// </summary>
		public AbsoluteYConstraint GettoValueAtCursor(XmlNode curNode) { if ( curNode == null ) throw new Dalnezo.Xml.XmlException("Out of range"); return new AbsoluteYConstraint(curNode.Value); }

		public AbsoluteYConstraint Getto() { return GettoAt(0); }
		public AbsoluteYConstraint to { get { return GettoAt(0); } }

		public void RemovetoAt(int index) { RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "to", index); }
		public void Removeto() { RemovetoAt(0); }

		/// <summary>
		/// A null value writes nothing and returns null, as in Addfrom.
		/// </summary>
		public XmlNode Addto(AbsoluteYConstraint newValue) { if ( newValue.IsNull() == false ) return AppendDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "to", newValue.ToString()); return null; }
		public void InserttoAt(AbsoluteYConstraint newValue, int index) { if ( newValue.IsNull() == false ) { InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "to", index, newValue.ToString()); } }
		public void ReplacetoAt(AbsoluteYConstraint newValue, int index) { ReplaceDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "to", index, newValue.ToString()); }


		public class toCollection : IEnumerable
		{
			private MoveYReference parent;
			public MoveYReference Parent { set { parent = value; } }
			public MoveYReference.toEnumerator GetEnumerator() { return new MoveYReference.toEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// Works like fromEnumerator but is bounded by the live toCount.
		/// </summary>
		public class toEnumerator : IEnumerator
		{
			private int nIndex;
			private MoveYReference parent;
			public toEnumerator(MoveYReference par)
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
				return(nIndex < parent.toCount);
			}
			public AbsoluteYConstraint Current
			{
				get { return(parent.GettoAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}

		} // toEnumerator


		public static string GetitemAnnoDocumentation()
		{
			return "";
		}

		public static string GetitemDefault()
		{
			return "";
		}
		
		/// <summary>
		/// A min count of 0 makes item optional; test Hasitem before Getitem or the item property,
		/// because they read index 0.
		/// </summary>
		public static int GetitemMinCount() { return 0; }
		public static int itemMinCount { get { return 0; } }
		
		public static int GetitemMaxCount() { return 1; }
		public static int itemMaxCount { get { return 1; } }
		
		public int GetitemCount() { return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "item"); }
		public int itemCount { get { return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "item"); } }
		
		public bool Hasitem() { return HasDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "item"); }
		
		public SchemaString Newitem() { return new SchemaString(); }
		
		/// <summary>
		/// Wraps the raw attribute text in a SchemaString with no further parsing.
		/// </summary>
		public SchemaString GetitemAt(int index) { return new SchemaString( Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "item", index)) ); }
		public XmlNode GetStartingitemCursor() { return GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "item" ); }
		public XmlNode GetAdvanceditemCursor(XmlNode curNode) { return GetDomNextChild( Dalnezo.Xml.Node.NodeType.Attribute, "", "item", curNode ); }
		public SchemaString GetitemValueAtCursor(XmlNode curNode) { if ( curNode == null ) throw new Dalnezo.Xml.XmlException("Out of range"); return new SchemaString(curNode.Value); }

		public SchemaString Getitem() { return GetitemAt(0); }
		public SchemaString item { get { return GetitemAt(0); } }

		public void RemoveitemAt(int index) { RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "item", index); }
		public void Removeitem() { RemoveitemAt(0); }

		/// <summary>
		/// A null SchemaString writes nothing and returns null.
		/// </summary>
		public XmlNode Additem(SchemaString newValue) { if ( newValue.IsNull() == false ) return AppendDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "item", newValue.ToString()); return null; }
		public void InsertitemAt(SchemaString newValue, int index) { if ( newValue.IsNull() == false ) { InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "item", index, newValue.ToString()); } }
		public void ReplaceitemAt(SchemaString newValue, int index) { ReplaceDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "item", index, newValue.ToString()); }


		public class itemCollection : IEnumerable
		{
			private MoveYReference parent;
			public MoveYReference Parent { set { parent = value; } }
			public MoveYReference.itemEnumerator GetEnumerator() { return new MoveYReference.itemEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// Works like fromEnumerator but is bounded by the live itemCount.
		/// </summary>
		public class itemEnumerator : IEnumerator
		{
			private int nIndex;
			private MoveYReference parent;
			public itemEnumerator(MoveYReference par)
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
				return(nIndex < parent.itemCount);
			}
			public SchemaString Current
			{
				get { return(parent.GetitemAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}

		} // itemEnumerator


		public static string GetoffsetAnnoDocumentation()
		{
			return "";
		}

		/// <summary>
		/// Returns the default 0.0 as text; no getter in this class calls it, so Getoffset reports
		/// only what the attribute holds.
		/// </summary>
		public static string GetoffsetDefault()
		{
			return "0.0";
		}
		
		/// <summary>
		/// offset is optional, so check Hasoffset before reading index 0.
		/// </summary>
		public static int GetoffsetMinCount() { return 0; }
		public static int offsetMinCount { get { return 0; } }
		
		public static int GetoffsetMaxCount() { return 1; }
		public static int offsetMaxCount { get { return 1; } }
		
		public int GetoffsetCount() { return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "offset"); }
		public int offsetCount { get { return DomChildCount(Dalnezo.Xml.Node.NodeType.Attribute, "", "offset"); } }
		
		public bool Hasoffset() { return HasDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "offset"); }
		
		public SchemaDouble Newoffset() { return new SchemaDouble(); }
		
		/// <summary>
		/// Parses the offset attribute's text into a new SchemaDouble on each call.
		/// </summary>
		public SchemaDouble GetoffsetAt(int index) { return new SchemaDouble( Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "offset", index)) ); }
		public XmlNode GetStartingoffsetCursor() { return GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "offset" ); }
		public XmlNode GetAdvancedoffsetCursor(XmlNode curNode) { return GetDomNextChild( Dalnezo.Xml.Node.NodeType.Attribute, "", "offset", curNode ); }
		public SchemaDouble GetoffsetValueAtCursor(XmlNode curNode) { if ( curNode == null ) throw new Dalnezo.Xml.XmlException("Out of range"); return new SchemaDouble(curNode.Value); }

		public SchemaDouble Getoffset() { return GetoffsetAt(0); }
		public SchemaDouble offset { get { return GetoffsetAt(0); } }

		public void RemoveoffsetAt(int index) { RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "offset", index); }
		public void Removeoffset() { RemoveoffsetAt(0); }

		/// <summary>
		/// As in Addfrom, a null SchemaDouble writes nothing and returns null.
		/// </summary>
		public XmlNode Addoffset(SchemaDouble newValue) { if ( newValue.IsNull() == false ) return AppendDomChild(Dalnezo.Xml.Node.NodeType.Attribute, "", "offset", newValue.ToString()); return null; }
		public void InsertoffsetAt(SchemaDouble newValue, int index) { if ( newValue.IsNull() == false ) { InsertDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "offset", index, newValue.ToString()); } }
		public void ReplaceoffsetAt(SchemaDouble newValue, int index) { ReplaceDomChildAt(Dalnezo.Xml.Node.NodeType.Attribute, "", "offset", index, newValue.ToString()); }


		public class offsetCollection : IEnumerable
		{
			private MoveYReference parent;
			public MoveYReference Parent { set { parent = value; } }
			public MoveYReference.offsetEnumerator GetEnumerator() { return new MoveYReference.offsetEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// Works like fromEnumerator but is bounded by the live offsetCount.
		/// </summary>
		public class offsetEnumerator : IEnumerator
		{
			private int nIndex;
			private MoveYReference parent;
			public offsetEnumerator(MoveYReference par)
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
				return(nIndex < parent.offsetCount);
			}
			public SchemaDouble Current
			{
				get { return(parent.GetoffsetAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}

		} // offsetEnumerator



		/// <summary>
		/// Appends a text node holding newValue.ToString(); prefix and name are passed empty
		/// because text nodes have neither.
		/// </summary>
		public void AddTextNode(SchemaString newValue)
		{
			AppendDomChild(Dalnezo.Xml.Node.NodeType.Text, "", "", newValue.ToString());
		}
		/// <summary>
		/// The processing instruction's target comes from name and its data from newValue.
		/// </summary>
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue)
		{
			AppendDomChild(Dalnezo.Xml.Node.NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		/// <summary>
		/// Adds a CDATA section with the given text, using empty prefix and name as AddTextNode
		/// does.
		/// </summary>
		public void AddCDataNode(SchemaString newValue)
		{
			AppendDomChild(Dalnezo.Xml.Node.NodeType.CData, "", "", newValue.ToString());
		}
		/// <summary>
		/// Adds an XML comment node holding newValue.ToString().
		/// </summary>
		public void AddComment(SchemaString newValue)
		{
			AppendDomChild(Dalnezo.Xml.Node.NodeType.Comment, "", "", newValue.ToString());
		}

		/// <summary>
		/// Gives each of the four collections this object as parent; because every constructor
		/// calls it, enumerators created later always read counts and values from this element.
		/// </summary>
		private void SetCollectionParents()
		{
			Myfroms.Parent = this;
			Mytos.Parent = this;
			Myitems.Parent = this;
			Myoffsets.Parent = this;
		}
	} // MoveYReference
} // maptemplate
