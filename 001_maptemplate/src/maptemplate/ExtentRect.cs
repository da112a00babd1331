/*
 * Wraps one XML element as a typed view over four double-valued attributes, minx, maxx, miny and
 * maxy, each read and written through SchemaDouble and each declared to occur exactly once. Every
 * accessor forwards to the Dalnezo.Xml.Node base with the attribute kind, the empty namespace and
 * the local name, so nothing is cached and each read parses the current attribute text. Each of
 * the four regions follows one pattern: a foreach collection and index-based enumerator, static
 * bounds, count and presence tests, indexed and cursor reads, and add, insert, replace and remove.
 * Nothing here compares a minimum with its maximum, so minx greater than maxx is stored as given.
 */
namespace maptemplate
{
	using System;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using System.Collections;
	using System.Xml;
	

	public class ExtentRect : Dalnezo.Xml.Node
	{
		#region Attribute minx
		/// <summary>
		/// The annotation getters in this region, like those for the other three attributes, return
		/// an empty string.
		/// </summary>
		public static string GetAnnoDocumentation()
		{
			string documentation = "";
			return documentation;
		}
		public static string GetminxAnnoDocumentation()
		{
			string documentation = "";
			return documentation;
		}
		/// <summary>
		/// Lets foreach run over the minx attributes; it keeps only a back-reference to the owning
		/// ExtentRect, set by SetCollectionParents, and hands out a fresh enumerator each time.
		/// </summary>
		public class minxCollection : IEnumerable
		{
			private ExtentRect parent;
			public ExtentRect Parent
			{
				set
				{
					parent = value;
				}
			}

			public minxEnumerator GetEnumerator()
			{
				return new minxEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// An element holds at most one attribute with a given name, so the count is 0 or 1: with
		/// minx present the first MoveNext gives 0 &lt; 1, true, and the second 1 &lt; 1, false.
		/// </summary>
		public class minxEnumerator : IEnumerator
		{
			private int nIndex;
			private ExtentRect parent;
			public minxEnumerator(ExtentRect par)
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
				return (nIndex < parent.minxCount);
			}

			/// <summary>
			/// Goes through GetminxAt on each access, so Current parses the attribute text again
			/// rather than returning a stored value.
			/// </summary>
			public SchemaDouble Current
			{
				get
				{
					return (parent.GetminxAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		/// <summary>
		/// Created with no owner; the constructors attach it, and a collection built elsewhere
		/// without Parent set would throw NullReferenceException on its enumerator's first
		/// MoveNext.
		/// </summary>
		public minxCollection Myminxs = new minxCollection();
		public static string GetminxDefault()
		{
			return "";
		}
		/// <summary>
		/// Bounds of 1 and 1 make minx required and single; the class reports them, but its add and
		/// insert methods do not check them.
		/// </summary>
		public static int GetminxMinCount()
		{
			return 1;
		}
		public static int minxMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetminxMaxCount()
		{
			return 1;
		}
		public static int minxMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetminxCount()
		{
			return DomChildCount(NodeType.Attribute, "", "minx");
		}
		public int minxCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "minx");
			}
		}
		public Boolean Hasminx()
		{
			return HasDomChild(NodeType.Attribute, "", "minx");
		}
		public SchemaDouble Newminx()
		{
			return new SchemaDouble();
		}
		/// <summary>
		/// Fetches the attribute node by index and wraps its text in a new SchemaDouble; converting
		/// that text into a number is left to the SchemaDouble constructor.
		/// </summary>
		public SchemaDouble GetminxAt(int index)
		{
			return new SchemaDouble(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "minx", index)));
		}
		/// <summary>
		/// The cursor methods give a walk without indexes: start here, advance until null, and read
		/// each non-null node with GetminxValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingminxCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "minx");
		}

		public System.Xml.XmlNode GetAdvancedminxCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "minx", curNode);
		}

		public SchemaDouble GetminxValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is past the last match, so it is rejected as out of range rather than
			// read.
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaDouble(curNode.Value);
		}

		/// <summary>
		/// Index 0 is the only position the 1..1 bounds allow.
		/// </summary>
		public SchemaDouble Getminx()
		{
			return GetminxAt(0);
		}

		public SchemaDouble minx
		{
			get
			{
				return GetminxAt(0);
			}
		}
		public void RemoveminxAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "minx", index);
		}

		public void Removeminx()
		{
			RemoveminxAt(0);
		}

		/// <summary>
		/// A SchemaDouble whose IsNull is true is skipped and null returned; otherwise the
		/// attribute text is exactly what SchemaDouble.ToString produces.
		/// </summary>
		public System.Xml.XmlNode Addminx(SchemaDouble newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "minx", newValue.ToString());
			}
			return null;
		}
		public void InsertminxAt(SchemaDouble newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "minx", index, newValue.ToString());
			}
		}

		public void ReplaceminxAt(SchemaDouble newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "minx", index, newValue.ToString());
		}

		#endregion //Attribute minx

		#region Attribute maxx
		public static string GetmaxxAnnoDocumentation()
		{
			string documentation = "";
			return documentation;
		}
		public class maxxCollection : IEnumerable
		{
			private ExtentRect parent;
			public ExtentRect Parent
			{
				set
				{
					parent = value;
				}
			}

			public maxxEnumerator GetEnumerator()
			{
				return new maxxEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Steps like the minx enumerator, bounded by maxxCount, which is re-read from the DOM on
		/// every MoveNext, so removing maxx mid-loop ends the walk early.
		/// </summary>
		public class maxxEnumerator : IEnumerator
		{
			private int nIndex;
			private ExtentRect parent;
			public maxxEnumerator(ExtentRect par)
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
				return (nIndex < parent.maxxCount);
			}

			public SchemaDouble Current
			{
				get
				{
					return (parent.GetmaxxAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		public maxxCollection Mymaxxs = new maxxCollection();
		public static string GetmaxxDefault()
		{
			return "";
		}
		public static int GetmaxxMinCount()
		{
			return 1;
		}
		public static int maxxMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetmaxxMaxCount()
		{
			return 1;
		}
		public static int maxxMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetmaxxCount()
		{
			return DomChildCount(NodeType.Attribute, "", "maxx");
		}
		public int maxxCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "maxx");
			}
		}
		public Boolean Hasmaxx()
		{
			return HasDomChild(NodeType.Attribute, "", "maxx");
		}
		public SchemaDouble Newmaxx()
		{
			return new SchemaDouble();
		}
		/// <summary>
		/// The SchemaDouble is built from the attribute's string, so it holds no link back to the
		/// DOM; changes reach the attribute only through the Add, Insert and Replace methods.
		/// </summary>
		public SchemaDouble GetmaxxAt(int index)
		{
			return new SchemaDouble(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "maxx", index)));
		}
		public System.Xml.XmlNode GetStartingmaxxCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "maxx");
		}

		public System.Xml.XmlNode GetAdvancedmaxxCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "maxx", curNode);
		}

		public SchemaDouble GetmaxxValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaDouble(curNode.Value);
		}

		public SchemaDouble Getmaxx()
		{
			return GetmaxxAt(0);
		}

		public SchemaDouble maxx
		{
			get
			{
				return GetmaxxAt(0);
			}
		}
		public void RemovemaxxAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "maxx", index);
		}

		/// <summary>
		/// Removing index 0 clears maxx entirely, since the element can hold at most one maxx
		/// attribute.
		/// </summary>
		public void Removemaxx()
		{
			RemovemaxxAt(0);
		}

		public System.Xml.XmlNode Addmaxx(SchemaDouble newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "maxx", newValue.ToString());
			}
			return null;
		}
		/// <summary>
		/// A null-valued SchemaDouble makes this a silent no-op, whereas Addmaxx at least returns
		/// null in that case.
		/// </summary>
		public void InsertmaxxAt(SchemaDouble newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "maxx", index, newValue.ToString());
			}
		}

		public void ReplacemaxxAt(SchemaDouble newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "maxx", index, newValue.ToString());
		}

		#endregion //Attribute maxx

		#region Attribute miny
		public static string GetminyAnnoDocumentation()
		{
			string documentation = "";
			return documentation;
		}
		public class minyCollection : IEnumerable
		{
			private ExtentRect parent;
			public ExtentRect Parent
			{
				set
				{
					parent = value;
				}
			}

			public minyEnumerator GetEnumerator()
			{
				return new minyEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class minyEnumerator : IEnumerator
		{
			private int nIndex;
			private ExtentRect parent;
			public minyEnumerator(ExtentRect par)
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
				return (nIndex < parent.minyCount);
			}

			public SchemaDouble Current
			{
				get
				{
					return (parent.GetminyAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		public minyCollection Myminys = new minyCollection();
		/// <summary>
		/// The default text is empty; no method in this class applies it when miny is absent.
		/// </summary>
		public static string GetminyDefault()
		{
			return "";
		}
		public static int GetminyMinCount()
		{
			return 1;
		}
		public static int minyMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetminyMaxCount()
		{
			return 1;
		}
		public static int minyMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetminyCount()
		{
			return DomChildCount(NodeType.Attribute, "", "miny");
		}
		public int minyCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "miny");
			}
		}
		public Boolean Hasminy()
		{
			return HasDomChild(NodeType.Attribute, "", "miny");
		}
		public SchemaDouble Newminy()
		{
			return new SchemaDouble();
		}
		public SchemaDouble GetminyAt(int index)
		{
			return new SchemaDouble(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "miny", index)));
		}
		public System.Xml.XmlNode GetStartingminyCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "miny");
		}

		public System.Xml.XmlNode GetAdvancedminyCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "miny", curNode);
		}

		public SchemaDouble GetminyValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaDouble(curNode.Value);
		}

		public SchemaDouble Getminy()
		{
			return GetminyAt(0);
		}

		public SchemaDouble miny
		{
			get
			{
				return GetminyAt(0);
			}
		}
		public void RemoveminyAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "miny", index);
		}

		public void Removeminy()
		{
			RemoveminyAt(0);
		}

		/// <summary>
		/// Returns the created attribute node so a caller can work with it directly; a null return
		/// means newValue was null-valued and nothing changed.
		/// </summary>
		public System.Xml.XmlNode Addminy(SchemaDouble newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "miny", newValue.ToString());
			}
			return null;
		}
		public void InsertminyAt(SchemaDouble newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "miny", index, newValue.ToString());
			}
		}

		public void ReplaceminyAt(SchemaDouble newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "miny", index, newValue.ToString());
		}

		#endregion //Attribute miny

		#region Attribute maxy
		public static string GetmaxyAnnoDocumentation()
		{
			string documentation = "";
			return documentation;
		}
		public class maxyCollection : IEnumerable
		{
			private ExtentRect parent;
			public ExtentRect Parent
			{
				set
				{
					parent = value;
				}
			}

			public maxyEnumerator GetEnumerator()
			{
				return new maxyEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class maxyEnumerator : IEnumerator
		{
			private int nIndex;
			private ExtentRect parent;
			public maxyEnumerator(ExtentRect par)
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
				return (nIndex < parent.maxyCount);
			}

			public SchemaDouble Current
			{
				get
				{
					return (parent.GetmaxyAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		public maxyCollection Mymaxys = new maxyCollection();
		public static string GetmaxyDefault()
		{
			return "";
		}
		public static int GetmaxyMinCount()
		{
			return 1;
		}
		public static int maxyMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetmaxyMaxCount()
		{
			return 1;
		}
		public static int maxyMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counting queries the DOM on each call; this method and the maxyCount property run the
		/// same query under two names.
		/// </summary>
		public int GetmaxyCount()
		{
			return DomChildCount(NodeType.Attribute, "", "maxy");
		}
		public int maxyCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "maxy");
			}
		}
		public Boolean Hasmaxy()
		{
			return HasDomChild(NodeType.Attribute, "", "maxy");
		}
		public SchemaDouble Newmaxy()
		{
			return new SchemaDouble();
		}
		public SchemaDouble GetmaxyAt(int index)
		{
			return new SchemaDouble(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "maxy", index)));
		}
		public System.Xml.XmlNode GetStartingmaxyCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "maxy");
		}

		public System.Xml.XmlNode GetAdvancedmaxyCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "maxy", curNode);
		}

		/// <summary>
		/// Reads curNode.Value directly rather than through GetDomNodeValue, so the cursor must be
		/// the attribute node itself, as returned by GetStartingmaxyCursor and
		/// GetAdvancedmaxyCursor.
		/// </summary>
		public SchemaDouble GetmaxyValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaDouble(curNode.Value);
		}

		public SchemaDouble Getmaxy()
		{
			return GetmaxyAt(0);
		}

		public SchemaDouble maxy
		{
			get
			{
				return GetmaxyAt(0);
			}
		}
		public void RemovemaxyAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "maxy", index);
		}

		public void Removemaxy()
		{
			RemovemaxyAt(0);
		}

		public System.Xml.XmlNode Addmaxy(SchemaDouble newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "maxy", newValue.ToString());
			}
			return null;
		}
		public void InsertmaxyAt(SchemaDouble newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "maxy", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Overwrites the text at the given index with newValue's string form; maxy can only sit at
		/// index 0.
		/// </summary>
		public void ReplacemaxyAt(SchemaDouble newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "maxy", index, newValue.ToString());
		}

		#endregion //Attribute maxy

		/// <summary>
		/// Links all four collections back to this instance; each of the five constructors calls
		/// it, because the field initializers create the collections with no owner.
		/// </summary>
		private void SetCollectionParents()
		{
			this.Myminxs.Parent = this;
			this.Mymaxxs.Parent = this;
			this.Myminys.Parent = this;
			this.Mymaxys.Parent = this;
		}

		public ExtentRect() : base()
		{
			SetCollectionParents();
		}

		public ExtentRect(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public ExtentRect(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public ExtentRect(Dalnezo.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Passes the document, namespace, prefix and local name on to the base constructor, then
		/// links the collections like the other constructors.
		/// </summary>
		public ExtentRect(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Visits minx, maxx, miny and maxy in that order and adjusts each attribute's prefix;
		/// attributes have no children, so unlike element handling no nested AdjustPrefix call
		/// follows.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				for (XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "", "minx");
					 DOMnode != null;
					 DOMnode = GetDomNextChild(NodeType.Attribute, "", "minx", DOMnode))
				{
					InternalAdjustPrefix(DOMnode, false);
				}
			}
			{
				for (XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "", "maxx");
					 DOMnode != null;
					 DOMnode = GetDomNextChild(NodeType.Attribute, "", "maxx", DOMnode))
				{
					InternalAdjustPrefix(DOMnode, false);
				}
			}
			{
				for (XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "", "miny");
					 DOMnode != null;
					 DOMnode = GetDomNextChild(NodeType.Attribute, "", "miny", DOMnode))
				{
					InternalAdjustPrefix(DOMnode, false);
				}
			}
			{
				for (XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "", "maxy");
					 DOMnode != null;
					 DOMnode = GetDomNextChild(NodeType.Attribute, "", "maxy", DOMnode))
				{
					InternalAdjustPrefix(DOMnode, false);
				}
			}
		}
		/// <summary>
		/// The cast throws InvalidCastException if the wrapped node is not an element; otherwise it
		/// sets xsi:type, in the XML Schema instance namespace, to "ExtentRect".
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement el = (System.Xml.XmlElement) domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "ExtentRect");
		}
	}
}
