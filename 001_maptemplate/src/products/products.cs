/*
 * Typed wrappers over a DOM tree of product data: productType reads and writes the name and
 * productcode attributes and the release child elements, and releaseType does the same for the
 * version attribute and currentupdate child elements. Every accessor calls the Dalnezo.Xml.Node
 * DOM helpers with an empty namespace and the item's local name, so values are fetched on each
 * call rather than cached. Attribute values come back as SchemaString copies, and elements as new
 * wrapper objects built from the found node. Each class also offers collections whose enumerators
 * index back into these accessors, and an AdjustPrefix pass that walks attributes, then child
 * elements, recursing into each element.
 */
using System;


namespace products
{
	using System.Xml;
	using System.Xml.Schema;
	using System.Collections;
	using System.Security.Policy;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	
	
	/// <summary>
    /// The product's type
    /// </summary>
	public class productType : Dalnezo.Xml.Node
	{
        public static string GetAnnoDocumentation()
        {
            return "";
        }

		/// <summary>
		/// These collections are created with the object but get their owner only from
		/// SetCollectionParents, which every constructor calls; a new constructor must call it too,
		/// or enumeration would run with a null parent.
		/// </summary>
		public nameCollection Mynames = new nameCollection();
		public productcodeCollection Myproductcodes = new productcodeCollection();
		public releaseCollection Myreleases = new releaseCollection();
	
		public productType() : base()
		{
			SetCollectionParents();
		}
	
		public productType(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
	
        public productType(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
	
        public productType(Dalnezo.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
	
        public productType(Dalnezo.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
	
		/// <summary>
		/// Attributes go to InternalAdjustPrefix with false and child elements with true. Each
		/// release element is then wrapped so its own AdjustPrefix continues into version and
		/// currentupdate, giving a depth-first pass. Items with other local names are not visited.
		/// </summary>
		public override void AdjustPrefix()
        {

			{
 
				// Change prefix for attributes
 			   	
				for (XmlNode DOMNode = GetDomFirstChild (NodeType.Attribute, "", "name"); DOMNode != null;
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "name", DOMNode))
				{
					Dalnezo.Xml.Node.InternalAdjustPrefix(DOMNode, false);
				}
				for (XmlNode DOMNode = GetDomFirstChild (NodeType.Attribute, "", "productcode"); DOMNode != null;
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "productcode", DOMNode))
				{
					Dalnezo.Xml.Node.InternalAdjustPrefix(DOMNode, false);
				}

				// Change prefix for child elements

				for (XmlNode DOMNode = GetDomFirstChild (NodeType.Element, "", "release"); DOMNode != null;
					DOMNode = GetDomNextChild(NodeType.Element, "", "release", DOMNode))
				{
					Dalnezo.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
					// The wrapper is temporary and exists only to run releaseType.AdjustPrefix on
					// this node; nothing keeps it.
					releaseType tempreleaseType = new releaseType(DOMNode);
					tempreleaseType.AdjustPrefix();
				}

			}
		}

		public void SetXsiType()
		{
			// The cast requires domNode to be an XmlElement and throws InvalidCastException
			// otherwise.
			System.Xml.XmlElement el = (System.Xml.XmlElement) domNode;
			// Uses the namespace-aware overload (local name, namespace URI, value), so the
			// attribute is type in the XML Schema instance namespace with the value product.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "product");
		}

        public static string GetnameAnnoDocumentation()
        {
            return "";
        }

        public static string GetnameDefault()
        {
  			return "";
		}

        /// <summary>
        /// The schema bounds for name are one and one, as they are for productcode and release
        /// below. These static values are only reported; the Add and Insert methods in this class
        /// do not consult them.
        /// </summary>
        public static int GetnameMinCount()
        {
	       return 1;
        }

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
		/// Counts attributes with local name name and an empty namespace, reading the DOM each
		/// time; the nameCount property does the same and is what nameEnumerator polls.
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

		public bool Hasname()
		{
			return HasDomChild(NodeType.Attribute, "", "name");
		}

		/// <summary>
		/// The parameterless SchemaString constructor clears isNull, so this blank value is not
		/// null and Addname(Newname()) still appends a name attribute with an empty value.
		/// </summary>
		public Dalnezo.Types.SchemaString Newname()
		{
			return new Dalnezo.Types.SchemaString();
		}

		/// <summary>
		/// Copies the attribute text from GetDomNodeValue into a new SchemaString, so changing the
		/// returned object never changes the XML; use ReplacenameAt to write a value back.
		/// </summary>
		public Dalnezo.Types.SchemaString GetnameAt(int index)
		{
			return new Dalnezo.Types.SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "name", index)));
		}

		/// <summary>
		/// Cursor protocol: start here, pass each node to GetAdvancednameCursor for the next one,
		/// and read it with GetnameValueAtCursor. A null node marks the end, as the AdjustPrefix
		/// loops rely on.
		/// </summary>
		public XmlNode GetStartingnameCursor()
		{
				return GetDomFirstChild( NodeType.Attribute, "", "name" );
		}

		public XmlNode GetAdvancednameCursor( XmlNode curNode )
		{
				return GetDomNextChild( NodeType.Attribute, "", "name", curNode );
		}

		public Dalnezo.Types.SchemaString GetnameValueAtCursor( XmlNode curNode )
		{
			// Reads curNode.Value directly rather than through GetDomNodeValue; a null cursor,
			// meaning the end has been passed, throws XmlException "Out of range".
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			else
				return new Dalnezo.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Returns the first name attribute, which is the only one under the schema bounds; like
		/// the name property, it builds a new copy on every call.
		/// </summary>
		public Dalnezo.Types.SchemaString Getname()
		{
			return GetnameAt(0);
		}

		public Dalnezo.Types.SchemaString name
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

		public void Removename()
		{
			RemovenameAt(0);
		}

		/// <summary>
		/// Null values are skipped. A SchemaString built from a null ISchemaType goes through
		/// Assign, which calls SetNull(true), so Addname returns null and appends nothing.
		/// Otherwise ToString() is written, which is "" for an empty value.
		/// </summary>
		public XmlNode Addname(Dalnezo.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "name", newValue.ToString());
			return null;
		}

		public void InsertnameAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			// Same null rule as Addname, but a skipped insert gives the caller no signal.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "name", index, newValue.ToString());
		}

		public void ReplacenameAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			// Unlike Addname and InsertnameAt, there is no IsNull check here. A value made null
			// through SetNull or Assign is also marked empty, so it is written as "".
			ReplaceDomChildAt(NodeType.Attribute, "", "name", index, newValue.ToString());
		}

        /// <summary>
        /// The productcode members mirror the name members above, using the attribute local name
        /// productcode with the same bounds, cursor rules and null handling.
        /// </summary>
        public static string GetproductcodeAnnoDocumentation()
        {
            return "";
        }

        public static string GetproductcodeDefault()
        {
  			return "";
		}

        public static int GetproductcodeMinCount()
        {
	       return 1;
        }

        public static int productcodeMinCount
        {
            get
            {
                return 1;
            }
        }

        public static int GetproductcodeMaxCount()
        {
	       return 1;
        }

        public static int productcodeMaxCount
        {
            get
            {
                return 1;
            }
        }

		public int GetproductcodeCount()
		{
			return DomChildCount(NodeType.Attribute, "", "productcode");
		}

		public int productcodeCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "productcode");
			}
		}

		public bool Hasproductcode()
		{
			return HasDomChild(NodeType.Attribute, "", "productcode");
		}

		public Dalnezo.Types.SchemaString Newproductcode()
		{
			return new Dalnezo.Types.SchemaString();
		}

		public Dalnezo.Types.SchemaString GetproductcodeAt(int index)
		{
			// Returns a detached copy; edits reach the XML only through ReplaceproductcodeAt.
			return new Dalnezo.Types.SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "productcode", index)));
		}

		public XmlNode GetStartingproductcodeCursor()
		{
				return GetDomFirstChild( NodeType.Attribute, "", "productcode" );
		}

		public XmlNode GetAdvancedproductcodeCursor( XmlNode curNode )
		{
				return GetDomNextChild( NodeType.Attribute, "", "productcode", curNode );
		}

		public Dalnezo.Types.SchemaString GetproductcodeValueAtCursor( XmlNode curNode )
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			else
				return new Dalnezo.Types.SchemaString(curNode.Value);
		}

		public Dalnezo.Types.SchemaString Getproductcode()
		{
			return GetproductcodeAt(0);
		}

		public Dalnezo.Types.SchemaString productcode
		{
			get
			{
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

		public XmlNode Addproductcode(Dalnezo.Types.SchemaString newValue)
		{
			// As with Addname, a null value appends nothing and returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "productcode", newValue.ToString());
			return null;
		}

		public void InsertproductcodeAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "productcode", index, newValue.ToString());
		}

		public void ReplaceproductcodeAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			// No IsNull check, as in ReplacenameAt.
			ReplaceDomChildAt(NodeType.Attribute, "", "productcode", index, newValue.ToString());
		}

        /// <summary>
        /// The release members handle child elements instead of attributes. Values are releaseType
        /// wrappers, and Add, Insert and Replace hand the wrapper, not a string, to the DOM element
        /// helpers.
        /// </summary>
        public static string GetreleaseAnnoDocumentation()
        {
            return "";
        }

        public static string GetreleaseDefault()
        {
  			return "";
		}

        public static int GetreleaseMinCount()
        {
	       return 1;
        }

        public static int releaseMinCount
        {
            get
            {
                return 1;
            }
        }

        public static int GetreleaseMaxCount()
        {
	       return 1;
        }

        public static int releaseMaxCount
        {
            get
            {
                return 1;
            }
        }

		public int GetreleaseCount()
		{
			// Counts release child elements with an empty namespace, reading the DOM each time;
			// releaseEnumerator polls releaseCount on every step.
			return DomChildCount(NodeType.Element, "", "release");
		}

		public int releaseCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "release");
			}
		}

		public bool Hasrelease()
		{
			return HasDomChild(NodeType.Element, "", "release");
		}

		public releaseType Newrelease()
		{
			// Creates a release element with an empty namespace in the owner document without
			// attaching it; fill it, then pass it to Addrelease, InsertreleaseAt or
			// ReplacereleaseAt to place it under this product.
			return new releaseType((XmlNode) domNode.OwnerDocument.CreateElement("release", ""));
		}

		public releaseType GetreleaseAt(int index)
		{
			// Builds a new releaseType from the found element on every call; the wrapper is not
			// cached.
			return new releaseType(GetDomChildAt(NodeType.Element, "", "release", index));
		}

		public XmlNode GetStartingreleaseCursor()
		{
				return GetDomFirstChild( NodeType.Element, "", "release" );
		}

		public XmlNode GetAdvancedreleaseCursor( XmlNode curNode )
		{
				return GetDomNextChild( NodeType.Element, "", "release", curNode );
		}

		public releaseType GetreleaseValueAtCursor( XmlNode curNode )
		{
		    // A null cursor throws "Out of range", as with the attribute cursors.
		    if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			else
				return new releaseType(curNode);
		}

		public releaseType Getrelease()
		{
			return GetreleaseAt(0);
		}

		public releaseType release
		{
			get
			{
				return GetreleaseAt(0);
			}
		}

		public void RemovereleaseAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "release", index);
		}

		public void Removerelease()
		{
			RemovereleaseAt(0);
		}

		public XmlNode Addrelease(releaseType newValue)
		{
			// Appends the wrapper under the local name release with an empty namespace; unlike the
			// attribute Add methods, there is no IsNull step here.
			return AppendDomElement("", "release", newValue);
		}

		public void InsertreleaseAt(releaseType newValue, int index)
		{
			InsertDomElementAt("", "release", index, newValue);
		}

		public void ReplacereleaseAt(releaseType newValue, int index)
		{
			ReplaceDomElementAt("", "release", index, newValue);
		}



		// Collection stuff
		private void SetCollectionParents()
		{
			// Binds each collection to this object. The collections hold no items themselves and
			// read everything through this parent's accessors.
			Mynames.Parent = this;
			Myproductcodes.Parent = this;
			Myreleases.Parent = this;
		}


		/// <summary>
		/// Lets foreach run over the name attributes. C# foreach picks the public typed
		/// GetEnumerator, so the loop variable is a SchemaString, while the explicit IEnumerable
		/// version serves non-generic callers.
		/// </summary>
		public class nameCollection : IEnumerable {
			private productType parent;
			/// <summary>
			/// Write-only; GetEnumerator passes whatever parent is set at that moment to the new
			/// enumerator.
			/// </summary>
			public productType Parent
			{
				set { parent = value; }
			}
			public nameEnumerator GetEnumerator() {
				return new nameEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// Index-based enumerator: nIndex starts at -1, so the first MoveNext moves to 0. With two
		/// name attributes, MoveNext returns true at 0 and 1 and false at 2.
		/// </summary>
		public class nameEnumerator : System.Collections.IEnumerator {
			int nIndex;
			productType parent;
			public nameEnumerator(productType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// The count is read again on every step, so attributes added or removed during a
				// loop change how many items it visits.
				return(nIndex < parent.nameCount);
			}
		
			public Dalnezo.Types.SchemaString Current {
				get {
					// Fetches from the parent again on each read, returning a fresh copy rather
					// than a stored one.
					return(parent.GetnameAt(nIndex));
				}
			}
        	object System.Collections.IEnumerator.Current{ get{ return Current; } }
		}


        /// <summary>
        /// Same pattern as nameCollection, over productcode attributes.
        /// </summary>
        public class productcodeCollection : IEnumerable {
            private productType parent;
            public productType Parent
            {
                set { parent = value; }
            }

			public productcodeEnumerator GetEnumerator()
			{
                return new productcodeEnumerator(parent);
            }
            System.Collections.IEnumerator IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}
        public class productcodeEnumerator : System.Collections.IEnumerator {
            int nIndex;
            productType parent;
            public productcodeEnumerator(productType par) {
                parent = par;
                nIndex = -1;
            }
            public void Reset() {
                nIndex = -1;
            }
            public bool MoveNext() {
				nIndex++;
                // The live count is re-read here on each step, as in nameEnumerator.
                return(nIndex < parent.productcodeCount);
            }
        
            public Dalnezo.Types.SchemaString Current {
                get {
                    return(parent.GetproductcodeAt(nIndex));
                }
            }
        	object System.Collections.IEnumerator.Current{ get{ return Current; } }
		}


        /// <summary>
        /// Same pattern over release elements; each Current builds a new releaseType from the
        /// element at the current index.
        /// </summary>
        public class releaseCollection : IEnumerable {
            private productType parent;
            public productType Parent
            {
                set { parent = value; }
            }

			public releaseEnumerator GetEnumerator()
			{
                return new releaseEnumerator(parent);
            }
            System.Collections.IEnumerator IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}
        public class releaseEnumerator : System.Collections.IEnumerator {
            int nIndex;
            productType parent;
            public releaseEnumerator(productType par) {
                parent = par;
                nIndex = -1;
            }
            public void Reset() {
                nIndex = -1;
            }
            public bool MoveNext() {
				nIndex++;
                // Re-reads releaseCount each step, so elements added or removed in the loop change
                // how many are visited.
                return(nIndex < parent.releaseCount);
            }
        
            public releaseType Current {
                get {
                    return(parent.GetreleaseAt(nIndex));
                }
            }
        	object System.Collections.IEnumerator.Current{ get{ return Current; } }
		}
	}


	/// <summary>
    /// Defines a product release
    /// </summary>
	public class releaseType : Dalnezo.Xml.Node
	{
        public static string GetAnnoDocumentation()
        {
            return "";
        }

		/// <summary>
		/// Created with the object and bound to it by SetCollectionParents, which every constructor
		/// here calls.
		/// </summary>
		public versionCollection Myversions = new versionCollection();
		public currentupdateCollection Mycurrentupdates = new currentupdateCollection();
	
		public releaseType() : base()
		{
			SetCollectionParents();
		}
	
		public releaseType(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
	
        public releaseType(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
	
        public releaseType(Dalnezo.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
	
        public releaseType(Dalnezo.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
	
		/// <summary>
		/// Same walk as productType.AdjustPrefix, one level down: version attributes with false,
		/// then each currentupdate element with true, followed by AdjustPrefix on a temporary
		/// currentupdateType wrapper.
		/// </summary>
		public override void AdjustPrefix()
        {

			{
 
				// Change prefix for attributes
 			   	
				for (XmlNode DOMNode = GetDomFirstChild (NodeType.Attribute, "", "version"); DOMNode != null;
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "version", DOMNode))
				{
					Dalnezo.Xml.Node.InternalAdjustPrefix(DOMNode, false);
				}

				// Change prefix for child elements

				for (XmlNode DOMNode = GetDomFirstChild (NodeType.Element, "", "currentupdate"); DOMNode != null;
					DOMNode = GetDomNextChild(NodeType.Element, "", "currentupdate", DOMNode))
				{
					Dalnezo.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
					currentupdateType tempcurrentupdateType = new currentupdateType(DOMNode);
					tempcurrentupdateType.AdjustPrefix();
				}

			}
		}

		public void SetXsiType()
		{
			System.Xml.XmlElement el = (System.Xml.XmlElement) domNode;
			// Same as productType.SetXsiType, but writes the value release.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "release");
		}

        public static string GetversionAnnoDocumentation()
        {
            return "";
        }

        public static string GetversionDefault()
        {
  			return "";
		}

        /// <summary>
        /// version and currentupdate both report bounds of exactly one; as in productType, no
        /// method below checks them.
        /// </summary>
        public static int GetversionMinCount()
        {
	       return 1;
        }

        public static int versionMinCount
        {
            get
            {
                return 1;
            }
        }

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

		public int GetversionCount()
		{
			return DomChildCount(NodeType.Attribute, "", "version");
		}

		public int versionCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "version");
			}
		}

		public bool Hasversion()
		{
			return HasDomChild(NodeType.Attribute, "", "version");
		}

		public Dalnezo.Types.SchemaString Newversion()
		{
			// The blank value is not null, so Addversion(Newversion()) writes an empty version
			// attribute.
			return new Dalnezo.Types.SchemaString();
		}

		public Dalnezo.Types.SchemaString GetversionAt(int index)
		{
			// Copies the attribute text into a new SchemaString; edits stay off the DOM until
			// passed to ReplaceversionAt.
			return new Dalnezo.Types.SchemaString(Dalnezo.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "version", index)));
		}

		public XmlNode GetStartingversionCursor()
		{
				return GetDomFirstChild( NodeType.Attribute, "", "version" );
		}

		public XmlNode GetAdvancedversionCursor( XmlNode curNode )
		{
				return GetDomNextChild( NodeType.Attribute, "", "version", curNode );
		}

		public Dalnezo.Types.SchemaString GetversionValueAtCursor( XmlNode curNode )
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			else
				return new Dalnezo.Types.SchemaString(curNode.Value);
		}

		public Dalnezo.Types.SchemaString Getversion()
		{
			return GetversionAt(0);
		}

		public Dalnezo.Types.SchemaString version
		{
			get
			{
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

		public XmlNode Addversion(Dalnezo.Types.SchemaString newValue)
		{
			// Null values are skipped and return null; empty ones are written as "".
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "version", newValue.ToString());
			return null;
		}

		public void InsertversionAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "version", index, newValue.ToString());
		}

		public void ReplaceversionAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			// No IsNull check, as in ReplacenameAt; a null value made through SetNull is written
			// as "".
			ReplaceDomChildAt(NodeType.Attribute, "", "version", index, newValue.ToString());
		}

        public static string GetcurrentupdateAnnoDocumentation()
        {
            return "";
        }

        public static string GetcurrentupdateDefault()
        {
  			return "";
		}

        public static int GetcurrentupdateMinCount()
        {
	       return 1;
        }

        public static int currentupdateMinCount
        {
            get
            {
                return 1;
            }
        }

        public static int GetcurrentupdateMaxCount()
        {
	       return 1;
        }

        public static int currentupdateMaxCount
        {
            get
            {
                return 1;
            }
        }

		public int GetcurrentupdateCount()
		{
			return DomChildCount(NodeType.Element, "", "currentupdate");
		}

		public int currentupdateCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "currentupdate");
			}
		}

		public bool Hascurrentupdate()
		{
			return HasDomChild(NodeType.Element, "", "currentupdate");
		}

		public currentupdateType Newcurrentupdate()
		{
			// Creates an unattached currentupdate element in the owner document; pass it to
			// Addcurrentupdate, InsertcurrentupdateAt or ReplacecurrentupdateAt to place it.
			return new currentupdateType((XmlNode) domNode.OwnerDocument.CreateElement("currentupdate", ""));
		}

		public currentupdateType GetcurrentupdateAt(int index)
		{
			return new currentupdateType(GetDomChildAt(NodeType.Element, "", "currentupdate", index));
		}

		public XmlNode GetStartingcurrentupdateCursor()
		{
				return GetDomFirstChild( NodeType.Element, "", "currentupdate" );
		}

		public XmlNode GetAdvancedcurrentupdateCursor( XmlNode curNode )
		{
				return GetDomNextChild( NodeType.Element, "", "currentupdate", curNode );
		}

		public currentupdateType GetcurrentupdateValueAtCursor( XmlNode curNode )
		{
		    if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			else
				return new currentupdateType(curNode);
		}

		public currentupdateType Getcurrentupdate()
		{
			return GetcurrentupdateAt(0);
		}

		public currentupdateType currentupdate
		{
			get
			{
				return GetcurrentupdateAt(0);
			}
		}

		public void RemovecurrentupdateAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "currentupdate", index);
		}

		public void Removecurrentupdate()
		{
			RemovecurrentupdateAt(0);
		}

		public XmlNode Addcurrentupdate(currentupdateType newValue)
		{
			// Hands the wrapper itself to AppendDomElement under the local name currentupdate with
			// an empty namespace.
			return AppendDomElement("", "currentupdate", newValue);
		}

		public void InsertcurrentupdateAt(currentupdateType newValue, int index)
		{
			InsertDomElementAt("", "currentupdate", index, newValue);
		}

		public void ReplacecurrentupdateAt(currentupdateType newValue, int index)
		{
			ReplaceDomElementAt("", "currentupdate", index, newValue);
		}



		// Collection stuff
		private void SetCollectionParents()
		{
			// Without this binding, the enumerators would be created with a null parent.
			Myversions.Parent = this;
			Mycurrentupdates.Parent = this;
		}


		/// <summary>
		/// Same foreach pattern as productType's collections, over version attributes.
		/// </summary>
		public class versionCollection : IEnumerable {
			private releaseType parent;
			public releaseType Parent
			{
				set { parent = value; }
			}
			public versionEnumerator GetEnumerator() {
				return new versionEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// nIndex starts at -1. The count is re-read on each MoveNext, and Current fetches again,
		/// as in nameEnumerator.
		/// </summary>
		public class versionEnumerator : System.Collections.IEnumerator {
			int nIndex;
			releaseType parent;
			public versionEnumerator(releaseType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.versionCount);
			}
		
			public Dalnezo.Types.SchemaString Current {
				get {
					return(parent.GetversionAt(nIndex));
				}
			}
        	object System.Collections.IEnumerator.Current{ get{ return Current; } }
		}


        public class currentupdateCollection : IEnumerable {
            private releaseType parent;
            public releaseType Parent
            {
                set { parent = value; }
            }

			public currentupdateEnumerator GetEnumerator()
			{
                return new currentupdateEnumerator(parent);
            }
            System.Collections.IEnumerator IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}
        /// <summary>
        /// Enumerates currentupdate elements; each read of Current yields a new currentupdateType
        /// built from the element at nIndex.
        /// </summary>
        public class currentupdateEnumerator : System.Collections.IEnumerator {
            int nIndex;
            releaseType parent;
            public currentupdateEnumerator(releaseType par) {
                parent = par;
                nIndex = -1;
            }
            public void Reset() {
                nIndex = -1;
            }
            public bool MoveNext() {
				nIndex++;
                return(nIndex < parent.currentupdateCount);
            }
        
            public currentupdateType Current {
                get {
                    return(parent.GetcurrentupdateAt(nIndex));
                }
            }
        	object System.Collections.IEnumerator.Current{ get{ return Current; } }
		}
	}
} 
