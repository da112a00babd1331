/*
 * Wraps one XML element of a map template and gives typed access to nine attributes (orientation,
 * media, units, description, fitview and four margins) and two child elements (views, basegroups).
 * Every accessor reads or writes the underlying DOM through helpers inherited from
 * Dalnezo.Xml.Node, and each read wraps the result in a fresh object, so the wrapped node is the
 * only place data lives. Each member has the same set of methods: static schema limits and
 * defaults, count and presence checks, indexed get, cursor walk, remove, and add/insert/replace,
 * plus a nested collection and enumerator pair for foreach. Every constructor ends by calling
 * SetCollectionParents so those collection fields point back at this instance. AdjustPrefix walks
 * the attributes and recurses into the views and basegroups wrappers.
 */
using System;
using System.Xml;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace maptemplate
{
	/// <summary>
	/// Besides what the base class holds, the only instance state is the eleven My* collection
	/// fields; all attribute and element values are fetched from the DOM at call time, so nothing
	/// here can go stale after the document is edited elsewhere.
	/// </summary>
	public class maptemplateType : global::Dalnezo.Xml.Node
	{
		#region Documentation
		/// <summary>
		/// Static, so it can be called without any document or node being loaded.
		/// </summary>
		public static System.String GetAnnoDocumentation()
		{
			return @"";
		}
		#endregion // Documentation
		#region Constructors
		/// <summary>
		/// Each of the five constructors lets the base set up the node, then calls
		/// SetCollectionParents. C# runs the My* field initialisers before the base constructor, so
		/// the collections already exist at that point. A new constructor must make the same call,
		/// or enumerating any My* collection dereferences a null parent inside MoveNext.
		/// </summary>
		public maptemplateType() : base()
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Hands the whole XmlDocument to the base; which node becomes domNode is decided there.
		/// </summary>
		public maptemplateType(global::System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing XmlNode, as AdjustPrefix and the views and basegroups getters of other
		/// wrappers do with their children.
		/// </summary>
		public maptemplateType(global::System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Builds a wrapper from another Dalnezo node; the collections are still rewired to this
		/// new instance and not shared with the source wrapper.
		/// </summary>
		public maptemplateType(Dalnezo.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Namespace URI, prefix and local name pass unchanged to the base constructor, which
		/// creates or locates the element.
		/// </summary>
		public maptemplateType(Dalnezo.Xml.Document doc, System.String namespaceURI, System.String prefix, System.String name) : base (doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Constructors
		#region AdjustPrefix
		/// <summary>
		/// Visits the nine attributes and then the two element kinds in a fixed order, handing each
		/// matching node to InternalAdjustPrefix with false. Each loop uses the same
		/// GetDomFirstChild and GetDomNextChild pair as the public cursor methods, so a name that
		/// is absent simply skips its loop. Children with names not listed here are not visited.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (global::System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Attribute, @"", @"orientation"); DOMNode != null; DOMNode = this.GetDomNextChild( Dalnezo.Xml.Node.NodeType.Attribute, @"", @"orientation", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (global::System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Attribute, @"", @"media"); DOMNode != null; DOMNode = this.GetDomNextChild( Dalnezo.Xml.Node.NodeType.Attribute, @"", @"media", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (global::System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Attribute, @"", @"units"); DOMNode != null; DOMNode = this.GetDomNextChild( Dalnezo.Xml.Node.NodeType.Attribute, @"", @"units", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (global::System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Attribute, @"", @"description"); DOMNode != null; DOMNode = this.GetDomNextChild( Dalnezo.Xml.Node.NodeType.Attribute, @"", @"description", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (global::System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Attribute, @"", @"fitview"); DOMNode != null; DOMNode = this.GetDomNextChild( Dalnezo.Xml.Node.NodeType.Attribute, @"", @"fitview", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (global::System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Attribute, @"", @"leftmargin"); DOMNode != null; DOMNode = this.GetDomNextChild( Dalnezo.Xml.Node.NodeType.Attribute, @"", @"leftmargin", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (global::System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Attribute, @"", @"rightmargin"); DOMNode != null; DOMNode = this.GetDomNextChild( Dalnezo.Xml.Node.NodeType.Attribute, @"", @"rightmargin", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (global::System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Attribute, @"", @"topmargin"); DOMNode != null; DOMNode = this.GetDomNextChild( Dalnezo.Xml.Node.NodeType.Attribute, @"", @"topmargin", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (global::System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Attribute, @"", @"bottommargin"); DOMNode != null; DOMNode = this.GetDomNextChild( Dalnezo.Xml.Node.NodeType.Attribute, @"", @"bottommargin", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			// Element children need more than their own prefix adjusted: wrapping the node in
			// viewsType and calling its AdjustPrefix hands the subtree below to that type, making
			// the whole walk depth-first.
			for (global::System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, @"", @"views"); DOMNode != null; DOMNode = this.GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, @"", @"views", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
				maptemplate.viewsType DOMNode_instance = new maptemplate.viewsType(DOMNode);
				DOMNode_instance.AdjustPrefix();
			}
			// Same recursion as for views, delegated to basegroupsType for everything beneath each
			// basegroups element.
			for (global::System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Dalnezo.Xml.Node.NodeType.Element, @"", @"basegroups"); DOMNode != null; DOMNode = this.GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, @"", @"basegroups", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
				maptemplate.basegroupsType DOMNode_instance = new maptemplate.basegroupsType(DOMNode);
				DOMNode_instance.AdjustPrefix();
			}
		}
		#endregion // AdjustPrefix
		#region xsi:type methods
		/// <summary>
		/// The cast throws InvalidCastException when domNode is not an XmlElement.
		/// XmlElement.SetAttribute with a namespace URI creates the xsi type attribute or
		/// overwrites its value, so repeated calls still leave one attribute whose value is the
		/// fixed string "maptemplate".
		/// </summary>
		public void SetXsiType()
		{
			global::System.Xml.XmlElement elementNode = (global::System.Xml.XmlElement)this.domNode;
			elementNode.SetAttribute("type", @"http://www.w3.org/2001/XMLSchema-instance", "maptemplate");
		}
		#endregion // xsi:type methods
#region orientation Accessor methods	
	#region orientation AnnoDocumentation	
		public static System.String GetorientationAnnoDocumentation()
		{
			return @"";
		}
	#endregion // AnnoDocumentation
	#region orientation Default value
		public static System.String GetorientationDefault()
		{
			return @"";
		}
	#endregion // Default value
	#region orientation Min Occurence
		/// <summary>
		/// Min and max are both 1, so the schema expects exactly one orientation attribute; the
		/// method and the static property report the same constant for callers that prefer either
		/// form.
		/// </summary>
		public static int GetorientationMinCount()
		{
			return 1;
		}
		public static int orientationMinCount
		{
			get
			{
				return 1;
			}
		}
    #endregion // Min Occurence
    #region orientation Max Occurence
		public static int GetorientationMaxCount()
		{
			return 1;
		}
		public static int orientationMaxCount
		{
			get
			{
				return 1;
			}
		}
	#endregion // Max Occurence
	#region orientation Count
		/// <summary>
		/// Counted from the DOM on every call, and the enumerator's MoveNext reads this same value,
		/// so its loop bound follows any edits made mid-iteration. XML allows one attribute of a
		/// given name per element, so a well-formed element yields 0 or 1.
		/// </summary>
		public int GetorientationCount()
		{
			return this.DomChildCount(NodeType.Attribute, "", "orientation");
		}
		public int orientationCount
		{
			get
			{
				return this.DomChildCount(NodeType.Attribute, "", "orientation");
			}
		}
		/// <summary>
		/// Check this before Getorientation or Removeorientation, since both go straight to index 0
		/// without testing presence first.
		/// </summary>
		public bool Hasorientation()
		{
			return this.HasDomChild(NodeType.Attribute, "", "orientation");
		}
	#endregion // Count
	#region orientation Item (by index)
		/// <summary>
		/// Returns a detached value; nothing reaches the document until it is passed to
		/// Addorientation, InsertorientationAt or ReplaceorientationAt.
		/// </summary>
		public maptemplate.OrientationType Neworientation()
		{
			return new maptemplate.OrientationType();
		}
		/// <summary>
		/// Locates the index-th matching attribute, takes its value through GetDomNodeValue and
		/// parses that into a new OrientationType. Only the value, not the node, goes to the
		/// constructor, so editing the returned object leaves the document unchanged; write it back
		/// with ReplaceorientationAt.
		/// </summary>
		public maptemplate.OrientationType GetorientationAt(int index)
		{
			return new maptemplate.OrientationType(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "orientation", index)));
		}
	#endregion // Item (by index)
	#region orientation Cursor operations
		/// <summary>
		/// Cursor walk: start here, loop while the node is not null, step with
		/// GetAdvancedorientationCursor and read with GetorientationValueAtCursor. The cursor is
		/// the raw XmlNode, so it lets a caller move forward without recounting positions by index.
		/// </summary>
		public global::System.Xml.XmlNode GetStartingorientationCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "orientation");
		}
		/// <summary>
		/// Returns the next matching attribute after curNode, or null at the end, which is the
		/// loop's stop condition.
		/// </summary>
		public global::System.Xml.XmlNode GetAdvancedorientationCursor(global::System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "orientation", curNode);
		}
		/// <summary>
		/// A null cursor, which is what the advance method returns past the last match, raises
		/// XmlException "Out of range" instead of a NullReferenceException. Otherwise the
		/// attribute's XmlNode.Value is parsed directly, bypassing GetDomNodeValue used by the
		/// indexed getter.
		/// </summary>
		public maptemplate.OrientationType GetorientationValueAtCursor(global::System.Xml.XmlNode curNode)
		{
			if(curNode == null)
			{
				throw new global::Dalnezo.Xml.XmlException("Out of range");
			}
			return new maptemplate.OrientationType(curNode.Value);
		}
	#endregion // Cursor operations
	#region orientation Property (default item at index 0)
		/// <summary>
		/// Single-item view of the attribute: both this method and the orientation property read
		/// index 0, matching the max count of 1.
		/// </summary>
		public maptemplate.OrientationType Getorientation()
		{
			return GetorientationAt(0);
		}
		public maptemplate.OrientationType orientation
		{
			get
			{
				return GetorientationAt(0);
			}
		}
	#endregion // Property (default item at index 0)
	#region orientation Remove methods
		/// <summary>
		/// Index-based removal through the base; Removeorientation below is the index-0 case.
		/// </summary>
		public void RemoveorientationAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "orientation", index);
		}
		public void Removeorientation()
		{
			this.RemoveorientationAt(0);
		}
	#endregion // Remove methods
	#region orientation Add methods
		/// <summary>
		/// A value whose IsNull is true writes nothing and returns null, so a null return tells the
		/// caller no attribute was created. Otherwise newValue.ToString() becomes the attribute
		/// text and the node from AppendDomChild is returned.
		/// </summary>
		public global::System.Xml.XmlNode Addorientation(maptemplate.OrientationType newValue)
		{
			if(!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "orientation", newValue.ToString());
			}
			return null;
		}
		/// <summary>
		/// Same IsNull guard as Addorientation, but the method is void, so a skipped insert gives
		/// the caller no signal.
		/// </summary>
		public void InsertorientationAt(maptemplate.OrientationType newValue, int index)
		{
			if(!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "", "orientation", index, newValue.ToString());
			}
		}
		/// <summary>
		/// Unlike Add and Insert there is no IsNull check; newValue.ToString() is written at the
		/// index whatever state newValue is in.
		/// </summary>
		public void ReplaceorientationAt(maptemplate.OrientationType newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "orientation", index, newValue.ToString());
		}
	#endregion // Add methods
#endregion // orientation Accessor methods
		/// <summary>
		/// Enumerable view used with foreach over orientation values; initialised inline and linked
		/// to this instance by SetCollectionParents.
		/// </summary>
		public maptemplateType.orientationCollection Myorientations = new maptemplateType.orientationCollection();
		/// <summary>
		/// Holds only a parent reference, set once by SetCollectionParents. Each GetEnumerator call
		/// makes a new enumerator, so nested or parallel foreach loops keep independent positions.
		/// The public method returns the concrete enumerator so foreach sees typed OrientationType
		/// items; the explicit interface method serves non-generic callers.
		/// </summary>
		public class orientationCollection : global::System.Collections.IEnumerable
		{
			private maptemplateType parent;
			public maptemplateType Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public orientationEnumerator GetEnumerator()
			{
				return new orientationEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks the parent by index with no snapshot: each step asks the parent for the current
		/// count and item, so positions refer to the live DOM.
		/// </summary>
		public class orientationEnumerator : global::System.Collections.IEnumerator
		{
			private int nIndex;
			private maptemplateType parent;
			public orientationEnumerator(maptemplateType par)
			{
				this.parent = par;
				// Starts one before the first item so the first MoveNext lands on index 0, as
				// IEnumerator requires.
				this.nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments first, then compares with a fresh count. With one orientation attribute:
			/// the first call moves 0 &lt; 1 and returns true; the second moves to 1, 1 &lt; 1 is
			/// false and the loop ends.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < this.parent.orientationCount);
			}
			public maptemplate.OrientationType Current
			{
				get
				{
					// Re-reads the attribute on each access, so two reads of Current at the same
					// position give two separate OrientationType objects.
					return (maptemplate.OrientationType)(this.parent.GetorientationAt(this.nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

}
#region media Accessor methods	
	#region media AnnoDocumentation	
		public static System.String GetmediaAnnoDocumentation()
		{
			return @"";
		}
	#endregion // AnnoDocumentation
	#region media Default value
		public static System.String GetmediaDefault()
		{
			return @"";
		}
	#endregion // Default value
	#region media Min Occurence
		/// <summary>
		/// Like orientation, media is expected exactly once (min 1, max 1).
		/// </summary>
		public static int GetmediaMinCount()
		{
			return 1;
		}
		public static int mediaMinCount
		{
			get
			{
				return 1;
			}
		}
    #endregion // Min Occurence
    #region media Max Occurence
		public static int GetmediaMaxCount()
		{
			return 1;
		}
		public static int mediaMaxCount
		{
			get
			{
				return 1;
			}
		}
	#endregion // Max Occurence
	#region media Count
		/// <summary>
		/// Fresh DOM count, also used as the bound by mediaEnumerator.MoveNext.
		/// </summary>
		public int GetmediaCount()
		{
			return this.DomChildCount(NodeType.Attribute, "", "media");
		}
		public int mediaCount
		{
			get
			{
				return this.DomChildCount(NodeType.Attribute, "", "media");
			}
		}
		/// <summary>
		/// Test before Getmedia or Removemedia, which go to index 0 unconditionally.
		/// </summary>
		public bool Hasmedia()
		{
			return this.HasDomChild(NodeType.Attribute, "", "media");
		}
	#endregion // Count
	#region media Item (by index)
		/// <summary>
		/// Returns an empty detached SchemaString; it is written only when passed to an add, insert
		/// or replace method.
		/// </summary>
		public Dalnezo.Types.SchemaString Newmedia()
		{
			return new Dalnezo.Types.SchemaString();
		}
		/// <summary>
		/// The attribute's value is read through GetDomNodeValue and wrapped in a new SchemaString;
		/// edits to the result need ReplacemediaAt to reach the document.
		/// </summary>
		public Dalnezo.Types.SchemaString GetmediaAt(int index)
		{
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "media", index)));
		}
	#endregion // Item (by index)
	#region media Cursor operations
		public global::System.Xml.XmlNode GetStartingmediaCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "media");
		}
		public global::System.Xml.XmlNode GetAdvancedmediaCursor(global::System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "media", curNode);
		}
		/// <summary>
		/// Null cursor throws XmlException "Out of range"; otherwise the attribute's own Value is
		/// wrapped directly.
		/// </summary>
		public Dalnezo.Types.SchemaString GetmediaValueAtCursor(global::System.Xml.XmlNode curNode)
		{
			if(curNode == null)
			{
				throw new global::Dalnezo.Xml.XmlException("Out of range");
			}
			return new Dalnezo.Types.SchemaString(curNode.Value);
		}
	#endregion // Cursor operations
	#region media Property (default item at index 0)
		/// <summary>
		/// Both this and the media property return index 0.
		/// </summary>
		public Dalnezo.Types.SchemaString Getmedia()
		{
			return GetmediaAt(0);
		}
		public Dalnezo.Types.SchemaString media
		{
			get
			{
				return GetmediaAt(0);
			}
		}
	#endregion // Property (default item at index 0)
	#region media Remove methods
		public void RemovemediaAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "media", index);
		}
		public void Removemedia()
		{
			this.RemovemediaAt(0);
		}
	#endregion // Remove methods
	#region media Add methods
		/// <summary>
		/// Returns null and writes nothing when newValue.IsNull() is true; otherwise appends with
		/// the value's ToString() text.
		/// </summary>
		public global::System.Xml.XmlNode Addmedia(Dalnezo.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "media", newValue.ToString());
			}
			return null;
		}
		public void InsertmediaAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "", "media", index, newValue.ToString());
			}
		}
		/// <summary>
		/// No IsNull guard, unlike Addmedia and InsertmediaAt.
		/// </summary>
		public void ReplacemediaAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "media", index, newValue.ToString());
		}
	#endregion // Add methods
#endregion // media Accessor methods
		/// <summary>
		/// foreach view over media, linked to this instance by SetCollectionParents.
		/// </summary>
		public maptemplateType.mediaCollection Mymedias = new maptemplateType.mediaCollection();
		/// <summary>
		/// Set-only parent reference; each GetEnumerator builds an independent mediaEnumerator over
		/// the live attribute.
		/// </summary>
		public class mediaCollection : global::System.Collections.IEnumerable
		{
			private maptemplateType parent;
			public maptemplateType Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public mediaEnumerator GetEnumerator()
			{
				return new mediaEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class mediaEnumerator : global::System.Collections.IEnumerator
		{
			private int nIndex;
			private maptemplateType parent;
			public mediaEnumerator(maptemplateType par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Same scheme as the other enumerators: advance, then compare with the current
				// mediaCount, so one attribute yields exactly one item.
				return(nIndex < this.parent.mediaCount);
			}
			public Dalnezo.Types.SchemaString Current
			{
				get
				{
					// Reads the media value afresh at the current index on each access.
					return (Dalnezo.Types.SchemaString)(this.parent.GetmediaAt(this.nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

}
#region units Accessor methods	
	#region units AnnoDocumentation	
		public static System.String GetunitsAnnoDocumentation()
		{
			return @"";
		}
	#endregion // AnnoDocumentation
	#region units Default value
		public static System.String GetunitsDefault()
		{
			return @"";
		}
	#endregion // Default value
	#region units Min Occurence
		/// <summary>
		/// units is the third required attribute, expected exactly once.
		/// </summary>
		public static int GetunitsMinCount()
		{
			return 1;
		}
		public static int unitsMinCount
		{
			get
			{
				return 1;
			}
		}
    #endregion // Min Occurence
    #region units Max Occurence
		public static int GetunitsMaxCount()
		{
			return 1;
		}
		public static int unitsMaxCount
		{
			get
			{
				return 1;
			}
		}
	#endregion // Max Occurence
	#region units Count
		/// <summary>
		/// Counted from the DOM on each call; unitsEnumerator uses this as its bound.
		/// </summary>
		public int GetunitsCount()
		{
			return this.DomChildCount(NodeType.Attribute, "", "units");
		}
		public int unitsCount
		{
			get
			{
				return this.DomChildCount(NodeType.Attribute, "", "units");
			}
		}
		public bool Hasunits()
		{
			return this.HasDomChild(NodeType.Attribute, "", "units");
		}
	#endregion // Count
	#region units Item (by index)
		public maptemplate.Units Newunits()
		{
			return new maptemplate.Units();
		}
		/// <summary>
		/// Parses the attribute's value into a new Units instance; only the value is handed over,
		/// not the node.
		/// </summary>
		public maptemplate.Units GetunitsAt(int index)
		{
			return new maptemplate.Units(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "units", index)));
		}
	#endregion // Item (by index)
	#region units Cursor operations
		public global::System.Xml.XmlNode GetStartingunitsCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "units");
		}
		public global::System.Xml.XmlNode GetAdvancedunitsCursor(global::System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "units", curNode);
		}
		/// <summary>
		/// Throws XmlException "Out of range" for a null cursor; otherwise parses curNode.Value
		/// into Units.
		/// </summary>
		public maptemplate.Units GetunitsValueAtCursor(global::System.Xml.XmlNode curNode)
		{
			if(curNode == null)
			{
				throw new global::Dalnezo.Xml.XmlException("Out of range");
			}
			return new maptemplate.Units(curNode.Value);
		}
	#endregion // Cursor operations
	#region units Property (default item at index 0)
		/// <summary>
		/// Both the method and the units property read index 0.
		/// </summary>
		public maptemplate.Units Getunits()
		{
			return GetunitsAt(0);
		}
		public maptemplate.Units units
		{
			get
			{
				return GetunitsAt(0);
			}
		}
	#endregion // Property (default item at index 0)
	#region units Remove methods
		public void RemoveunitsAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "units", index);
		}
		public void Removeunits()
		{
			this.RemoveunitsAt(0);
		}
	#endregion // Remove methods
	#region units Add methods
		/// <summary>
		/// Skips the write and returns null when newValue.IsNull() is true.
		/// </summary>
		public global::System.Xml.XmlNode Addunits(maptemplate.Units newValue)
		{
			if(!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "units", newValue.ToString());
			}
			return null;
		}
		public void InsertunitsAt(maptemplate.Units newValue, int index)
		{
			if(!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "", "units", index, newValue.ToString());
			}
		}
		/// <summary>
		/// Writes newValue.ToString() at the index without an IsNull check.
		/// </summary>
		public void ReplaceunitsAt(maptemplate.Units newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "units", index, newValue.ToString());
		}
	#endregion // Add methods
#endregion // units Accessor methods
		/// <summary>
		/// foreach view over units values, linked to this instance in SetCollectionParents.
		/// </summary>
		public maptemplateType.unitsCollection Myunitss = new maptemplateType.unitsCollection();
		public class unitsCollection : global::System.Collections.IEnumerable
		{
			private maptemplateType parent;
			public maptemplateType Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public unitsEnumerator GetEnumerator()
			{
				return new unitsEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class unitsEnumerator : global::System.Collections.IEnumerator
		{
			private int nIndex;
			private maptemplateType parent;
			public unitsEnumerator(maptemplateType par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Loop bound is re-read on each step, so removing units mid-loop ends iteration
				// early.
				return(nIndex < this.parent.unitsCount);
			}
			public maptemplate.Units Current
			{
				get
				{
					return (maptemplate.Units)(this.parent.GetunitsAt(this.nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

}
#region description Accessor methods	
	#region description AnnoDocumentation	
		public static System.String GetdescriptionAnnoDocumentation()
		{
			return @"";
		}
	#endregion // AnnoDocumentation
	#region description Default value
		public static System.String GetdescriptionDefault()
		{
			return @"";
		}
	#endregion // Default value
	#region description Min Occurence
		/// <summary>
		/// description is optional (min 0, max 1), so Hasdescription should be checked before
		/// reading it.
		/// </summary>
		public static int GetdescriptionMinCount()
		{
			return 0;
		}
		public static int descriptionMinCount
		{
			get
			{
				return 0;
			}
		}
    #endregion // Min Occurence
    #region description Max Occurence
		public static int GetdescriptionMaxCount()
		{
			return 1;
		}
		public static int descriptionMaxCount
		{
			get
			{
				return 1;
			}
		}
	#endregion // Max Occurence
	#region description Count
		/// <summary>
		/// 0 or 1 for a well-formed element, matching the 0-to-1 range above.
		/// </summary>
		public int GetdescriptionCount()
		{
			return this.DomChildCount(NodeType.Attribute, "", "description");
		}
		public int descriptionCount
		{
			get
			{
				return this.DomChildCount(NodeType.Attribute, "", "description");
			}
		}
		public bool Hasdescription()
		{
			return this.HasDomChild(NodeType.Attribute, "", "description");
		}
	#endregion // Count
	#region description Item (by index)
		public Dalnezo.Types.SchemaString Newdescription()
		{
			return new Dalnezo.Types.SchemaString();
		}
		/// <summary>
		/// Reads the description attribute's value and wraps it in a new SchemaString.
		/// </summary>
		public Dalnezo.Types.SchemaString GetdescriptionAt(int index)
		{
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "description", index)));
		}
	#endregion // Item (by index)
	#region description Cursor operations
		public global::System.Xml.XmlNode GetStartingdescriptionCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "description");
		}
		public global::System.Xml.XmlNode GetAdvanceddescriptionCursor(global::System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "description", curNode);
		}
		/// <summary>
		/// The cursor path throws XmlException "Out of range" on null, which lets a loop that
		/// overruns fail with a clear message.
		/// </summary>
		public Dalnezo.Types.SchemaString GetdescriptionValueAtCursor(global::System.Xml.XmlNode curNode)
		{
			if(curNode == null)
			{
				throw new global::Dalnezo.Xml.XmlException("Out of range");
			}
			return new Dalnezo.Types.SchemaString(curNode.Value);
		}
	#endregion // Cursor operations
	#region description Property (default item at index 0)
		/// <summary>
		/// No presence test here; use Hasdescription first since the attribute may legitimately be
		/// missing.
		/// </summary>
		public Dalnezo.Types.SchemaString Getdescription()
		{
			return GetdescriptionAt(0);
		}
		public Dalnezo.Types.SchemaString description
		{
			get
			{
				return GetdescriptionAt(0);
			}
		}
	#endregion // Property (default item at index 0)
	#region description Remove methods
		public void RemovedescriptionAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "description", index);
		}
		public void Removedescription()
		{
			this.RemovedescriptionAt(0);
		}
	#endregion // Remove methods
	#region description Add methods
		/// <summary>
		/// IsNull values are dropped with a null return; anything else becomes the attribute text
		/// via ToString().
		/// </summary>
		public global::System.Xml.XmlNode Adddescription(Dalnezo.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "description", newValue.ToString());
			}
			return null;
		}
		public void InsertdescriptionAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "", "description", index, newValue.ToString());
			}
		}
		public void ReplacedescriptionAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "description", index, newValue.ToString());
		}
	#endregion // Add methods
#endregion // description Accessor methods
		/// <summary>
		/// foreach view over the description attribute.
		/// </summary>
		public maptemplateType.descriptionCollection Mydescriptions = new maptemplateType.descriptionCollection();
		public class descriptionCollection : global::System.Collections.IEnumerable
		{
			private maptemplateType parent;
			public maptemplateType Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public descriptionEnumerator GetEnumerator()
			{
				return new descriptionEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class descriptionEnumerator : global::System.Collections.IEnumerator
		{
			private int nIndex;
			private maptemplateType parent;
			public descriptionEnumerator(maptemplateType par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// With no description attribute the first MoveNext compares 0 < 0 and returns
				// false, so foreach runs zero times.
				return(nIndex < this.parent.descriptionCount);
			}
			public Dalnezo.Types.SchemaString Current
			{
				get
				{
					return (Dalnezo.Types.SchemaString)(this.parent.GetdescriptionAt(this.nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

}
#region fitview Accessor methods	
	#region fitview AnnoDocumentation	
		public static System.String GetfitviewAnnoDocumentation()
		{
			return @"";
		}
	#endregion // AnnoDocumentation
	#region fitview Default value
		public static System.String GetfitviewDefault()
		{
			return @"";
		}
	#endregion // Default value
	#region fitview Min Occurence
		/// <summary>
		/// fitview is optional (min 0, max 1), and its value is handled as a plain SchemaString.
		/// </summary>
		public static int GetfitviewMinCount()
		{
			return 0;
		}
		public static int fitviewMinCount
		{
			get
			{
				return 0;
			}
		}
    #endregion // Min Occurence
    #region fitview Max Occurence
		public static int GetfitviewMaxCount()
		{
			return 1;
		}
		public static int fitviewMaxCount
		{
			get
			{
				return 1;
			}
		}
	#endregion // Max Occurence
	#region fitview Count
		/// <summary>
		/// Fresh count from the DOM, also the bound for fitviewEnumerator.
		/// </summary>
		public int GetfitviewCount()
		{
			return this.DomChildCount(NodeType.Attribute, "", "fitview");
		}
		public int fitviewCount
		{
			get
			{
				return this.DomChildCount(NodeType.Attribute, "", "fitview");
			}
		}
		public bool Hasfitview()
		{
			return this.HasDomChild(NodeType.Attribute, "", "fitview");
		}
	#endregion // Count
	#region fitview Item (by index)
		public Dalnezo.Types.SchemaString Newfitview()
		{
			return new Dalnezo.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the attribute's value in a new SchemaString; edits go back only through
		/// ReplacefitviewAt.
		/// </summary>
		public Dalnezo.Types.SchemaString GetfitviewAt(int index)
		{
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "fitview", index)));
		}
	#endregion // Item (by index)
	#region fitview Cursor operations
		public global::System.Xml.XmlNode GetStartingfitviewCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "fitview");
		}
		public global::System.Xml.XmlNode GetAdvancedfitviewCursor(global::System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "fitview", curNode);
		}
		public Dalnezo.Types.SchemaString GetfitviewValueAtCursor(global::System.Xml.XmlNode curNode)
		{
			if(curNode == null)
			{
				throw new global::Dalnezo.Xml.XmlException("Out of range");
			}
			return new Dalnezo.Types.SchemaString(curNode.Value);
		}
	#endregion // Cursor operations
	#region fitview Property (default item at index 0)
		/// <summary>
		/// Reads index 0 without checking presence; pair with Hasfitview.
		/// </summary>
		public Dalnezo.Types.SchemaString Getfitview()
		{
			return GetfitviewAt(0);
		}
		public Dalnezo.Types.SchemaString fitview
		{
			get
			{
				return GetfitviewAt(0);
			}
		}
	#endregion // Property (default item at index 0)
	#region fitview Remove methods
		public void RemovefitviewAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "fitview", index);
		}
		public void Removefitview()
		{
			this.RemovefitviewAt(0);
		}
	#endregion // Remove methods
	#region fitview Add methods
		/// <summary>
		/// Same IsNull rule as the other attribute adders: null return, nothing written.
		/// </summary>
		public global::System.Xml.XmlNode Addfitview(Dalnezo.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "fitview", newValue.ToString());
			}
			return null;
		}
		public void InsertfitviewAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "", "fitview", index, newValue.ToString());
			}
		}
		public void ReplacefitviewAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "fitview", index, newValue.ToString());
		}
	#endregion // Add methods
#endregion // fitview Accessor methods
		/// <summary>
		/// foreach view over fitview, wired up by SetCollectionParents.
		/// </summary>
		public maptemplateType.fitviewCollection Myfitviews = new maptemplateType.fitviewCollection();
		public class fitviewCollection : global::System.Collections.IEnumerable
		{
			private maptemplateType parent;
			public maptemplateType Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public fitviewEnumerator GetEnumerator()
			{
				return new fitviewEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class fitviewEnumerator : global::System.Collections.IEnumerator
		{
			private int nIndex;
			private maptemplateType parent;
			public fitviewEnumerator(maptemplateType par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < this.parent.fitviewCount);
			}
			public Dalnezo.Types.SchemaString Current
			{
				get
				{
					return (Dalnezo.Types.SchemaString)(this.parent.GetfitviewAt(this.nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

}
#region leftmargin Accessor methods	
	#region leftmargin AnnoDocumentation	
		public static System.String GetleftmarginAnnoDocumentation()
		{
			return @"";
		}
	#endregion // AnnoDocumentation
	#region leftmargin Default value
		/// <summary>
		/// The default is returned as a string, not as a BaseLengthMeasure, and Getleftmargin does
		/// not fall back to it. A caller wanting the effective margin checks Hasleftmargin and uses
		/// this text when it is false: with leftmargin="20mm" present the result is "20mm", with it
		/// absent it is "10mm".
		/// </summary>
		public static System.String GetleftmarginDefault()
		{
			return "10mm";
		}
	#endregion // Default value
	#region leftmargin Min Occurence
		/// <summary>
		/// All four margins are optional (min 0, max 1), which is why each carries a default.
		/// </summary>
		public static int GetleftmarginMinCount()
		{
			return 0;
		}
		public static int leftmarginMinCount
		{
			get
			{
				return 0;
			}
		}
    #endregion // Min Occurence
    #region leftmargin Max Occurence
		public static int GetleftmarginMaxCount()
		{
			return 1;
		}
		public static int leftmarginMaxCount
		{
			get
			{
				return 1;
			}
		}
	#endregion // Max Occurence
	#region leftmargin Count
		/// <summary>
		/// Fresh DOM count, also read by leftmarginEnumerator.MoveNext.
		/// </summary>
		public int GetleftmarginCount()
		{
			return this.DomChildCount(NodeType.Attribute, "", "leftmargin");
		}
		public int leftmarginCount
		{
			get
			{
				return this.DomChildCount(NodeType.Attribute, "", "leftmargin");
			}
		}
		public bool Hasleftmargin()
		{
			return this.HasDomChild(NodeType.Attribute, "", "leftmargin");
		}
	#endregion // Count
	#region leftmargin Item (by index)
		public maptemplate.BaseLengthMeasure Newleftmargin()
		{
			return new maptemplate.BaseLengthMeasure();
		}
		/// <summary>
		/// Parses the attribute's value into a new BaseLengthMeasure; the object does not stay
		/// linked to the node.
		/// </summary>
		public maptemplate.BaseLengthMeasure GetleftmarginAt(int index)
		{
			return new maptemplate.BaseLengthMeasure(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "leftmargin", index)));
		}
	#endregion // Item (by index)
	#region leftmargin Cursor operations
		public global::System.Xml.XmlNode GetStartingleftmarginCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "leftmargin");
		}
		public global::System.Xml.XmlNode GetAdvancedleftmarginCursor(global::System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "leftmargin", curNode);
		}
		/// <summary>
		/// Null cursor raises XmlException "Out of range"; otherwise curNode.Value is parsed.
		/// </summary>
		public maptemplate.BaseLengthMeasure GetleftmarginValueAtCursor(global::System.Xml.XmlNode curNode)
		{
			if(curNode == null)
			{
				throw new global::Dalnezo.Xml.XmlException("Out of range");
			}
			return new maptemplate.BaseLengthMeasure(curNode.Value);
		}
	#endregion // Cursor operations
	#region leftmargin Property (default item at index 0)
		/// <summary>
		/// Index 0 only, with no fallback to GetleftmarginDefault when absent.
		/// </summary>
		public maptemplate.BaseLengthMeasure Getleftmargin()
		{
			return GetleftmarginAt(0);
		}
		public maptemplate.BaseLengthMeasure leftmargin
		{
			get
			{
				return GetleftmarginAt(0);
			}
		}
	#endregion // Property (default item at index 0)
	#region leftmargin Remove methods
		public void RemoveleftmarginAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "leftmargin", index);
		}
		public void Removeleftmargin()
		{
			this.RemoveleftmarginAt(0);
		}
	#endregion // Remove methods
	#region leftmargin Add methods
		/// <summary>
		/// IsNull values write nothing and return null; otherwise the measure's ToString() text is
		/// stored.
		/// </summary>
		public global::System.Xml.XmlNode Addleftmargin(maptemplate.BaseLengthMeasure newValue)
		{
			if(!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "leftmargin", newValue.ToString());
			}
			return null;
		}
		public void InsertleftmarginAt(maptemplate.BaseLengthMeasure newValue, int index)
		{
			if(!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "", "leftmargin", index, newValue.ToString());
			}
		}
		/// <summary>
		/// Overwrites with newValue.ToString() and has no IsNull check.
		/// </summary>
		public void ReplaceleftmarginAt(maptemplate.BaseLengthMeasure newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "leftmargin", index, newValue.ToString());
		}
	#endregion // Add methods
#endregion // leftmargin Accessor methods
		/// <summary>
		/// foreach view over the left margin attribute.
		/// </summary>
		public maptemplateType.leftmarginCollection Myleftmargins = new maptemplateType.leftmarginCollection();
		public class leftmarginCollection : global::System.Collections.IEnumerable
		{
			private maptemplateType parent;
			public maptemplateType Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public leftmarginEnumerator GetEnumerator()
			{
				return new leftmarginEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class leftmarginEnumerator : global::System.Collections.IEnumerator
		{
			private int nIndex;
			private maptemplateType parent;
			public leftmarginEnumerator(maptemplateType par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < this.parent.leftmarginCount);
			}
			public maptemplate.BaseLengthMeasure Current
			{
				get
				{
					// No cast is needed here since GetleftmarginAt already returns
					// BaseLengthMeasure; each access re-reads the DOM.
					return this.parent.GetleftmarginAt(this.nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

}
#region rightmargin Accessor methods	
	#region rightmargin AnnoDocumentation	
		public static System.String GetrightmarginAnnoDocumentation()
		{
			return @"";
		}
	#endregion // AnnoDocumentation
	#region rightmargin Default value
		public static System.String GetrightmarginDefault()
		{
			// Right margin default text is "50mm"; as with the left margin it is not applied by
			// Getrightmargin, so use it when Hasrightmargin is false.
			return "50mm";
		}
	#endregion // Default value
	#region rightmargin Min Occurence
		public static int GetrightmarginMinCount()
		{
			return 0;
		}
		public static int rightmarginMinCount
		{
			get
			{
				return 0;
			}
		}
    #endregion // Min Occurence
    #region rightmargin Max Occurence
		public static int GetrightmarginMaxCount()
		{
			return 1;
		}
		public static int rightmarginMaxCount
		{
			get
			{
				return 1;
			}
		}
	#endregion // Max Occurence
	#region rightmargin Count
		/// <summary>
		/// Recounted from the DOM on each call; also the rightmarginEnumerator bound.
		/// </summary>
		public int GetrightmarginCount()
		{
			return this.DomChildCount(NodeType.Attribute, "", "rightmargin");
		}
		public int rightmarginCount
		{
			get
			{
				return this.DomChildCount(NodeType.Attribute, "", "rightmargin");
			}
		}
		public bool Hasrightmargin()
		{
			return this.HasDomChild(NodeType.Attribute, "", "rightmargin");
		}
	#endregion // Count
	#region rightmargin Item (by index)
		public maptemplate.BaseLengthMeasure Newrightmargin()
		{
			return new maptemplate.BaseLengthMeasure();
		}
		/// <summary>
		/// Parses the right margin's value into a new BaseLengthMeasure.
		/// </summary>
		public maptemplate.BaseLengthMeasure GetrightmarginAt(int index)
		{
			return new maptemplate.BaseLengthMeasure(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "rightmargin", index)));
		}
	#endregion // Item (by index)
	#region rightmargin Cursor operations
		public global::System.Xml.XmlNode GetStartingrightmarginCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "rightmargin");
		}
		public global::System.Xml.XmlNode GetAdvancedrightmarginCursor(global::System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "rightmargin", curNode);
		}
		public maptemplate.BaseLengthMeasure GetrightmarginValueAtCursor(global::System.Xml.XmlNode curNode)
		{
			if(curNode == null)
			{
				throw new global::Dalnezo.Xml.XmlException("Out of range");
			}
			return new maptemplate.BaseLengthMeasure(curNode.Value);
		}
	#endregion // Cursor operations
	#region rightmargin Property (default item at index 0)
		/// <summary>
		/// Reads index 0 without falling back to "50mm" when the attribute is absent.
		/// </summary>
		public maptemplate.BaseLengthMeasure Getrightmargin()
		{
			return GetrightmarginAt(0);
		}
		public maptemplate.BaseLengthMeasure rightmargin
		{
			get
			{
				return GetrightmarginAt(0);
			}
		}
	#endregion // Property (default item at index 0)
	#region rightmargin Remove methods
		public void RemoverightmarginAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "rightmargin", index);
		}
		public void Removerightmargin()
		{
			this.RemoverightmarginAt(0);
		}
	#endregion // Remove methods
	#region rightmargin Add methods
		/// <summary>
		/// Skips IsNull values and returns null; otherwise appends the ToString() text.
		/// </summary>
		public global::System.Xml.XmlNode Addrightmargin(maptemplate.BaseLengthMeasure newValue)
		{
			if(!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "rightmargin", newValue.ToString());
			}
			return null;
		}
		public void InsertrightmarginAt(maptemplate.BaseLengthMeasure newValue, int index)
		{
			if(!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "", "rightmargin", index, newValue.ToString());
			}
		}
		public void ReplacerightmarginAt(maptemplate.BaseLengthMeasure newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "rightmargin", index, newValue.ToString());
		}
	#endregion // Add methods
#endregion // rightmargin Accessor methods
		/// <summary>
		/// foreach view over the right margin attribute.
		/// </summary>
		public maptemplateType.rightmarginCollection Myrightmargins = new maptemplateType.rightmarginCollection();
		public class rightmarginCollection : global::System.Collections.IEnumerable
		{
			private maptemplateType parent;
			public maptemplateType Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public rightmarginEnumerator GetEnumerator()
			{
				return new rightmarginEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class rightmarginEnumerator : global::System.Collections.IEnumerator
		{
			private int nIndex;
			private maptemplateType parent;
			public rightmarginEnumerator(maptemplateType par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Bound re-read per step; with no rightmargin attribute the loop body never runs.
				return(nIndex < this.parent.rightmarginCount);
			}
			public maptemplate.BaseLengthMeasure Current
			{
				get
				{
					return this.parent.GetrightmarginAt(this.nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

}
#region topmargin Accessor methods	
	#region topmargin AnnoDocumentation	
		public static System.String GettopmarginAnnoDocumentation()
		{
			return @"";
		}
	#endregion // AnnoDocumentation
	#region topmargin Default value
		public static System.String GettopmarginDefault()
		{
			// Top margin default text is "10mm", the same as the left margin; Gettopmargin does
			// not apply it.
			return "10mm";
		}
	#endregion // Default value
	#region topmargin Min Occurence
		public static int GettopmarginMinCount()
		{
			return 0;
		}
		public static int topmarginMinCount
		{
			get
			{
				return 0;
			}
		}
    #endregion // Min Occurence
    #region topmargin Max Occurence
		public static int GettopmarginMaxCount()
		{
			return 1;
		}
		public static int topmarginMaxCount
		{
			get
			{
				return 1;
			}
		}
	#endregion // Max Occurence
	#region topmargin Count
		/// <summary>
		/// Fresh DOM count, also used by topmarginEnumerator.
		/// </summary>
		public int GettopmarginCount()
		{
			return this.DomChildCount(NodeType.Attribute, "", "topmargin");
		}
		public int topmarginCount
		{
			get
			{
				return this.DomChildCount(NodeType.Attribute, "", "topmargin");
			}
		}
		public bool Hastopmargin()
		{
			return this.HasDomChild(NodeType.Attribute, "", "topmargin");
		}
	#endregion // Count
	#region topmargin Item (by index)
		public maptemplate.BaseLengthMeasure Newtopmargin()
		{
			return new maptemplate.BaseLengthMeasure();
		}
		/// <summary>
		/// Parses the top margin's value into a new BaseLengthMeasure.
		/// </summary>
		public maptemplate.BaseLengthMeasure GettopmarginAt(int index)
		{
			return new maptemplate.BaseLengthMeasure(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "topmargin", index)));
		}
	#endregion // Item (by index)
	#region topmargin Cursor operations
		public global::System.Xml.XmlNode GetStartingtopmarginCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "topmargin");
		}
		public global::System.Xml.XmlNode GetAdvancedtopmarginCursor(global::System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "topmargin", curNode);
		}
		/// <summary>
		/// Null cursor throws XmlException "Out of range".
		/// </summary>
		public maptemplate.BaseLengthMeasure GettopmarginValueAtCursor(global::System.Xml.XmlNode curNode)
		{
			if(curNode == null)
			{
				throw new global::Dalnezo.Xml.XmlException("Out of range");
			}
			return new maptemplate.BaseLengthMeasure(curNode.Value);
		}
	#endregion // Cursor operations
	#region topmargin Property (default item at index 0)
		public maptemplate.BaseLengthMeasure Gettopmargin()
		{
			return GettopmarginAt(0);
		}
		public maptemplate.BaseLengthMeasure topmargin
		{
			get
			{
				return GettopmarginAt(0);
			}
		}
	#endregion // Property (default item at index 0)
	#region topmargin Remove methods
		public void RemovetopmarginAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "topmargin", index);
		}
		public void Removetopmargin()
		{
			this.RemovetopmarginAt(0);
		}
	#endregion // Remove methods
	#region topmargin Add methods
		/// <summary>
		/// Writes nothing and returns null for IsNull values.
		/// </summary>
		public global::System.Xml.XmlNode Addtopmargin(maptemplate.BaseLengthMeasure newValue)
		{
			if(!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "topmargin", newValue.ToString());
			}
			return null;
		}
		public void InserttopmarginAt(maptemplate.BaseLengthMeasure newValue, int index)
		{
			if(!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "", "topmargin", index, newValue.ToString());
			}
		}
		public void ReplacetopmarginAt(maptemplate.BaseLengthMeasure newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "topmargin", index, newValue.ToString());
		}
	#endregion // Add methods
#endregion // topmargin Accessor methods
		/// <summary>
		/// foreach view over the top margin attribute.
		/// </summary>
		public maptemplateType.topmarginCollection Mytopmargins = new maptemplateType.topmarginCollection();
		public class topmarginCollection : global::System.Collections.IEnumerable
		{
			private maptemplateType parent;
			public maptemplateType Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public topmarginEnumerator GetEnumerator()
			{
				return new topmarginEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class topmarginEnumerator : global::System.Collections.IEnumerator
		{
			private int nIndex;
			private maptemplateType parent;
			public topmarginEnumerator(maptemplateType par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < this.parent.topmarginCount);
			}
			public maptemplate.BaseLengthMeasure Current
			{
				get
				{
					return this.parent.GettopmarginAt(this.nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

}
#region bottommargin Accessor methods	
	#region bottommargin AnnoDocumentation	
		public static System.String GetbottommarginAnnoDocumentation()
		{
			return @"";
		}
	#endregion // AnnoDocumentation
	#region bottommargin Default value
		public static System.String GetbottommarginDefault()
		{
			// Bottom margin default text is "50mm", matching the right margin; callers apply it
			// themselves when Hasbottommargin is false.
			return "50mm";
		}
	#endregion // Default value
	#region bottommargin Min Occurence
		public static int GetbottommarginMinCount()
		{
			return 0;
		}
		public static int bottommarginMinCount
		{
			get
			{
				return 0;
			}
		}
    #endregion // Min Occurence
    #region bottommargin Max Occurence
		public static int GetbottommarginMaxCount()
		{
			return 1;
		}
		public static int bottommarginMaxCount
		{
			get
			{
				return 1;
			}
		}
	#endregion // Max Occurence
	#region bottommargin Count
		/// <summary>
		/// Fresh DOM count, also the bound for bottommarginEnumerator.
		/// </summary>
		public int GetbottommarginCount()
		{
			return this.DomChildCount(NodeType.Attribute, "", "bottommargin");
		}
		public int bottommarginCount
		{
			get
			{
				return this.DomChildCount(NodeType.Attribute, "", "bottommargin");
			}
		}
		public bool Hasbottommargin()
		{
			return this.HasDomChild(NodeType.Attribute, "", "bottommargin");
		}
	#endregion // Count
	#region bottommargin Item (by index)
		public maptemplate.BaseLengthMeasure Newbottommargin()
		{
			return new maptemplate.BaseLengthMeasure();
		}
		/// <summary>
		/// Parses the bottom margin's value into a new BaseLengthMeasure.
		/// </summary>
		public maptemplate.BaseLengthMeasure GetbottommarginAt(int index)
		{
			return new maptemplate.BaseLengthMeasure(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "bottommargin", index)));
		}
	#endregion // Item (by index)
	#region bottommargin Cursor operations
		public global::System.Xml.XmlNode GetStartingbottommarginCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "bottommargin");
		}
		public global::System.Xml.XmlNode GetAdvancedbottommarginCursor(global::System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "bottommargin", curNode);
		}
		public maptemplate.BaseLengthMeasure GetbottommarginValueAtCursor(global::System.Xml.XmlNode curNode)
		{
			if(curNode == null)
			{
				throw new global::Dalnezo.Xml.XmlException("Out of range");
			}
			return new maptemplate.BaseLengthMeasure(curNode.Value);
		}
	#endregion // Cursor operations
	#region bottommargin Property (default item at index 0)
		public maptemplate.BaseLengthMeasure Getbottommargin()
		{
			return GetbottommarginAt(0);
		}
		public maptemplate.BaseLengthMeasure bottommargin
		{
			get
			{
				return GetbottommarginAt(0);
			}
		}
	#endregion // Property (default item at index 0)
	#region bottommargin Remove methods
		public void RemovebottommarginAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "bottommargin", index);
		}
		public void Removebottommargin()
		{
			this.RemovebottommarginAt(0);
		}
	#endregion // Remove methods
	#region bottommargin Add methods
		/// <summary>
		/// IsNull values are dropped with a null return; others are appended as ToString() text.
		/// </summary>
		public global::System.Xml.XmlNode Addbottommargin(maptemplate.BaseLengthMeasure newValue)
		{
			if(!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "bottommargin", newValue.ToString());
			}
			return null;
		}
		public void InsertbottommarginAt(maptemplate.BaseLengthMeasure newValue, int index)
		{
			if(!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "", "bottommargin", index, newValue.ToString());
			}
		}
		public void ReplacebottommarginAt(maptemplate.BaseLengthMeasure newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "bottommargin", index, newValue.ToString());
		}
	#endregion // Add methods
#endregion // bottommargin Accessor methods
		/// <summary>
		/// foreach view over the bottom margin attribute.
		/// </summary>
		public maptemplateType.bottommarginCollection Mybottommargins = new maptemplateType.bottommarginCollection();
		public class bottommarginCollection : global::System.Collections.IEnumerable
		{
			private maptemplateType parent;
			public maptemplateType Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public bottommarginEnumerator GetEnumerator()
			{
				return new bottommarginEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class bottommarginEnumerator : global::System.Collections.IEnumerator
		{
			private int nIndex;
			private maptemplateType parent;
			public bottommarginEnumerator(maptemplateType par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < this.parent.bottommarginCount);
			}
			public maptemplate.BaseLengthMeasure Current
			{
				get
				{
					return this.parent.GetbottommarginAt(this.nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

}
#region views Accessor methods	
	#region views AnnoDocumentation	
		public static System.String GetviewsAnnoDocumentation()
		{
			return @"";
		}
	#endregion // AnnoDocumentation
	#region views Default value
		public static System.String GetviewsDefault()
		{
			return @"";
		}
	#endregion // Default value
	#region views Min Occurence
		/// <summary>
		/// views is an optional child element (min 0, max 1), unlike the attributes above it is a
		/// structured node rather than text.
		/// </summary>
		public static int GetviewsMinCount()
		{
			return 0;
		}
		public static int viewsMinCount
		{
			get
			{
				return 0;
			}
		}
    #endregion // Min Occurence
    #region views Max Occurence
		public static int GetviewsMaxCount()
		{
			return 1;
		}
		public static int viewsMaxCount
		{
			get
			{
				return 1;
			}
		}
	#endregion // Max Occurence
	#region views Count
		/// <summary>
		/// Counts element children named views, not attributes; unlike attributes, XML itself would
		/// allow repeats, and only the max count of 1 above says otherwise.
		/// </summary>
		public int GetviewsCount()
		{
			return this.DomChildCount(NodeType.Element, "", "views");
		}
		public int viewsCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "", "views");
			}
		}
		public bool Hasviews()
		{
			return this.HasDomChild(NodeType.Element, "", "views");
		}
	#endregion // Count
	#region views Item (by index)
		/// <summary>
		/// XmlDocument.CreateElement(name, namespaceURI) makes an element owned by this node's
		/// document but not inserted anywhere; it joins the tree only through Addviews,
		/// InsertviewsAt or ReplaceviewsAt. This needs domNode.OwnerDocument to be non-null.
		/// </summary>
		public maptemplate.viewsType Newviews()
		{
			return new maptemplate.viewsType((global::System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement(@"views", ""));
		}
		/// <summary>
		/// Passes the child node itself, not its text, to viewsType, so the result gives structured
		/// access to that element's contents.
		/// </summary>
		public maptemplate.viewsType GetviewsAt(int index)
		{
			return new maptemplate.viewsType(this.GetDomChildAt(NodeType.Element, "", "views", index));
		}
	#endregion // Item (by index)
	#region views Cursor operations
		public global::System.Xml.XmlNode GetStartingviewsCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "views");
		}
		public global::System.Xml.XmlNode GetAdvancedviewsCursor(global::System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "views", curNode);
		}
		/// <summary>
		/// Throws XmlException "Out of range" on a null cursor; otherwise wraps the element node at
		/// the cursor.
		/// </summary>
		public maptemplate.viewsType GetviewsValueAtCursor(global::System.Xml.XmlNode curNode)
		{
			if(curNode == null)
			{
				throw new global::Dalnezo.Xml.XmlException("Out of range");
			}
			return new maptemplate.viewsType(curNode);
		}
	#endregion // Cursor operations
	#region views Property (default item at index 0)
		/// <summary>
		/// Both this and the views property return the element at index 0 without a presence check;
		/// use Hasviews first.
		/// </summary>
		public maptemplate.viewsType Getviews()
		{
			return GetviewsAt(0);
		}
		public maptemplate.viewsType views
		{
			get
			{
				return GetviewsAt(0);
			}
		}
	#endregion // Property (default item at index 0)
	#region views Remove methods
		public void RemoveviewsAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "views", index);
		}
		public void Removeviews()
		{
			this.RemoveviewsAt(0);
		}
	#endregion // Remove methods
	#region views Add methods
		/// <summary>
		/// Element adders have no IsNull guard; the wrapper goes straight to AppendDomElement along
		/// with the element name.
		/// </summary>
		public global::System.Xml.XmlNode Addviews(maptemplate.viewsType newValue)
		{
			return AppendDomElement("", "views", newValue);
		}
		public void InsertviewsAt(maptemplate.viewsType newValue, int index)
		{
			this.InsertDomElementAt("", "views", index, newValue);
		}
		/// <summary>
		/// Puts newValue's element at the given index among the views children via
		/// ReplaceDomElementAt.
		/// </summary>
		public void ReplaceviewsAt(maptemplate.viewsType newValue, int index)
		{
			this.ReplaceDomElementAt("", "views", index, newValue);
		}
	#endregion // Add methods
#endregion // views Accessor methods
		/// <summary>
		/// foreach view over views child elements.
		/// </summary>
		public maptemplateType.viewsCollection Myviewss = new maptemplateType.viewsCollection();
		public class viewsCollection : global::System.Collections.IEnumerable
		{
			private maptemplateType parent;
			public maptemplateType Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public viewsEnumerator GetEnumerator()
			{
				return new viewsEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class viewsEnumerator : global::System.Collections.IEnumerator
		{
			private int nIndex;
			private maptemplateType parent;
			public viewsEnumerator(maptemplateType par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Bound re-read each step from the element count, so adding or removing views
				// during a loop changes how far it runs.
				return(nIndex < this.parent.viewsCount);
			}
			public maptemplate.viewsType Current
			{
				get
				{
					// Builds a new viewsType wrapper around the element at nIndex on each access.
					return (maptemplate.viewsType)(this.parent.GetviewsAt(this.nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

}
#region basegroups Accessor methods	
	#region basegroups AnnoDocumentation	
		public static System.String GetbasegroupsAnnoDocumentation()
		{
			return @"";
		}
	#endregion // AnnoDocumentation
	#region basegroups Default value
		public static System.String GetbasegroupsDefault()
		{
			return @"";
		}
	#endregion // Default value
	#region basegroups Min Occurence
		/// <summary>
		/// basegroups is an optional child element (min 0, max 1), handled the same way as views.
		/// </summary>
		public static int GetbasegroupsMinCount()
		{
			return 0;
		}
		public static int basegroupsMinCount
		{
			get
			{
				return 0;
			}
		}
    #endregion // Min Occurence
    #region basegroups Max Occurence
		public static int GetbasegroupsMaxCount()
		{
			return 1;
		}
		public static int basegroupsMaxCount
		{
			get
			{
				return 1;
			}
		}
	#endregion // Max Occurence
	#region basegroups Count
		/// <summary>
		/// Counts element children named basegroups.
		/// </summary>
		public int GetbasegroupsCount()
		{
			return this.DomChildCount(NodeType.Element, "", "basegroups");
		}
		public int basegroupsCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "", "basegroups");
			}
		}
		public bool Hasbasegroups()
		{
			return this.HasDomChild(NodeType.Element, "", "basegroups");
		}
	#endregion // Count
	#region basegroups Item (by index)
		/// <summary>
		/// Creates a detached basegroups element in this node's owner document; it must be added
		/// through Addbasegroups or the insert/replace methods to appear in the tree.
		/// </summary>
		public maptemplate.basegroupsType Newbasegroups()
		{
			return new maptemplate.basegroupsType((global::System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement(@"basegroups", ""));
		}
		/// <summary>
		/// Wraps the element node at the index in a new basegroupsType.
		/// </summary>
		public maptemplate.basegroupsType GetbasegroupsAt(int index)
		{
			return new maptemplate.basegroupsType(this.GetDomChildAt(NodeType.Element, "", "basegroups", index));
		}
	#endregion // Item (by index)
	#region basegroups Cursor operations
		public global::System.Xml.XmlNode GetStartingbasegroupsCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "basegroups");
		}
		public global::System.Xml.XmlNode GetAdvancedbasegroupsCursor(global::System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "basegroups", curNode);
		}
		/// <summary>
		/// Null cursor raises XmlException "Out of range"; otherwise the element node is wrapped.
		/// </summary>
		public maptemplate.basegroupsType GetbasegroupsValueAtCursor(global::System.Xml.XmlNode curNode)
		{
			if(curNode == null)
			{
				throw new global::Dalnezo.Xml.XmlException("Out of range");
			}
			return new maptemplate.basegroupsType(curNode);
		}
	#endregion // Cursor operations
	#region basegroups Property (default item at index 0)
		/// <summary>
		/// Index 0 only; check Hasbasegroups first.
		/// </summary>
		public maptemplate.basegroupsType Getbasegroups()
		{
			return GetbasegroupsAt(0);
		}
		public maptemplate.basegroupsType basegroups
		{
			get
			{
				return GetbasegroupsAt(0);
			}
		}
	#endregion // Property (default item at index 0)
	#region basegroups Remove methods
		public void RemovebasegroupsAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "basegroups", index);
		}
		public void Removebasegroups()
		{
			this.RemovebasegroupsAt(0);
		}
	#endregion // Remove methods
	#region basegroups Add methods
		/// <summary>
		/// No IsNull guard for elements; AppendDomElement receives the wrapper and the element
		/// name.
		/// </summary>
		public global::System.Xml.XmlNode Addbasegroups(maptemplate.basegroupsType newValue)
		{
			return AppendDomElement("", "basegroups", newValue);
		}
		public void InsertbasegroupsAt(maptemplate.basegroupsType newValue, int index)
		{
			this.InsertDomElementAt("", "basegroups", index, newValue);
		}
		public void ReplacebasegroupsAt(maptemplate.basegroupsType newValue, int index)
		{
			this.ReplaceDomElementAt("", "basegroups", index, newValue);
		}
	#endregion // Add methods
#endregion // basegroups Accessor methods
		/// <summary>
		/// foreach view over basegroups child elements.
		/// </summary>
		public maptemplateType.basegroupsCollection Mybasegroupss = new maptemplateType.basegroupsCollection();
		public class basegroupsCollection : global::System.Collections.IEnumerable
		{
			private maptemplateType parent;
			public maptemplateType Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public basegroupsEnumerator GetEnumerator()
			{
				return new basegroupsEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class basegroupsEnumerator : global::System.Collections.IEnumerator
		{
			private int nIndex;
			private maptemplateType parent;
			public basegroupsEnumerator(maptemplateType par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Same advance-then-compare scheme; with one basegroups element exactly one item
				// is produced.
				return(nIndex < this.parent.basegroupsCount);
			}
			public maptemplate.basegroupsType Current
			{
				get
				{
					// Each access builds a new basegroupsType wrapper for the element at nIndex.
					return (maptemplate.basegroupsType)(this.parent.GetbasegroupsAt(this.nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

}

		/// <summary>
		/// Points each of the eleven collection fields at this instance; every constructor calls
		/// it. A new attribute or element with its own collection needs a line here too, or that
		/// collection's enumerator starts with a null parent and fails in MoveNext.
		/// </summary>
		private void SetCollectionParents ()
		{
			Myorientations.Parent = this;
			Mymedias.Parent = this;
			Myunitss.Parent = this;
			Mydescriptions.Parent = this;
			Myfitviews.Parent = this;
			Myleftmargins.Parent = this;
			Myrightmargins.Parent = this;
			Mytopmargins.Parent = this;
			Mybottommargins.Parent = this;
			Myviewss.Parent = this;
			Mybasegroupss.Parent = this;
		}
	}
}
