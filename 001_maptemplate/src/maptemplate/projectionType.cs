/*
 * Wraps an XML element node and exposes five attributes with no namespace (name, datum, method,
 * units and localdatum) as SchemaString values that are read and written directly on the
 * underlying DOM. Each attribute gets the same set of members: static occurrence bounds of one,
 * count and presence checks, indexed get, insert, replace and remove, and a cursor pair for
 * walking matching nodes. Every constructor forwards to the Dalnezo.Xml.Node base and then calls
 * SetCollectionParents, which points the five collection fields back at this instance so that
 * foreach over them reaches the live node. Nothing is cached, so every read goes back to the DOM
 * and sees changes made elsewhere at once.
 */
using System;

using Dalnezo.Types;
using System.Xml;

namespace maptemplate
{
	/// <summary>
	/// Holds no attribute values of its own; apart from the five collection fields, all state lives
	/// in the node wrapped by the base class and reached as domNode.
	/// </summary>
	public class projectionType : Dalnezo.Xml.Node
	{
		public static string GetAnnoDocumentation() { return ""; }

		#region Forward constructors
	
		/// <summary>
		/// Every constructor has to end with SetCollectionParents, and one added without it leaves
		/// the collections' parent null, so enumerating them then throws.
		/// </summary>
		public projectionType() : base()
		{
			SetCollectionParents();
		}
	
		public projectionType(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
	
		public projectionType(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
	
		public projectionType(Dalnezo.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
	
		public projectionType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Forward constructors
	
		public override void AdjustPrefix()
		{
	      
			// Visits each attribute called name in the empty namespace and passes it to
			// InternalAdjustPrefix with the flag false, whereas the element walk in propertiesType
			// passes true.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "name"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "name", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			// The same walk repeats for datum, method, units and localdatum in that order, and an
			// attribute added to this type needs its own loop here or its nodes are skipped.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "datum"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "datum", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "method"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "method", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "units"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "units", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "localdatum"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "localdatum", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
		}

		/// <summary>
		/// Stamps the element with xsi:type set to projection, and passing the XML Schema instance
		/// namespace puts the attribute in that namespace rather than in none; the cast throws if
		/// the wrapped node is not an XmlElement.
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "projection");
		}
		#region name accessor methods
		public static string GetnameAnnoDocumentation() { return ""; }

		public static string GetnameDefault() { return ""; }
	
		/// <summary>
		/// Static occurrence bounds of min 1 and max 1 mean name is expected exactly once, and none
		/// of the accessors in this class consults them.
		/// </summary>
		public static int GetnameMinCount() { return 1; }
		public static int nameMinCount { get { return 1; } }
	
		public static int GetnameMaxCount() { return 1; }
		public static int nameMaxCount { get { return 1; } }
	
		/// <summary>
		/// Counts matching attributes on the node, which for an attribute is 0 or 1 because XML
		/// allows only one attribute of a given name per element.
		/// </summary>
		public int GetnameCount()
		{
			return DomChildCount(NodeType.Attribute, "", "name");
		}
		/// <summary>
		/// The property and GetnameCount each call DomChildCount themselves rather than sharing
		/// code, so a change to the lookup has to be made in both places.
		/// </summary>
		public int nameCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "name");
			}
		}
        /// <summary>
        /// Getname and the name property both read index 0, so they return the same value as
        /// GetnameAt(0) and behave as it does when the attribute is absent.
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

		public bool Hasname()
		{
			return HasDomChild(NodeType.Attribute, "", "name");
		}
		/// <summary>
		/// Returns a detached empty SchemaString that is not on the node until it is passed to
		/// Addname, InsertnameAt or ReplacenameAt.
		/// </summary>
		public SchemaString Newname()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Finds the index-th matching attribute, reads its text through GetDomNodeValue and wraps
		/// it, so each call makes a new SchemaString.
		/// </summary>
		public SchemaString GetnameAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "name", index)));
		}
		/// <summary>
		/// For a manual walk, start with this cursor, advance with GetAdvancednameCursor until it
		/// gives null (as AdjustPrefix does), and read each node with GetnameValueAtCursor.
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
		/// A null cursor raises an Out of range exception, so callers test for null before reading,
		/// and a non-null node is read straight from its Value.
		/// </summary>
		public SchemaString GetnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}
		public void RemovenameAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "name", index);
		}
		/// <summary>
		/// Removes only the first match, through index 0, whereas Removeproperty in propertiesType
		/// keeps removing until no child is left.
		/// </summary>
		public void Removename()
		{
			RemovenameAt(0);
		}
		/// <summary>
		/// When the SchemaString is null, nothing is appended and null is returned, so callers have
		/// to check the result before treating it as a node.
		/// </summary>
		public XmlNode Addname(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "name", newValue.ToString());
	
			return null;
		}
		/// <summary>
		/// As in Addname, a null value makes this call do nothing rather than raise an error.
		/// </summary>
		public void InsertnameAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "name", index, newValue.ToString());
		}
		public void ReplacenameAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "name", index, newValue.ToString());
		}
		#endregion // name accessor methods
		#region datum accessor methods
		public static string GetdatumAnnoDocumentation() { return ""; }

		public static string GetdatumDefault() { return ""; }
	
		public static int GetdatumMinCount() { return 1; }
		public static int datumMinCount { get { return 1; } }
	
		public static int GetdatumMaxCount() { return 1; }
		public static int datumMaxCount { get { return 1; } }
	
		/// <summary>
		/// For an element such as &lt;x datum="a"/&gt;, this returns 1, Hasdatum is true and
		/// GetdatumAt(0) wraps "a"; with the attribute missing, the count is 0 and Hasdatum is
		/// false.
		/// </summary>
		public int GetdatumCount()
		{
			return DomChildCount(NodeType.Attribute, "", "datum");
		}
        public int datumCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "datum");
			}
		}
		public SchemaString Getdatum()
		{
			return GetdatumAt(0);
		}

		public SchemaString datum
		{
			get
			{
				return GetdatumAt(0);
			}
		}

		public bool Hasdatum()
		{
			return HasDomChild(NodeType.Attribute, "", "datum");
		}
		public SchemaString Newdatum()
		{
			return new SchemaString();
		}
		public SchemaString GetdatumAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "datum", index)));
		}
		public XmlNode GetStartingdatumCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "datum");
		}
		public XmlNode GetAdvanceddatumCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "datum", curNode);
		}
		/// <summary>
		/// Uses the same null-cursor rule as the name cursor, so the walk has to stop on null
		/// before this is called.
		/// </summary>
		public SchemaString GetdatumValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}
		public void RemovedatumAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "datum", index);
		}
		public void Removedatum()
		{
			RemovedatumAt(0);
		}
		/// <summary>
		/// Like Addname, a null value appends nothing and returns null.
		/// </summary>
		public XmlNode Adddatum(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "datum", newValue.ToString());
	
			return null;
		}
		public void InsertdatumAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "datum", index, newValue.ToString());
		}
		public void ReplacedatumAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "datum", index, newValue.ToString());
		}
		#endregion // datum accessor methods
		#region method accessor methods
		public static string GetmethodAnnoDocumentation() { return ""; }

		public static string GetmethodDefault() { return ""; }
	
		public static int GetmethodMinCount() { return 1; }
		public static int methodMinCount { get { return 1; } }
	
		public static int GetmethodMaxCount() { return 1; }
		public static int methodMaxCount { get { return 1; } }
	
		/// <summary>
		/// method follows the same pattern as name: one attribute, counted directly on the node
		/// each time.
		/// </summary>
		public int GetmethodCount()
		{
			return DomChildCount(NodeType.Attribute, "", "method");
		}
        public int methodCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "method");
			}
		}
		public SchemaString Getmethod()
		{
			return GetmethodAt(0);
		}

		public SchemaString method
		{
			get
			{
				return GetmethodAt(0);
			}
		}

		public bool Hasmethod()
		{
			return HasDomChild(NodeType.Attribute, "", "method");
		}
		public SchemaString Newmethod()
		{
			return new SchemaString();
		}
		public SchemaString GetmethodAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "method", index)));
		}
		public XmlNode GetStartingmethodCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "method");
		}
		public XmlNode GetAdvancedmethodCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "method", curNode);
		}
		public SchemaString GetmethodValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}
		public void RemovemethodAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "method", index);
		}
		public void Removemethod()
		{
			RemovemethodAt(0);
		}
		/// <summary>
		/// A null value is dropped without appending anything, and the caller gets null back.
		/// </summary>
		public XmlNode Addmethod(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "method", newValue.ToString());
	
			return null;
		}
		public void InsertmethodAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "method", index, newValue.ToString());
		}
		public void ReplacemethodAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "method", index, newValue.ToString());
		}
		#endregion // method accessor methods
		#region units accessor methods
		public static string GetunitsAnnoDocumentation() { return ""; }

		public static string GetunitsDefault() { return ""; }
	
		public static int GetunitsMinCount() { return 1; }
		public static int unitsMinCount { get { return 1; } }
	
		public static int GetunitsMaxCount() { return 1; }
		public static int unitsMaxCount { get { return 1; } }
	
		/// <summary>
		/// units is read and written like the other attributes, and its count is 0 or 1 on a
		/// well-formed element.
		/// </summary>
		public int GetunitsCount()
		{
			return DomChildCount(NodeType.Attribute, "", "units");
		}
        public int unitsCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "units");
			}
		}
		public SchemaString Getunits()
		{
			return GetunitsAt(0);
		}

		public SchemaString units
		{
			get
			{
				return GetunitsAt(0);
			}
		}

		public bool Hasunits()
		{
			return HasDomChild(NodeType.Attribute, "", "units");
		}
		public SchemaString Newunits()
		{
			return new SchemaString();
		}
		public SchemaString GetunitsAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "units", index)));
		}
		public XmlNode GetStartingunitsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "units");
		}
		public XmlNode GetAdvancedunitsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "units", curNode);
		}
		public SchemaString GetunitsValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}
		public void RemoveunitsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "units", index);
		}
		public void Removeunits()
		{
			RemoveunitsAt(0);
		}
		/// <summary>
		/// A null value means nothing is appended and null is returned.
		/// </summary>
		public XmlNode Addunits(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "units", newValue.ToString());
	
			return null;
		}
		public void InsertunitsAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "units", index, newValue.ToString());
		}
		public void ReplaceunitsAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "units", index, newValue.ToString());
		}
		#endregion // units accessor methods
		#region localdatum accessor methods
		public static string GetlocaldatumAnnoDocumentation() { return ""; }

		public static string GetlocaldatumDefault() { return ""; }
	
		public static int GetlocaldatumMinCount() { return 1; }
		public static int localdatumMinCount { get { return 1; } }
	
		public static int GetlocaldatumMaxCount() { return 1; }
		public static int localdatumMaxCount { get { return 1; } }
	
		public int GetlocaldatumCount()
		{
			return DomChildCount(NodeType.Attribute, "", "localdatum");
		}
        public int localdatumCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "localdatum");
			}
		}
		public SchemaString Getlocaldatum()
		{
			return GetlocaldatumAt(0);
		}

		public SchemaString localdatum
		{
			get
			{
				return GetlocaldatumAt(0);
			}
		}

		public bool Haslocaldatum()
		{
			return HasDomChild(NodeType.Attribute, "", "localdatum");
		}
		public SchemaString Newlocaldatum()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Wraps the localdatum text at the given index in a new SchemaString, like the other
		/// indexed getters.
		/// </summary>
		public SchemaString GetlocaldatumAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "localdatum", index)));
		}
		public XmlNode GetStartinglocaldatumCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "localdatum");
		}
		public XmlNode GetAdvancedlocaldatumCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "localdatum", curNode);
		}
		public SchemaString GetlocaldatumValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}
		public void RemovelocaldatumAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "localdatum", index);
		}
		public void Removelocaldatum()
		{
			RemovelocaldatumAt(0);
		}
		/// <summary>
		/// A null value means nothing is appended and null is returned.
		/// </summary>
		public XmlNode Addlocaldatum(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "localdatum", newValue.ToString());
	
			return null;
		}
		public void InsertlocaldatumAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "localdatum", index, newValue.ToString());
		}
		public void ReplacelocaldatumAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "localdatum", index, newValue.ToString());
		}
		#endregion // localdatum accessor methods
		#region CollectionParent
		/// <summary>
		/// Runs in every constructor body after the field initialisers have created the five
		/// collections, and gives each one the back reference that its enumerators need.
		/// </summary>
		private void SetCollectionParents()
		{
			Mynames.Parent = this;
			Mydatums.Parent = this;
			Mymethods.Parent = this;
			Myunitss.Parent = this;
			Mylocaldatums.Parent = this;
		}
		#endregion CollectionParents
	
		#region Collections
		/// <summary>
		/// There is one collection object per attribute, created with the instance and holding only
		/// the parent reference, and each GetEnumerator call starts a fresh enumerator over the
		/// live node.
		/// </summary>
		public nameCollection Mynames = new nameCollection();
		public class nameCollection : System.Collections.IEnumerable
		{
			projectionType parent;
			public projectionType Parent { set { parent = value; } }
	
			public nameEnumerator GetEnumerator()
			{
				return new nameEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// An index-based enumerator starts at -1 so that the first MoveNext lands on 0, and it
		/// re-reads nameCount at every step. With one name attribute, the first call tests 0 &lt; 1
		/// and gives true, and the second tests 1 &lt; 1 and gives false. Adding or removing
		/// attributes during the loop changes the bound at once.
		/// </summary>
		public class nameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			projectionType parent;
			public nameEnumerator(projectionType par)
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
				return(nIndex < parent.nameCount);
			}
			/// <summary>
			/// Reads through GetnameAt on every access, so repeated reads of Current give new
			/// SchemaString objects for the same attribute.
			/// </summary>
			public SchemaString Current
			{
				get
				{
					return(parent.GetnameAt(nIndex));
				}
			}
			/// <summary>
			/// Hands back the typed Current as object for callers that use the non-generic
			/// interface, while foreach directly on nameCollection binds to the public
			/// GetEnumerator and gets SchemaString.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		/// <summary>
		/// Built the same way as Mynames, but bound to datum through datumCount and GetdatumAt.
		/// </summary>
		public datumCollection Mydatums = new datumCollection();
		public class datumCollection : System.Collections.IEnumerable
		{
			projectionType parent;
			public projectionType Parent { set { parent = value; } }
	
			public datumEnumerator GetEnumerator()
			{
				return new datumEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class datumEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			projectionType parent;
			public datumEnumerator(projectionType par)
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
				return(nIndex < parent.datumCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetdatumAt(nIndex));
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
		/// Built the same way as Mynames, but bound to method through methodCount and GetmethodAt.
		/// </summary>
		public methodCollection Mymethods = new methodCollection();
		public class methodCollection : System.Collections.IEnumerable
		{
			projectionType parent;
			public projectionType Parent { set { parent = value; } }
	
			public methodEnumerator GetEnumerator()
			{
				return new methodEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class methodEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			projectionType parent;
			public methodEnumerator(projectionType par)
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
				return(nIndex < parent.methodCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetmethodAt(nIndex));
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
		/// Built the same way as Mynames, but bound to units through unitsCount and GetunitsAt.
		/// </summary>
		public unitsCollection Myunitss = new unitsCollection();
		public class unitsCollection : System.Collections.IEnumerable
		{
			projectionType parent;
			public projectionType Parent { set { parent = value; } }
	
			public unitsEnumerator GetEnumerator()
			{
				return new unitsEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class unitsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			projectionType parent;
			public unitsEnumerator(projectionType par)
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
				return(nIndex < parent.unitsCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetunitsAt(nIndex));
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
		/// Built the same way as Mynames, but bound to localdatum through localdatumCount and
		/// GetlocaldatumAt.
		/// </summary>
		public localdatumCollection Mylocaldatums = new localdatumCollection();
		public class localdatumCollection : System.Collections.IEnumerable
		{
			projectionType parent;
			public projectionType Parent { set { parent = value; } }
	
			public localdatumEnumerator GetEnumerator()
			{
				return new localdatumEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class localdatumEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			projectionType parent;
			public localdatumEnumerator(projectionType par)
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
				// The bound is the live localdatumCount, so the loop ends after the single
				// attribute, or at the first call if there is none.
				return(nIndex < parent.localdatumCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetlocaldatumAt(nIndex));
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
		#endregion
	
	} // projectionType
	
} // maptemplate
