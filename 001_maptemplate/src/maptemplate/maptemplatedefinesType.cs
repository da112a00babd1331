/*
 * Wraps one XML element and gives typed access to its three kinds of repeated child elements,
 * "enum", "basegroupdefinition" and "datagroupdefinition", all in the empty namespace. Each kind
 * gets the same set of members for count, read, cursor walk, create, append, insert, replace and
 * remove, and all of them call Dalnezo.Xml.Node DOM helpers. Nothing is cached: every call queries
 * the live DOM again, and every read wraps the found node in a new typed object. Every constructor
 * calls SetCollectionParents so that the three collection fields can hand out enumerators bound to
 * this instance, and those enumerators index through the Get...At methods.
 */
namespace maptemplate {
	using Dalnezo.Types;
	using Dalnezo.Xml;

	public class maptemplatedefinesType : Dalnezo.Xml.Node
	{
		public static string GetAnnoDocumentation() {
			return "";
 // default documentation string
		}


		/// <summary>
		/// These collections hold no elements of their own. They only give foreach access to the
		/// live children and depend on their Parent being set by the constructors.
		/// </summary>
		public enum2Collection Myenum2s = new enum2Collection();
		public basegroupdefinitionCollection Mybasegroupdefinitions = new basegroupdefinitionCollection();
		public datagroupdefinitionCollection Mydatagroupdefinitions = new datagroupdefinitionCollection();

		public maptemplatedefinesType() : base()
		{
			SetCollectionParents();
		}

	////////////////////////////////////////////////////////////////////////
	// Required XmlDocument Constructor
	////////////////////////////////////////////////////////////////////////
		public maptemplatedefinesType(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public maptemplatedefinesType(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		// This constructor is needed because of inheritance
		public maptemplatedefinesType(Dalnezo.Xml.Node node) : base(node) {
			SetCollectionParents();
		}

		// This constructor is needed because of inheritance
		public maptemplatedefinesType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) {
			SetCollectionParents();
		}

	////////////////////////////////////////////////////////////////////////
	// Document operations
	////////////////////////////////////////////////////////////////////////
		public override void AdjustPrefix() {
			// Each child kind is walked in turn. Enum children pass true to InternalAdjustPrefix
			// and the two group kinds pass false, and each child is then wrapped so its own
			// AdjustPrefix recurses into its subtree.
			for (System.Xml.XmlNode node = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "enum"); node != null;
				node = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "enum", node))
			{
				Dalnezo.Xml.Node.InternalAdjustPrefix(node, true);
				new enumType(node).AdjustPrefix();
			}
			for (System.Xml.XmlNode node = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "basegroupdefinition"); node != null;
				node = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "basegroupdefinition", node))
			{
				Dalnezo.Xml.Node.InternalAdjustPrefix(node, false);
				new basegroupdefinitionType(node).AdjustPrefix();
			}
			for (System.Xml.XmlNode node = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "datagroupdefinition"); node != null;
				node = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "datagroupdefinition", node))
			{
				Dalnezo.Xml.Node.InternalAdjustPrefix(node, false);
				new datagroupdefinitionType(node).AdjustPrefix();
			}
		}

		// Sets xsi:type attribute for this element
		public void SetXsiType() {
			// The cast assumes the wrapped node is an XmlElement; any other node type makes it
			// throw InvalidCastException.
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			// The attribute is placed in the XML Schema instance namespace with local name "type"
			// and the unprefixed value "maptemplatedefines".
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "maptemplatedefines");
		}

		/// <summary>
		/// The static schema facts for "enum" are an empty documentation string, an empty default,
		/// a minimum of 0 and a maximum of int.MaxValue, so any number of children is allowed. The
		/// method and property forms return the same constants.
		/// </summary>
		public static string Getenum2AnnoDocumentation() {
			return "";
 // default documentation string
		}
		public static string Getenum2Default() {
			return "";
		}
		public static int Getenum2MinCount() {
			return 0;
		}
		public static int enum2MinCount {
			get {
				return 0;
			}
		}
		public static int Getenum2MaxCount() {
			return 2147483647;
		}
		public static int enum2MaxCount {
			get {
				return 2147483647;
			}
		}
		/// <summary>
		/// The count is taken from the DOM on every call. It counts only "enum" elements in the
		/// empty namespace and skips other children and text nodes.
		/// </summary>
		public int Getenum2Count() {
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "",  "enum");
		}
		public int enum2Count {
			get {
				return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "",  "enum");
			}
		}
		public bool Hasenum2() {
			return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "",  "enum");
		}
		/// <summary>
		/// The new element is created in the owner document but not attached anywhere. It stays
		/// outside the tree until it is passed to Addenum2, Insertenum2At or Replaceenum2At.
		/// </summary>
		public enumType Newenum2() {
			return new enumType((System.Xml.XmlElement) domNode.OwnerDocument.CreateElement("enum", ""));
		}
		/// <summary>
		/// The index counts only matching "enum" elements, so for children enum,
		/// basegroupdefinition, enum, index 1 is the third child node.
		/// </summary>
		public enumType Getenum2At(int index) {
			return new enumType(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "",  "enum", index));
		}
		/// <summary>
		/// Typical walk: start with GetStartingenum2Cursor, loop while the cursor is not null, read
		/// with Getenum2ValueAtCursor and move with GetAdvancedenum2Cursor. Null marks the end.
		/// </summary>
		public System.Xml.XmlNode GetStartingenum2Cursor() {
			return GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "",  "enum" );
		}
		public System.Xml.XmlNode GetAdvancedenum2Cursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "",  "enum", curNode);
		}
		public enumType Getenum2ValueAtCursor(System.Xml.XmlNode curNode) {
			// Reading past the end throws rather than returning a wrapper around null.
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			else
				return new enumType(curNode);
		}

		/// <summary>
		/// Returns the first "enum" child, the same as Getenum2At(0).
		/// </summary>
		public enumType Getenum2() {
			return Getenum2At(0);
		}
		public enumType enum2 {
			get {
				return Getenum2At(0);
			}
		}
		public void Removeenum2At(int index) {
			RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "",  "enum", index);
		}
		public void Removeenum2() {
			// Index 0 is removed again and again until none remain, so all "enum" children go.
			// Nothing happens when there are none.
			while (Hasenum2())
				Removeenum2At(0);
		}
		/// <summary>
		/// The value is appended after all existing children, and the node returned by
		/// AppendDomElement is passed back.
		/// </summary>
		public System.Xml.XmlNode Addenum2(enumType newValue) {
			return AppendDomElement("", "enum", newValue);
		}
		/// <summary>
		/// Insert and replace positions are counted among "enum" children only, as in Getenum2At.
		/// </summary>
		public void Insertenum2At(enumType newValue, int index) {
			InsertDomElementAt("", "enum", index, newValue);
		}
		public void Replaceenum2At(enumType newValue, int index) {
			ReplaceDomElementAt("", "enum", index, newValue);
		}
		/// <summary>
		/// The "basegroupdefinition" members repeat the enum pattern: minimum 0, maximum
		/// int.MaxValue, and empty documentation and default.
		/// </summary>
		public static string GetbasegroupdefinitionAnnoDocumentation() {
			return "";
 // default documentation string
		}
		public static string GetbasegroupdefinitionDefault() {
			return "";
		}
		public static int GetbasegroupdefinitionMinCount() {
			return 0;
		}
		public static int basegroupdefinitionMinCount {
			get {
				return 0;
			}
		}
		public static int GetbasegroupdefinitionMaxCount() {
			return 2147483647;
		}
		public static int basegroupdefinitionMaxCount {
			get {
				return 2147483647;
			}
		}
		/// <summary>
		/// Counted live from the DOM, so the value changes as children are added or removed.
		/// </summary>
		public int GetbasegroupdefinitionCount() {
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "",  "basegroupdefinition");
		}
		public int basegroupdefinitionCount {
			get {
				return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "",  "basegroupdefinition");
			}
		}
		public bool Hasbasegroupdefinition() {
			return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "",  "basegroupdefinition");
		}
		public basegroupdefinitionType Newbasegroupdefinition() {
			return new basegroupdefinitionType((System.Xml.XmlElement) domNode.OwnerDocument.CreateElement("basegroupdefinition", ""));
		}
		public basegroupdefinitionType GetbasegroupdefinitionAt(int index) {
			return new basegroupdefinitionType(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "",  "basegroupdefinition", index));
		}
		public System.Xml.XmlNode GetStartingbasegroupdefinitionCursor() {
			return GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "",  "basegroupdefinition" );
		}
		public System.Xml.XmlNode GetAdvancedbasegroupdefinitionCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "",  "basegroupdefinition", curNode);
		}
		public basegroupdefinitionType GetbasegroupdefinitionValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			else
				return new basegroupdefinitionType(curNode);
		}

		public basegroupdefinitionType Getbasegroupdefinition() {
			return GetbasegroupdefinitionAt(0);
		}
		public basegroupdefinitionType basegroupdefinition {
			get {
				return GetbasegroupdefinitionAt(0);
			}
		}
		public void RemovebasegroupdefinitionAt(int index) {
			RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "",  "basegroupdefinition", index);
		}
		/// <summary>
		/// Removes every "basegroupdefinition" child by deleting index 0 until none are left.
		/// </summary>
		public void Removebasegroupdefinition() {
			while (Hasbasegroupdefinition())
				RemovebasegroupdefinitionAt(0);
		}
		public System.Xml.XmlNode Addbasegroupdefinition(basegroupdefinitionType newValue) {
			return AppendDomElement("", "basegroupdefinition", newValue);
		}
		public void InsertbasegroupdefinitionAt(basegroupdefinitionType newValue, int index) {
			InsertDomElementAt("", "basegroupdefinition", index, newValue);
		}
		public void ReplacebasegroupdefinitionAt(basegroupdefinitionType newValue, int index) {
			ReplaceDomElementAt("", "basegroupdefinition", index, newValue);
		}
		/// <summary>
		/// The "datagroupdefinition" members follow the same pattern as the other two kinds.
		/// </summary>
		public static string GetdatagroupdefinitionAnnoDocumentation() {
			return "";
 // default documentation string
		}
		public static string GetdatagroupdefinitionDefault() {
			return "";
		}
		public static int GetdatagroupdefinitionMinCount() {
			return 0;
		}
		public static int datagroupdefinitionMinCount {
			get {
				return 0;
			}
		}
		public static int GetdatagroupdefinitionMaxCount() {
			return 2147483647;
		}
		public static int datagroupdefinitionMaxCount {
			get {
				return 2147483647;
			}
		}
		public int GetdatagroupdefinitionCount() {
			return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "",  "datagroupdefinition");
		}
		public int datagroupdefinitionCount {
			get {
				return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "",  "datagroupdefinition");
			}
		}
		public bool Hasdatagroupdefinition() {
			return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "",  "datagroupdefinition");
		}
		public datagroupdefinitionType Newdatagroupdefinition() {
			return new datagroupdefinitionType((System.Xml.XmlElement) domNode.OwnerDocument.CreateElement("datagroupdefinition", ""));
		}
		public datagroupdefinitionType GetdatagroupdefinitionAt(int index) {
			return new datagroupdefinitionType(GetDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "",  "datagroupdefinition", index));
		}
		public System.Xml.XmlNode GetStartingdatagroupdefinitionCursor() {
			return GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "",  "datagroupdefinition" );
		}
		public System.Xml.XmlNode GetAdvanceddatagroupdefinitionCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "",  "datagroupdefinition", curNode);
		}
		/// <summary>
		/// A null cursor, as returned after the last match, throws "Out of range".
		/// </summary>
		public datagroupdefinitionType GetdatagroupdefinitionValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			else
				return new datagroupdefinitionType(curNode);
		}

		public datagroupdefinitionType Getdatagroupdefinition() {
			return GetdatagroupdefinitionAt(0);
		}
		public datagroupdefinitionType datagroupdefinition {
			get {
				return GetdatagroupdefinitionAt(0);
			}
		}
		public void RemovedatagroupdefinitionAt(int index) {
			RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "",  "datagroupdefinition", index);
		}
		/// <summary>
		/// Removes every "datagroupdefinition" child, and does nothing when there are none.
		/// </summary>
		public void Removedatagroupdefinition() {
			while (Hasdatagroupdefinition())
				RemovedatagroupdefinitionAt(0);
		}
		public System.Xml.XmlNode Adddatagroupdefinition(datagroupdefinitionType newValue) {
			return AppendDomElement("", "datagroupdefinition", newValue);
		}
		public void InsertdatagroupdefinitionAt(datagroupdefinitionType newValue, int index) {
			InsertDomElementAt("", "datagroupdefinition", index, newValue);
		}
		public void ReplacedatagroupdefinitionAt(datagroupdefinitionType newValue, int index) {
			ReplaceDomElementAt("", "datagroupdefinition", index, newValue);
		}



      /// <summary>
      /// Every constructor has to call this. Without it each enumerator gets a null parent, and its
      /// first MoveNext throws NullReferenceException when it reads the count.
      /// </summary>
      private void SetCollectionParents() {
		Myenum2s.Parent = this;
		Mybasegroupdefinitions.Parent = this;
		Mydatagroupdefinitions.Parent = this;
      }

      /// <summary>
      /// Parent can only be set, not read. Each GetEnumerator call makes a new enumerator over the
      /// parent's live "enum" children.
      /// </summary>
      public class enum2Collection : System.Collections.IEnumerable {
		private maptemplatedefinesType parent;
		public maptemplatedefinesType Parent {
	        set {
			      parent = value;
			}
	  }
	  public enum2Enumerator GetEnumerator() {
	    return new enum2Enumerator(parent);
      }

	  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
		return GetEnumerator();
      }
      }

      /// <summary>
      /// The index starts at -1, and MoveNext increments it before comparing against the live
      /// count. With two children MoveNext returns true for 0 and 1, then false when it reaches 2
      /// because 2 &lt; 2 fails.
      /// </summary>
      public class enum2Enumerator : System.Collections.IEnumerator {
	    int nIndex;
	    maptemplatedefinesType parent;
	    public enum2Enumerator(maptemplatedefinesType par) {
		  parent = par;
		  nIndex = -1;
	    }
	    /// <summary>
	    /// Reset goes back to -1, so the next MoveNext starts again at the first child.
	    /// </summary>
	    public void Reset() {
		  nIndex = -1;
	    }
	    public bool MoveNext() {
		  nIndex++;
		  // The count is read again on each step, so adding or removing children during a foreach
		  // changes where the loop stops.
		  return(nIndex < parent.enum2Count);
	    }
	    public enumType Current {
		   get {
				// Each read builds a new wrapper at the current index. Reading before the first
				// MoveNext passes -1 to Getenum2At.
				return(parent.Getenum2At(nIndex));
		   }
	    }
	    object System.Collections.IEnumerator.Current {
		   get {
				return(Current);
		   }
	    }
      }

      /// <summary>
      /// Works the same way as enum2Collection, but over "basegroupdefinition" children.
      /// </summary>
      public class basegroupdefinitionCollection : System.Collections.IEnumerable {
		private maptemplatedefinesType parent;
		public maptemplatedefinesType Parent {
	        set {
			      parent = value;
			}
	  }
	  public basegroupdefinitionEnumerator GetEnumerator() {
	    return new basegroupdefinitionEnumerator(parent);
      }

	  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
		return GetEnumerator();
      }
      }

      public class basegroupdefinitionEnumerator : System.Collections.IEnumerator {
	    int nIndex;
	    maptemplatedefinesType parent;
	    public basegroupdefinitionEnumerator(maptemplatedefinesType par) {
		  parent = par;
		  nIndex = -1;
	    }
	    public void Reset() {
		  nIndex = -1;
	    }
	    public bool MoveNext() {
		  nIndex++;
		  // Stops once the index reaches the live number of "basegroupdefinition" children. With
		  // zero children the first call returns false.
		  return(nIndex < parent.basegroupdefinitionCount);
	    }
	    public basegroupdefinitionType Current {
		   get {
				return(parent.GetbasegroupdefinitionAt(nIndex));
		   }
	    }
	    object System.Collections.IEnumerator.Current {
		   get {
				return(Current);
		   }
	    }
      }

      /// <summary>
      /// Works the same way as enum2Collection, but over "datagroupdefinition" children.
      /// </summary>
      public class datagroupdefinitionCollection : System.Collections.IEnumerable {
		private maptemplatedefinesType parent;
		public maptemplatedefinesType Parent {
	        set {
			      parent = value;
			}
	  }
	  public datagroupdefinitionEnumerator GetEnumerator() {
	    return new datagroupdefinitionEnumerator(parent);
      }

	  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
		return GetEnumerator();
      }
      }

      public class datagroupdefinitionEnumerator : System.Collections.IEnumerator {
	    int nIndex;
	    maptemplatedefinesType parent;
	    public datagroupdefinitionEnumerator(maptemplatedefinesType par) {
		  parent = par;
		  nIndex = -1;
	    }
	    public void Reset() {
		  nIndex = -1;
	    }
	    public bool MoveNext() {
		  nIndex++;
		  // Compares against the live number of "datagroupdefinition" children, which is read
		  // again on each step.
		  return(nIndex < parent.datagroupdefinitionCount);
	    }
	    public datagroupdefinitionType Current {
		   get {
				// Each read wraps the child at the current index in a new datagroupdefinitionType.
				return(parent.GetdatagroupdefinitionAt(nIndex));
		   }
	    }
	    object System.Collections.IEnumerator.Current {
		   get {
				return(Current);
		   }
	    }
      }

	}


}
