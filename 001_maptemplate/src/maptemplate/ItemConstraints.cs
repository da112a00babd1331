/*
 * Wraps one XML element and exposes its own text value and four optional child elements, movex,
 * movey, sizex and sizey, through typed accessors built on the DOM helpers inherited from
 * Dalnezo.Xml.Node. Each child kind has static schema limits, methods to count, test, get, remove,
 * add, insert and replace, and a cursor trio for walking children in document order. The four
 * nested collection classes keep a back reference to this wrapper, set by SetCollectionParents in
 * every constructor, so foreach over Mymovexs and the others reads the live DOM through the
 * counting and indexed getters. AdjustPrefix descends into the child wrappers so one call covers
 * the whole subtree.
 */
using System;
using System.Collections;
using System.Xml;
using Dalnezo.Types;


namespace maptemplate
{
	public class ItemConstraints : Dalnezo.Xml.Node
	{
		#region Static functions for the wrapper class


		public static String GetAnnoDocumentation()
		{
			return 
			"";
		}



		#endregion // Static functions for the wrapper class

		/// <summary>
		/// The four collection fields are created with the object but cannot enumerate until
		/// SetCollectionParents gives them their parent; every constructor calls it after the base
		/// constructor has run.
		/// </summary>
		public movexCollection Mymovexs = new movexCollection();
		public moveyCollection Mymoveys = new moveyCollection();
		public sizexCollection Mysizexs = new sizexCollection();
		public sizeyCollection Mysizeys = new sizeyCollection();
		/// <summary>
		/// Each constructor only forwards to the matching base constructor and then wires the
		/// collections; which DOM node becomes domNode is decided by the base class.
		/// </summary>
		public ItemConstraints(	) : base() 
		{
			SetCollectionParents();
		}

		public ItemConstraints(XmlDocument doc) : base(doc) 
		{
			SetCollectionParents();
		}

		public ItemConstraints(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public ItemConstraints(Dalnezo.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		public ItemConstraints(Dalnezo.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Reads the text of the wrapped node itself, not of any child, and wraps it in a new
		/// SchemaString on each call.
		/// </summary>
		public SchemaString GetValue()
		{
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(domNode));
		}

		/// <summary>
		/// Stores the value's ToString form as the node's text; a null newValue throws
		/// NullReferenceException before anything is written.
		/// </summary>
		public void SetValue(ISchemaType newValue)
		{
			SetDomNodeValue(domNode, newValue.ToString());
		}

	/// <summary>
	/// Same effect as SetValue, to which it forwards.
	/// </summary>
	public void Assign(ISchemaType newValue)
	{
		SetValue(newValue);
	}

		/// <summary>
		/// Property form of GetValue and SetValue, reading and writing through the same DOM
		/// helpers.
		/// </summary>
		public SchemaString Value
		{
			get
			{
				return new Dalnezo.Types.SchemaString(GetDomNodeValue(domNode));
			}

			set
			{
				SetDomNodeValue(domNode, value.ToString());
			}
		}


		/// <summary>
		/// Visits every movex, movey, sizex and sizey child in turn, first adjusting the child's
		/// own prefix and then letting the child's wrapper adjust its descendants. sizex and sizey
		/// both go through SizeReference.
		/// </summary>
		public override void AdjustPrefix()
		{
			XmlNode curNode;
			// Each loop uses the cursor pattern: start at the first matching element and stop when
			// GetDomNextChild returns null; with no such child the body never runs.
			curNode = GetDomFirstChild( NodeType.Element, "", "movex");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, false);
				(new MoveXReference(curNode)).AdjustPrefix();
				curNode = GetDomNextChild( NodeType.Element, "", "movex", curNode );
			}
			curNode = GetDomFirstChild( NodeType.Element, "", "movey");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, false);
				(new MoveYReference(curNode)).AdjustPrefix();
				curNode = GetDomNextChild( NodeType.Element, "", "movey", curNode );
			}
			curNode = GetDomFirstChild( NodeType.Element, "", "sizex");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, false);
				(new SizeReference(curNode)).AdjustPrefix();
				curNode = GetDomNextChild( NodeType.Element, "", "sizex", curNode );
			}
			curNode = GetDomFirstChild( NodeType.Element, "", "sizey");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, false);
				(new SizeReference(curNode)).AdjustPrefix();
				curNode = GetDomNextChild( NodeType.Element, "", "sizey", curNode );
			}
		}


		/// <summary>
		/// Sets an xsi:type attribute of ItemConstraints in the XML Schema instance namespace. The
		/// cast requires domNode to be an element; any other node kind throws InvalidCastException.
		/// </summary>
		public void SetXsiType()
		{
			XmlElement el = (XmlElement) domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "ItemConstraints");
		}


		#region Static functions for element Mymovexs


		public static String GetmovexAnnoDocumentation()
		{
			return 
			"";
		}



		public static String GetmovexDefault()
		{
			return 		
			"";
		}


		/// <summary>
		/// Schema limits say movex may appear zero times or once. These values are only reported;
		/// the add and insert methods below do not consult them.
		/// </summary>
		public static int GetmovexMinCount()
		{
			return 0;
		}

		public static int movexMinCount
		{
			get
			{
				return 0;
			}
		}


		public static int GetmovexMaxCount()
		{
			return 1;
		}

		public static int movexMaxCount
		{
			get
			{
				return 1;
			}
		}

		#endregion // Static functions for element Mymovexs
		
		#region Get,Has,Add etc. functions for element Mymovexs


		/// <summary>
		/// Counts matching child elements in the empty namespace at call time, so the result
		/// follows later additions and removals; the enumerators depend on this.
		/// </summary>
		public int GetmovexCount()
		{
			return DomChildCount(NodeType.Element, "", "movex");
		}

		public int movexCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "movex");
			}
		}


		public bool Hasmovex()
		{
			return HasDomChild(NodeType.Element, "", "movex");
		}



		/// <summary>
		/// XmlDocument.CreateElement does not attach the new element, so the wrapped movex is not a
		/// child of this node until it is passed to Addmovex, InsertmovexAt or ReplacemovexAt.
		/// </summary>
		public MoveXReference Newmovex()
		{
			return new MoveXReference(domNode.OwnerDocument.CreateElement( "movex", "" ));
		}


		/// <summary>
		/// The lookup is filtered by the name movex, so the zero-based index counts only movex
		/// children.
		/// </summary>
		public MoveXReference GetmovexAt(int index)
		{
			return new MoveXReference(GetDomChildAt(NodeType.Element, "", "movex", index ));
		}


		/// <summary>
		/// Cursor walk: take the start cursor, read it with GetmovexValueAtCursor, move on with
		/// GetAdvancedmovexCursor, and stop when the cursor is null.
		/// </summary>
		public XmlNode GetStartingmovexCursor() 
		{
			return GetDomFirstChild(NodeType.Element, "", "movex" );
		}


		public XmlNode GetAdvancedmovexCursor(XmlNode curNode)
		{ 
			return GetDomNextChild(NodeType.Element, "", "movex", curNode );
		}


		/// <summary>
		/// A null cursor means the walk has passed the last movex, so reading it throws an
		/// XmlException instead of wrapping null.
		/// </summary>
		public MoveXReference GetmovexValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new MoveXReference(curNode);
		}


		/// <summary>
		/// With at most one movex allowed, the first one stands for the element; behaviour when
		/// none exists is left to GetDomChildAt.
		/// </summary>
		public MoveXReference Getmovex()
		{
			return GetmovexAt(0);
		}

		public MoveXReference movex
		{
			get
			{
				return GetmovexAt(0);
			}
		}

		public void RemovemovexAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "movex", index);		
		}


		/// <summary>
		/// Removes only the first movex; any further movex children stay in place.
		/// </summary>
		public void Removemovex()
		{
			RemovemovexAt(0);
		}

		public XmlNode Addmovex(MoveXReference newValue)
		{
			return AppendDomElement("", "movex", newValue);
		}


		public void InsertmovexAt(MoveXReference newValue, int index)
		{
				InsertDomElementAt("", "movex", index, newValue);
		}


		public void ReplacemovexAt(MoveXReference newValue, int index)
		{
			ReplaceDomElementAt("", "movex", index, newValue);
		}

		#endregion // Get,Has,Add etc. functions for element Mymovexs

		#region Static functions for element Mymoveys


		public static String GetmoveyAnnoDocumentation()
		{
			return 
			"";
		}



		public static String GetmoveyDefault()
		{
			return 		
			"";
		}


		public static int GetmoveyMinCount()
		{
			return 0;
		}

		public static int moveyMinCount
		{
			get
			{
				return 0;
			}
		}


		public static int GetmoveyMaxCount()
		{
			return 1;
		}

		public static int moveyMaxCount
		{
			get
			{
				return 1;
			}
		}

		#endregion // Static functions for element Mymoveys
		
		#region Get,Has,Add etc. functions for element Mymoveys


		/// <summary>
		/// Live count of movey children, read the same way as for movex.
		/// </summary>
		public int GetmoveyCount()
		{
			return DomChildCount(NodeType.Element, "", "movey");
		}

		public int moveyCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "movey");
			}
		}


		public bool Hasmovey()
		{
			return HasDomChild(NodeType.Element, "", "movey");
		}



		public MoveYReference Newmovey()
		{
			return new MoveYReference(domNode.OwnerDocument.CreateElement( "movey", "" ));
		}


		public MoveYReference GetmoveyAt(int index)
		{
			return new MoveYReference(GetDomChildAt(NodeType.Element, "", "movey", index ));
		}


		public XmlNode GetStartingmoveyCursor() 
		{
			return GetDomFirstChild(NodeType.Element, "", "movey" );
		}


		public XmlNode GetAdvancedmoveyCursor(XmlNode curNode)
		{ 
			return GetDomNextChild(NodeType.Element, "", "movey", curNode );
		}


		/// <summary>
		/// As with movex, a null cursor marks the end of the walk and throws.
		/// </summary>
		public MoveYReference GetmoveyValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new MoveYReference(curNode);
		}


		public MoveYReference Getmovey()
		{
			return GetmoveyAt(0);
		}

		public MoveYReference movey
		{
			get
			{
				return GetmoveyAt(0);
			}
		}

		public void RemovemoveyAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "movey", index);		
		}


		/// <summary>
		/// Only the first movey is removed, as with movex.
		/// </summary>
		public void Removemovey()
		{
			RemovemoveyAt(0);
		}

		public XmlNode Addmovey(MoveYReference newValue)
		{
			return AppendDomElement("", "movey", newValue);
		}


		public void InsertmoveyAt(MoveYReference newValue, int index)
		{
				InsertDomElementAt("", "movey", index, newValue);
		}


		public void ReplacemoveyAt(MoveYReference newValue, int index)
		{
			ReplaceDomElementAt("", "movey", index, newValue);
		}

		#endregion // Get,Has,Add etc. functions for element Mymoveys

		#region Static functions for element Mysizexs


		public static String GetsizexAnnoDocumentation()
		{
			return 
			"";
		}



		public static String GetsizexDefault()
		{
			return 		
			"";
		}


		public static int GetsizexMinCount()
		{
			return 0;
		}

		public static int sizexMinCount
		{
			get
			{
				return 0;
			}
		}


		public static int GetsizexMaxCount()
		{
			return 1;
		}

		public static int sizexMaxCount
		{
			get
			{
				return 1;
			}
		}

		#endregion // Static functions for element Mysizexs
		
		#region Get,Has,Add etc. functions for element Mysizexs


		public int GetsizexCount()
		{
			return DomChildCount(NodeType.Element, "", "sizex");
		}

		public int sizexCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sizex");
			}
		}


		public bool Hassizex()
		{
			return HasDomChild(NodeType.Element, "", "sizex");
		}



		/// <summary>
		/// Wrapped in SizeReference, the same wrapper used for sizey, so the two kinds differ only
		/// in element name.
		/// </summary>
		public SizeReference Newsizex()
		{
			return new SizeReference(domNode.OwnerDocument.CreateElement( "sizex", "" ));
		}


		public SizeReference GetsizexAt(int index)
		{
			return new SizeReference(GetDomChildAt(NodeType.Element, "", "sizex", index ));
		}


		public XmlNode GetStartingsizexCursor() 
		{
			return GetDomFirstChild(NodeType.Element, "", "sizex" );
		}


		public XmlNode GetAdvancedsizexCursor(XmlNode curNode)
		{ 
			return GetDomNextChild(NodeType.Element, "", "sizex", curNode );
		}


		public SizeReference GetsizexValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SizeReference(curNode);
		}


		public SizeReference Getsizex()
		{
			return GetsizexAt(0);
		}

		public SizeReference sizex
		{
			get
			{
				return GetsizexAt(0);
			}
		}

		public void RemovesizexAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sizex", index);		
		}


		public void Removesizex()
		{
			RemovesizexAt(0);
		}

		public XmlNode Addsizex(SizeReference newValue)
		{
			return AppendDomElement("", "sizex", newValue);
		}


		public void InsertsizexAt(SizeReference newValue, int index)
		{
				InsertDomElementAt("", "sizex", index, newValue);
		}


		public void ReplacesizexAt(SizeReference newValue, int index)
		{
			ReplaceDomElementAt("", "sizex", index, newValue);
		}

		#endregion // Get,Has,Add etc. functions for element Mysizexs

		#region Static functions for element Mysizeys


		public static String GetsizeyAnnoDocumentation()
		{
			return 
			"";
		}



		public static String GetsizeyDefault()
		{
			return 		
			"";
		}


		public static int GetsizeyMinCount()
		{
			return 0;
		}

		public static int sizeyMinCount
		{
			get
			{
				return 0;
			}
		}


		public static int GetsizeyMaxCount()
		{
			return 1;
		}

		public static int sizeyMaxCount
		{
			get
			{
				return 1;
			}
		}

		#endregion // Static functions for element Mysizeys
		
		#region Get,Has,Add etc. functions for element Mysizeys


		public int GetsizeyCount()
		{
			return DomChildCount(NodeType.Element, "", "sizey");
		}

		public int sizeyCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sizey");
			}
		}


		public bool Hassizey()
		{
			return HasDomChild(NodeType.Element, "", "sizey");
		}



		/// <summary>
		/// Like Newsizex, the new sizey element is created in the owner document but left
		/// unattached until added, inserted or replaced.
		/// </summary>
		public SizeReference Newsizey()
		{
			return new SizeReference(domNode.OwnerDocument.CreateElement( "sizey", "" ));
		}


		public SizeReference GetsizeyAt(int index)
		{
			return new SizeReference(GetDomChildAt(NodeType.Element, "", "sizey", index ));
		}


		public XmlNode GetStartingsizeyCursor() 
		{
			return GetDomFirstChild(NodeType.Element, "", "sizey" );
		}


		public XmlNode GetAdvancedsizeyCursor(XmlNode curNode)
		{ 
			return GetDomNextChild(NodeType.Element, "", "sizey", curNode );
		}


		public SizeReference GetsizeyValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SizeReference(curNode);
		}


		public SizeReference Getsizey()
		{
			return GetsizeyAt(0);
		}

		public SizeReference sizey
		{
			get
			{
				return GetsizeyAt(0);
			}
		}

		public void RemovesizeyAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sizey", index);		
		}


		public void Removesizey()
		{
			RemovesizeyAt(0);
		}

		public XmlNode Addsizey(SizeReference newValue)
		{
			return AppendDomElement("", "sizey", newValue);
		}


		public void InsertsizeyAt(SizeReference newValue, int index)
		{
				InsertDomElementAt("", "sizey", index, newValue);
		}


		public void ReplacesizeyAt(SizeReference newValue, int index)
		{
			ReplaceDomElementAt("", "sizey", index, newValue);
		}

		#endregion // Get,Has,Add etc. functions for element Mysizeys

		/// <summary>
		/// These four methods append non-element children to this node for mixed content; the text,
		/// CDATA and comment forms pass no name, while the processing instruction passes name as
		/// its target.
		/// </summary>
		public void AddTextNode(SchemaString newValue)
		{
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}

		public void AddProcessingInstruction(SchemaString name, SchemaString newValue)
		{
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}

		public void AddCDataNode(SchemaString newValue)
		{
			AppendDomChild(NodeType.CData, "", "", newValue.ToString());
		}

		public void AddComment(SchemaString newValue)
		{
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}

		/// <summary>
		/// Must run in every constructor; without it each collection's parent stays null and the
		/// first MoveNext throws NullReferenceException.
		/// </summary>
		void SetCollectionParents()
		{
			Mymovexs.Parent = this;
			Mymoveys.Parent = this;
			Mysizexs.Parent = this;
			Mysizeys.Parent = this;
		}

		/// <summary>
		/// Holds no items of its own; each GetEnumerator call starts a fresh walk over the parent's
		/// current movex children.
		/// </summary>
		public class movexCollection : System.Collections.IEnumerable
		{
			private ItemConstraints parent;
			public ItemConstraints Parent { set { parent = value; } }
			public movexEnumerator GetEnumerator() { return new movexEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		/// <summary>
		/// nIndex starts at -1 so the first MoveNext lands on 0. With one movex child, the first
		/// MoveNext checks 0 &lt; 1, true, and the second 1 &lt; 1, false. The count is re-read
		/// each step, so removing children during enumeration shifts which element Current returns.
		/// </summary>
		public class movexEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ItemConstraints parent;
			public movexEnumerator(ItemConstraints par) { parent = par; nIndex = -1; }
			/// <summary>
			/// Reset only rewinds the index; the parent stays the same.
			/// </summary>
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.movexCount); }
			/// <summary>
			/// Looks the element up again by index on each read, so reading Current twice yields
			/// two separate MoveXReference objects.
			/// </summary>
			public MoveXReference Current { get { return(parent.GetmovexAt(nIndex)); } }
			Object IEnumerator.Current { get { return(Current); } }
		}
		/// <summary>
		/// The movey, sizex and sizey collection and enumerator pairs repeat the movex scheme for
		/// their own element names and counts.
		/// </summary>
		public class moveyCollection : System.Collections.IEnumerable
		{
			private ItemConstraints parent;
			public ItemConstraints Parent { set { parent = value; } }
			public moveyEnumerator GetEnumerator() { return new moveyEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class moveyEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ItemConstraints parent;
			public moveyEnumerator(ItemConstraints par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.moveyCount); }
			public MoveYReference Current { get { return(parent.GetmoveyAt(nIndex)); } }
			Object IEnumerator.Current { get { return(Current); } }
		}
		public class sizexCollection : System.Collections.IEnumerable
		{
			private ItemConstraints parent;
			public ItemConstraints Parent { set { parent = value; } }
			public sizexEnumerator GetEnumerator() { return new sizexEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class sizexEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ItemConstraints parent;
			public sizexEnumerator(ItemConstraints par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.sizexCount); }
			public SizeReference Current { get { return(parent.GetsizexAt(nIndex)); } }
			Object IEnumerator.Current { get { return(Current); } }
		}
		public class sizeyCollection : System.Collections.IEnumerable
		{
			private ItemConstraints parent;
			public ItemConstraints Parent { set { parent = value; } }
			public sizeyEnumerator GetEnumerator() { return new sizeyEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class sizeyEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ItemConstraints parent;
			public sizeyEnumerator(ItemConstraints par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.sizeyCount); }
			public SizeReference Current { get { return(parent.GetsizeyAt(nIndex)); } }
			Object IEnumerator.Current { get { return(Current); } }
		}
	}
}
