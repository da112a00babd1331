namespace maptemplate
{
	using System;


	/// <summary>
	/// Typed wrapper over one latloncoordinates XML element. It has four double attributes (minlat,
	/// maxlat, minlon, maxlon), one boolean attribute (rotate) and one child element (projection).
	/// Each is unqualified, so the empty namespace string is passed throughout. Values are not
	/// cached; every getter reads the underlying DOM again, so edits made directly on the DOM show
	/// up at once.
	/// </summary>
	public class latloncoordinatesType : Dalnezo.Xml.Node
	{
		public static String GetAnnoDocumentation()
		{
			return "";
		}

		#region Constructors and Document Factory Routines
		public latloncoordinatesType() : base()
		{
			SetCollectionParents();
		}

		public latloncoordinatesType(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public latloncoordinatesType(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public latloncoordinatesType(Dalnezo.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		public latloncoordinatesType(Dalnezo.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		#endregion // Constructors and Document Factory Routines

		/// <summary>
		/// Walks every attribute and child this type knows about and lets the base class fix its
		/// namespace prefix. Attributes pass false and the projection element passes true, so
		/// elements and attributes are treated differently by InternalAdjustPrefix. The projection
		/// child is then wrapped and adjusted recursively, so its own attributes and children are
		/// covered too. Any new attribute or element added to this type needs its own loop here, or
		/// its prefix is left as is.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// The loops run over all occurrences, even though the schema allows at most one,
				// so a document holding duplicates is still fully adjusted.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "minlat"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "minlat", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "maxlat"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "maxlat", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "minlon"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "minlon", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "maxlon"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "maxlon", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rotate"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rotate", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "projection"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "projection", DOMNode))
				{
					// The projection element's own prefix is adjusted first, then its contents
					// through a fresh projectionType wrapper.
					InternalAdjustPrefix(DOMNode, true);
					new projectionType(DOMNode).AdjustPrefix();
				}
			}
		}


		/// <summary>
		///  Sets the xsi:type attribute to latloncoordinates
		/// </summary>
		public void SetXsiType()
		{
			// The cast assumes the wrapped node is an element. It throws InvalidCastException if
			// this wrapper was built over some other kind of node.
			System.Xml.XmlElement elem = (System.Xml.XmlElement)domNode;
			// Writes xsi:type in the XML Schema instance namespace with the unqualified type name
			// latloncoordinates. Calling it again overwrites the same attribute rather than adding
			// a second one.
			elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "latloncoordinates");
		}


		#region Attribute minlat

		public static String GetminlatAnnoDocumentation()
		{
			return "";
		}

		public static String GetminlatDefault()
		{
			return "";
		}

		/// <summary>
		/// 
		///		Returns the minimum number of times that the "minlat" attribute must occur (which is <c>1</c>).
		///	
		/// </summary>
		/// <returns>The attribute's minimum number of occurences</returns>
		public static int GetminlatMinCount()
		{
			return 1;
		}

		/// <summary>
		/// 
		///		Returns the minimum number of times that the "minlat" attribute must occur (which is <c>1</c>).
		///	
		/// </summary>
		/// <returns>The attribute's minimum number of occurences</returns>
		public static int minlatMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// 
		///		Returns the maximum number of times that the "minlat" attribute can occur (which is <c>1</c>).
		///	
		/// </summary>
		/// <returns>The attribute's maximum number of occurences</returns>
		public static int GetminlatMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// 
		///		Returns the maximum number of times that the "minlat" attribute can occur (which is <c>1</c>).
		///	
		/// </summary>
		/// <returns>The attribute's maximum number of occurences</returns>
		public static int minlatMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// 
		///		Returns the number of times the "minlat" attribute currently occurs in this element.
		///	
		/// </summary>
		/// <returns>The attribute's current number of occurences</returns>
		public int GetminlatCount()
		{
			return DomChildCount(NodeType.Attribute, "", "minlat");
		}

		/// <summary>
		/// 
		///		Returns the number of times the "minlat" attribute currently occurs in this element.
		///	
		/// </summary>
		/// <returns>The attribute's current number of occurences</returns>
		public int minlatCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "minlat");
			}
		}

		/// <summary>
		/// 
		///		Indicates whether the "minlat" attribute exists in this element.
		///	
		/// </summary>
		/// <returns>True if it exists; otherwise false</returns>
		public bool Hasminlat()
		{
			return HasDomChild(NodeType.Attribute, "", "minlat");
		}

		/// <summary>
		/// Constructs a new "minlat" attribute. This method does not assign this attribute to this element. Use one of the Set/Add/Replace/Insert methods to do so.
		/// </summary>
		/// <returns>The new "minlat" attribute</returns>
		public Dalnezo.Types.SchemaDouble Newminlat()
		{
			return new Dalnezo.Types.SchemaDouble();
		}

		/// <summary>
		/// 
		///		Retrieves the "minlat" attribute at the specified index.
		///	
		/// </summary>
		/// <param name="index">The index of the attribute to be retrieved</param>
		/// <returns>The attribute at the specified index</returns>
		public Dalnezo.Types.SchemaDouble GetminlatAt(int index)
		{
			return new Dalnezo.Types.SchemaDouble(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "minlat", index)));
		}

		/// <summary>
		/// Returns the cursor for the first occurrence of the "minlat" attribute in the internal elements (domNode) XML node collection.
		/// </summary>
		/// <returns>The cursor for the "minlat" attribute</returns>
		public System.Xml.XmlNode GetStartingminlatCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "minlat");
		}

		/// <summary>
		/// Returns the cursor for the next occurrence of the "minlat" attribute in the internal elements (domNode) XML node collection.
		/// </summary>
		/// <param name="curNode">The current cursor - the returned cursor is for the occurrence immediately after this one (if any)</param>
		/// <returns>The cursor for the "minlat" attribute</returns>
		public System.Xml.XmlNode GetAdvancedminlatCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "minlat", curNode);
		}

		/// <summary>
		/// Returns the "minlat" attribute at the specified cursor in the internal elements (domNode) XML node collection.
		/// </summary>
		/// <param name="curNode">The cursor of the attribute to be retrieved</param>
		/// <returns>The "minlat" attribute</returns>
		/// <exception cref="Dalnezo.Xml.XmlException">System.Xml.XmlNode == null</exception>
		public Dalnezo.Types.SchemaDouble GetminlatValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			// The value is read straight from the node's text without checking that the cursor
			// really is a minlat attribute. Only pass cursors obtained from the minlat cursor
			// methods.
			return new Dalnezo.Types.SchemaDouble(curNode.Value);
		}

		/// <summary>
		/// 
		///		Returns the first "minlat" attribute in this element.
		///	
		/// </summary>
		/// <returns>The attribute</returns>
		public Dalnezo.Types.SchemaDouble Getminlat()
		{
			return GetminlatAt(0);
		}

		/// <summary>
		/// 
		///		Returns the first "minlat" attribute in this element.
		///	
		/// </summary>
		/// <returns>The attribute</returns>
		public Dalnezo.Types.SchemaDouble minlat
		{
			get
			{
				return GetminlatAt(0);
			}
		}

		/// <summary>
		/// 
		///		Removes the "minlat" attribute at the specified index.
		///	
		/// </summary>
		/// <param name="index">The index of the attribute to be removed</param>
		public void RemoveminlatAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "minlat", index);
		}

		/// <summary>
		/// Removes all "minlat" attributes from this element.
		/// </summary>
		public void Removeminlat()
		{
			RemoveminlatAt(0);
		}

		/// <summary>
		/// 
		///		Appends the given "minlat" attribute to this element.
		///	
		/// </summary>
		/// <param name="newValue">The attribute to be set</param>
		/// <returns>The System.Xml.XmlNode that was created. </returns>
		public System.Xml.XmlNode Addminlat(Dalnezo.Types.SchemaDouble newValue)
		{
			// The value is stored in the form produced by SchemaDouble.ToString, which is what
			// later reads parse back.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "minlat", newValue.ToString());
			return null;
		}

		/// <summary>
		/// 
		///		Inserts the given "minlat" attribute at the specified index.
		///	
		/// </summary>
		/// <param name="newValue">The attribute to be set</param>
		/// <param name="index">The index of the attribute</param>
		public void InsertminlatAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "minlat", index, newValue.ToString());
		}

		/// <summary>
		/// 
		///		Replaces the "minlat" attribute at the specified index with the given "minlat" attribute.
		///	
		/// </summary>
		/// <param name="newValue">The attribute to be set</param>
		/// <param name="index">The index of the attribute to be replaced</param>
		public void ReplaceminlatAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "minlat", index, newValue.ToString());
		}
		#endregion // Attribute minlat

		#region Attribute maxlat

		public static String GetmaxlatAnnoDocumentation()
		{
			return "";
		}

		public static String GetmaxlatDefault()
		{
			return "";
		}

		/// <summary>
		/// 
		///		Returns the minimum number of times that the "maxlat" attribute must occur (which is <c>1</c>).
		///	
		/// </summary>
		/// <returns>The attribute's minimum number of occurences</returns>
		public static int GetmaxlatMinCount()
		{
			return 1;
		}

		/// <summary>
		/// 
		///		Returns the minimum number of times that the "maxlat" attribute must occur (which is <c>1</c>).
		///	
		/// </summary>
		/// <returns>The attribute's minimum number of occurences</returns>
		public static int maxlatMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// 
		///		Returns the maximum number of times that the "maxlat" attribute can occur (which is <c>1</c>).
		///	
		/// </summary>
		/// <returns>The attribute's maximum number of occurences</returns>
		public static int GetmaxlatMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// 
		///		Returns the maximum number of times that the "maxlat" attribute can occur (which is <c>1</c>).
		///	
		/// </summary>
		/// <returns>The attribute's maximum number of occurences</returns>
		public static int maxlatMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// 
		///		Returns the number of times the "maxlat" attribute currently occurs in this element.
		///	
		/// </summary>
		/// <returns>The attribute's current number of occurences</returns>
		public int GetmaxlatCount()
		{
			return DomChildCount(NodeType.Attribute, "", "maxlat");
		}

		/// <summary>
		/// 
		///		Returns the number of times the "maxlat" attribute currently occurs in this element.
		///	
		/// </summary>
		/// <returns>The attribute's current number of occurences</returns>
		public int maxlatCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "maxlat");
			}
		}

		/// <summary>
		/// 
		///		Indicates whether the "maxlat" attribute exists in this element.
		///	
		/// </summary>
		/// <returns>True if it exists; otherwise false</returns>
		public bool Hasmaxlat()
		{
			return HasDomChild(NodeType.Attribute, "", "maxlat");
		}

		/// <summary>
		/// Constructs a new "maxlat" attribute. This method does not assign this attribute to this element. Use one of the Set/Add/Replace/Insert methods to do so.
		/// </summary>
		/// <returns>The new "maxlat" attribute</returns>
		public Dalnezo.Types.SchemaDouble Newmaxlat()
		{
			return new Dalnezo.Types.SchemaDouble();
		}

		/// <summary>
		/// 
		///		Retrieves the "maxlat" attribute at the specified index.
		///	
		/// </summary>
		/// <param name="index">The index of the attribute to be retrieved</param>
		/// <returns>The attribute at the specified index</returns>
		public Dalnezo.Types.SchemaDouble GetmaxlatAt(int index)
		{
			return new Dalnezo.Types.SchemaDouble(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "maxlat", index)));
		}

		/// <summary>
		/// Returns the cursor for the first occurrence of the "maxlat" attribute in the internal elements (domNode) XML node collection.
		/// </summary>
		/// <returns>The cursor for the "maxlat" attribute</returns>
		public System.Xml.XmlNode GetStartingmaxlatCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "maxlat");
		}

		/// <summary>
		/// Returns the cursor for the next occurrence of the "maxlat" attribute in the internal elements (domNode) XML node collection.
		/// </summary>
		/// <param name="curNode">The current cursor - the returned cursor is for the occurrence immediately after this one (if any)</param>
		/// <returns>The cursor for the "maxlat" attribute</returns>
		public System.Xml.XmlNode GetAdvancedmaxlatCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "maxlat", curNode);
		}

		/// <summary>
		/// Returns the "maxlat" attribute at the specified cursor in the internal elements (domNode) XML node collection.
		/// </summary>
		/// <param name="curNode">The cursor of the attribute to be retrieved</param>
		/// <returns>The "maxlat" attribute</returns>
		/// <exception cref="Dalnezo.Xml.XmlException">System.Xml.XmlNode == null</exception>
		public Dalnezo.Types.SchemaDouble GetmaxlatValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaDouble(curNode.Value);
		}

		/// <summary>
		/// 
		///		Returns the first "maxlat" attribute in this element.
		///	
		/// </summary>
		/// <returns>The attribute</returns>
		public Dalnezo.Types.SchemaDouble Getmaxlat()
		{
			return GetmaxlatAt(0);
		}

		/// <summary>
		/// 
		///		Returns the first "maxlat" attribute in this element.
		///	
		/// </summary>
		/// <returns>The attribute</returns>
		public Dalnezo.Types.SchemaDouble maxlat
		{
			get
			{
				return GetmaxlatAt(0);
			}
		}

		/// <summary>
		/// 
		///		Removes the "maxlat" attribute at the specified index.
		///	
		/// </summary>
		/// <param name="index">The index of the attribute to be removed</param>
		public void RemovemaxlatAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "maxlat", index);
		}

		/// <summary>
		/// Removes all "maxlat" attributes from this element.
		/// </summary>
		public void Removemaxlat()
		{
			RemovemaxlatAt(0);
		}

		/// <summary>
		/// 
		///		Appends the given "maxlat" attribute to this element.
		///	
		/// </summary>
		/// <param name="newValue">The attribute to be set</param>
		/// <returns>The System.Xml.XmlNode that was created. </returns>
		public System.Xml.XmlNode Addmaxlat(Dalnezo.Types.SchemaDouble newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "maxlat", newValue.ToString());
			return null;
		}

		/// <summary>
		/// 
		///		Inserts the given "maxlat" attribute at the specified index.
		///	
		/// </summary>
		/// <param name="newValue">The attribute to be set</param>
		/// <param name="index">The index of the attribute</param>
		public void InsertmaxlatAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "maxlat", index, newValue.ToString());
		}

		/// <summary>
		/// 
		///		Replaces the "maxlat" attribute at the specified index with the given "maxlat" attribute.
		///	
		/// </summary>
		/// <param name="newValue">The attribute to be set</param>
		/// <param name="index">The index of the attribute to be replaced</param>
		public void ReplacemaxlatAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "maxlat", index, newValue.ToString());
		}
		#endregion // Attribute maxlat

		#region Attribute minlon

		public static String GetminlonAnnoDocumentation()
		{
			return "";
		}

		public static String GetminlonDefault()
		{
			return "";
		}

		/// <summary>
		/// 
		///		Returns the minimum number of times that the "minlon" attribute must occur (which is <c>1</c>).
		///	
		/// </summary>
		/// <returns>The attribute's minimum number of occurences</returns>
		public static int GetminlonMinCount()
		{
			return 1;
		}

		/// <summary>
		/// 
		///		Returns the minimum number of times that the "minlon" attribute must occur (which is <c>1</c>).
		///	
		/// </summary>
		/// <returns>The attribute's minimum number of occurences</returns>
		public static int minlonMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// 
		///		Returns the maximum number of times that the "minlon" attribute can occur (which is <c>1</c>).
		///	
		/// </summary>
		/// <returns>The attribute's maximum number of occurences</returns>
		public static int GetminlonMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// 
		///		Returns the maximum number of times that the "minlon" attribute can occur (which is <c>1</c>).
		///	
		/// </summary>
		/// <returns>The attribute's maximum number of occurences</returns>
		public static int minlonMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// 
		///		Returns the number of times the "minlon" attribute currently occurs in this element.
		///	
		/// </summary>
		/// <returns>The attribute's current number of occurences</returns>
		public int GetminlonCount()
		{
			return DomChildCount(NodeType.Attribute, "", "minlon");
		}

		/// <summary>
		/// 
		///		Returns the number of times the "minlon" attribute currently occurs in this element.
		///	
		/// </summary>
		/// <returns>The attribute's current number of occurences</returns>
		public int minlonCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "minlon");
			}
		}

		/// <summary>
		/// 
		///		Indicates whether the "minlon" attribute exists in this element.
		///	
		/// </summary>
		/// <returns>True if it exists; otherwise false</returns>
		public bool Hasminlon()
		{
			return HasDomChild(NodeType.Attribute, "", "minlon");
		}

		/// <summary>
		/// Constructs a new "minlon" attribute. This method does not assign this attribute to this element. Use one of the Set/Add/Replace/Insert methods to do so.
		/// </summary>
		/// <returns>The new "minlon" attribute</returns>
		public Dalnezo.Types.SchemaDouble Newminlon()
		{
			return new Dalnezo.Types.SchemaDouble();
		}

		/// <summary>
		/// 
		///		Retrieves the "minlon" attribute at the specified index.
		///	
		/// </summary>
		/// <param name="index">The index of the attribute to be retrieved</param>
		/// <returns>The attribute at the specified index</returns>
		public Dalnezo.Types.SchemaDouble GetminlonAt(int index)
		{
			return new Dalnezo.Types.SchemaDouble(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "minlon", index)));
		}

		/// <summary>
		/// Returns the cursor for the first occurrence of the "minlon" attribute in the internal elements (domNode) XML node collection.
		/// </summary>
		/// <returns>The cursor for the "minlon" attribute</returns>
		public System.Xml.XmlNode GetStartingminlonCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "minlon");
		}

		/// <summary>
		/// Returns the cursor for the next occurrence of the "minlon" attribute in the internal elements (domNode) XML node collection.
		/// </summary>
		/// <param name="curNode">The current cursor - the returned cursor is for the occurrence immediately after this one (if any)</param>
		/// <returns>The cursor for the "minlon" attribute</returns>
		public System.Xml.XmlNode GetAdvancedminlonCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "minlon", curNode);
		}

		/// <summary>
		/// Returns the "minlon" attribute at the specified cursor in the internal elements (domNode) XML node collection.
		/// </summary>
		/// <param name="curNode">The cursor of the attribute to be retrieved</param>
		/// <returns>The "minlon" attribute</returns>
		/// <exception cref="Dalnezo.Xml.XmlException">System.Xml.XmlNode == null</exception>
		public Dalnezo.Types.SchemaDouble GetminlonValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaDouble(curNode.Value);
		}

		/// <summary>
		/// 
		///		Returns the first "minlon" attribute in this element.
		///	
		/// </summary>
		/// <returns>The attribute</returns>
		public Dalnezo.Types.SchemaDouble Getminlon()
		{
			return GetminlonAt(0);
		}

		/// <summary>
		/// 
		///		Returns the first "minlon" attribute in this element.
		///	
		/// </summary>
		/// <returns>The attribute</returns>
		public Dalnezo.Types.SchemaDouble minlon
		{
			get
			{
				return GetminlonAt(0);
			}
		}

		/// <summary>
		/// 
		///		Removes the "minlon" attribute at the specified index.
		///	
		/// </summary>
		/// <param name="index">The index of the attribute to be removed</param>
		public void RemoveminlonAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "minlon", index);
		}

		/// <summary>
		/// Removes all "minlon" attributes from this element.
		/// </summary>
		public void Removeminlon()
		{
			RemoveminlonAt(0);
		}

		/// <summary>
		/// 
		///		Appends the given "minlon" attribute to this element.
		///	
		/// </summary>
		/// <param name="newValue">The attribute to be set</param>
		/// <returns>The System.Xml.XmlNode that was created. </returns>
		public System.Xml.XmlNode Addminlon(Dalnezo.Types.SchemaDouble newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "minlon", newValue.ToString());
			return null;
		}

		/// <summary>
		/// 
		///		Inserts the given "minlon" attribute at the specified index.
		///	
		/// </summary>
		/// <param name="newValue">The attribute to be set</param>
		/// <param name="index">The index of the attribute</param>
		public void InsertminlonAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "minlon", index, newValue.ToString());
		}

		/// <summary>
		/// 
		///		Replaces the "minlon" attribute at the specified index with the given "minlon" attribute.
		///	
		/// </summary>
		/// <param name="newValue">The attribute to be set</param>
		/// <param name="index">The index of the attribute to be replaced</param>
		public void ReplaceminlonAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "minlon", index, newValue.ToString());
		}
		#endregion // Attribute minlon

		#region Attribute maxlon

		public static String GetmaxlonAnnoDocumentation()
		{
			return "";
		}

		public static String GetmaxlonDefault()
		{
			return "";
		}

		/// <summary>
		/// 
		///		Returns the minimum number of times that the "maxlon" attribute must occur (which is <c>1</c>).
		///	
		/// </summary>
		/// <returns>The attribute's minimum number of occurences</returns>
		public static int GetmaxlonMinCount()
		{
			return 1;
		}

		/// <summary>
		/// 
		///		Returns the minimum number of times that the "maxlon" attribute must occur (which is <c>1</c>).
		///	
		/// </summary>
		/// <returns>The attribute's minimum number of occurences</returns>
		public static int maxlonMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// 
		///		Returns the maximum number of times that the "maxlon" attribute can occur (which is <c>1</c>).
		///	
		/// </summary>
		/// <returns>The attribute's maximum number of occurences</returns>
		public static int GetmaxlonMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// 
		///		Returns the maximum number of times that the "maxlon" attribute can occur (which is <c>1</c>).
		///	
		/// </summary>
		/// <returns>The attribute's maximum number of occurences</returns>
		public static int maxlonMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// 
		///		Returns the number of times the "maxlon" attribute currently occurs in this element.
		///	
		/// </summary>
		/// <returns>The attribute's current number of occurences</returns>
		public int GetmaxlonCount()
		{
			return DomChildCount(NodeType.Attribute, "", "maxlon");
		}

		/// <summary>
		/// 
		///		Returns the number of times the "maxlon" attribute currently occurs in this element.
		///	
		/// </summary>
		/// <returns>The attribute's current number of occurences</returns>
		public int maxlonCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "maxlon");
			}
		}

		/// <summary>
		/// 
		///		Indicates whether the "maxlon" attribute exists in this element.
		///	
		/// </summary>
		/// <returns>True if it exists; otherwise false</returns>
		public bool Hasmaxlon()
		{
			return HasDomChild(NodeType.Attribute, "", "maxlon");
		}

		/// <summary>
		/// Constructs a new "maxlon" attribute. This method does not assign this attribute to this element. Use one of the Set/Add/Replace/Insert methods to do so.
		/// </summary>
		/// <returns>The new "maxlon" attribute</returns>
		public Dalnezo.Types.SchemaDouble Newmaxlon()
		{
			return new Dalnezo.Types.SchemaDouble();
		}

		/// <summary>
		/// 
		///		Retrieves the "maxlon" attribute at the specified index.
		///	
		/// </summary>
		/// <param name="index">The index of the attribute to be retrieved</param>
		/// <returns>The attribute at the specified index</returns>
		public Dalnezo.Types.SchemaDouble GetmaxlonAt(int index)
		{
			return new Dalnezo.Types.SchemaDouble(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "maxlon", index)));
		}

		/// <summary>
		/// Returns the cursor for the first occurrence of the "maxlon" attribute in the internal elements (domNode) XML node collection.
		/// </summary>
		/// <returns>The cursor for the "maxlon" attribute</returns>
		public System.Xml.XmlNode GetStartingmaxlonCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "maxlon");
		}

		/// <summary>
		/// Returns the cursor for the next occurrence of the "maxlon" attribute in the internal elements (domNode) XML node collection.
		/// </summary>
		/// <param name="curNode">The current cursor - the returned cursor is for the occurrence immediately after this one (if any)</param>
		/// <returns>The cursor for the "maxlon" attribute</returns>
		public System.Xml.XmlNode GetAdvancedmaxlonCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "maxlon", curNode);
		}

		/// <summary>
		/// Returns the "maxlon" attribute at the specified cursor in the internal elements (domNode) XML node collection.
		/// </summary>
		/// <param name="curNode">The cursor of the attribute to be retrieved</param>
		/// <returns>The "maxlon" attribute</returns>
		/// <exception cref="Dalnezo.Xml.XmlException">System.Xml.XmlNode == null</exception>
		public Dalnezo.Types.SchemaDouble GetmaxlonValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaDouble(curNode.Value);
		}

		/// <summary>
		/// 
		///		Returns the first "maxlon" attribute in this element.
		///	
		/// </summary>
		/// <returns>The attribute</returns>
		public Dalnezo.Types.SchemaDouble Getmaxlon()
		{
			return GetmaxlonAt(0);
		}

		/// <summary>
		/// 
		///		Returns the first "maxlon" attribute in this element.
		///	
		/// </summary>
		/// <returns>The attribute</returns>
		public Dalnezo.Types.SchemaDouble maxlon
		{
			get
			{
				return GetmaxlonAt(0);
			}
		}

		/// <summary>
		/// 
		///		Removes the "maxlon" attribute at the specified index.
		///	
		/// </summary>
		/// <param name="index">The index of the attribute to be removed</param>
		public void RemovemaxlonAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "maxlon", index);
		}

		/// <summary>
		/// Removes all "maxlon" attributes from this element.
		/// </summary>
		public void Removemaxlon()
		{
			RemovemaxlonAt(0);
		}

		/// <summary>
		/// 
		///		Appends the given "maxlon" attribute to this element.
		///	
		/// </summary>
		/// <param name="newValue">The attribute to be set</param>
		/// <returns>The System.Xml.XmlNode that was created. </returns>
		public System.Xml.XmlNode Addmaxlon(Dalnezo.Types.SchemaDouble newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "maxlon", newValue.ToString());
			return null;
		}

		/// <summary>
		/// 
		///		Inserts the given "maxlon" attribute at the specified index.
		///	
		/// </summary>
		/// <param name="newValue">The attribute to be set</param>
		/// <param name="index">The index of the attribute</param>
		public void InsertmaxlonAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "maxlon", index, newValue.ToString());
		}

		/// <summary>
		/// 
		///		Replaces the "maxlon" attribute at the specified index with the given "maxlon" attribute.
		///	
		/// </summary>
		/// <param name="newValue">The attribute to be set</param>
		/// <param name="index">The index of the attribute to be replaced</param>
		public void ReplacemaxlonAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "maxlon", index, newValue.ToString());
		}
		#endregion // Attribute maxlon

		#region Attribute rotate

		public static String GetrotateAnnoDocumentation()
		{
			return "";
		}

		public static String GetrotateDefault()
		{
			return "";
		}

		/// <summary>
		/// 
		///		Returns the minimum number of times that the "rotate" attribute must occur (which is <c>1</c>).
		///	
		/// </summary>
		/// <returns>The attribute's minimum number of occurences</returns>
		public static int GetrotateMinCount()
		{
			return 1;
		}

		/// <summary>
		/// 
		///		Returns the minimum number of times that the "rotate" attribute must occur (which is <c>1</c>).
		///	
		/// </summary>
		/// <returns>The attribute's minimum number of occurences</returns>
		public static int rotateMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// 
		///		Returns the maximum number of times that the "rotate" attribute can occur (which is <c>1</c>).
		///	
		/// </summary>
		/// <returns>The attribute's maximum number of occurences</returns>
		public static int GetrotateMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// 
		///		Returns the maximum number of times that the "rotate" attribute can occur (which is <c>1</c>).
		///	
		/// </summary>
		/// <returns>The attribute's maximum number of occurences</returns>
		public static int rotateMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// 
		///		Returns the number of times the "rotate" attribute currently occurs in this element.
		///	
		/// </summary>
		/// <returns>The attribute's current number of occurences</returns>
		public int GetrotateCount()
		{
			return DomChildCount(NodeType.Attribute, "", "rotate");
		}

		/// <summary>
		/// 
		///		Returns the number of times the "rotate" attribute currently occurs in this element.
		///	
		/// </summary>
		/// <returns>The attribute's current number of occurences</returns>
		public int rotateCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "rotate");
			}
		}

		/// <summary>
		/// 
		///		Indicates whether the "rotate" attribute exists in this element.
		///	
		/// </summary>
		/// <returns>True if it exists; otherwise false</returns>
		public bool Hasrotate()
		{
			return HasDomChild(NodeType.Attribute, "", "rotate");
		}

		/// <summary>
		/// Constructs a new "rotate" attribute. This method does not assign this attribute to this element. Use one of the Set/Add/Replace/Insert methods to do so.
		/// </summary>
		/// <returns>The new "rotate" attribute</returns>
		public Dalnezo.Types.SchemaBoolean Newrotate()
		{
			return new Dalnezo.Types.SchemaBoolean();
		}

		/// <summary>
		/// 
		///		Retrieves the "rotate" attribute at the specified index.
		///	
		/// </summary>
		/// <param name="index">The index of the attribute to be retrieved</param>
		/// <returns>The attribute at the specified index</returns>
		public Dalnezo.Types.SchemaBoolean GetrotateAt(int index)
		{
			return new Dalnezo.Types.SchemaBoolean(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rotate", index)));
		}

		/// <summary>
		/// Returns the cursor for the first occurrence of the "rotate" attribute in the internal elements (domNode) XML node collection.
		/// </summary>
		/// <returns>The cursor for the "rotate" attribute</returns>
		public System.Xml.XmlNode GetStartingrotateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rotate");
		}

		/// <summary>
		/// Returns the cursor for the next occurrence of the "rotate" attribute in the internal elements (domNode) XML node collection.
		/// </summary>
		/// <param name="curNode">The current cursor - the returned cursor is for the occurrence immediately after this one (if any)</param>
		/// <returns>The cursor for the "rotate" attribute</returns>
		public System.Xml.XmlNode GetAdvancedrotateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rotate", curNode);
		}

		/// <summary>
		/// Returns the "rotate" attribute at the specified cursor in the internal elements (domNode) XML node collection.
		/// </summary>
		/// <param name="curNode">The cursor of the attribute to be retrieved</param>
		/// <returns>The "rotate" attribute</returns>
		/// <exception cref="Dalnezo.Xml.XmlException">System.Xml.XmlNode == null</exception>
		public Dalnezo.Types.SchemaBoolean GetrotateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaBoolean(curNode.Value);
		}

		/// <summary>
		/// 
		///		Returns the first "rotate" attribute in this element.
		///	
		/// </summary>
		/// <returns>The attribute</returns>
		public Dalnezo.Types.SchemaBoolean Getrotate()
		{
			return GetrotateAt(0);
		}

		/// <summary>
		/// 
		///		Returns the first "rotate" attribute in this element.
		///	
		/// </summary>
		/// <returns>The attribute</returns>
		public Dalnezo.Types.SchemaBoolean rotate
		{
			get
			{
				return GetrotateAt(0);
			}
		}

		/// <summary>
		/// 
		///		Removes the "rotate" attribute at the specified index.
		///	
		/// </summary>
		/// <param name="index">The index of the attribute to be removed</param>
		public void RemoverotateAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rotate", index);
		}

		/// <summary>
		/// Removes all "rotate" attributes from this element.
		/// </summary>
		public void Removerotate()
		{
			RemoverotateAt(0);
		}

		/// <summary>
		/// 
		///		Appends the given "rotate" attribute to this element.
		///	
		/// </summary>
		/// <param name="newValue">The attribute to be set</param>
		/// <returns>The System.Xml.XmlNode that was created. </returns>
		public System.Xml.XmlNode Addrotate(Dalnezo.Types.SchemaBoolean newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rotate", newValue.ToString());
			return null;
		}

		/// <summary>
		/// 
		///		Inserts the given "rotate" attribute at the specified index.
		///	
		/// </summary>
		/// <param name="newValue">The attribute to be set</param>
		/// <param name="index">The index of the attribute</param>
		public void InsertrotateAt(Dalnezo.Types.SchemaBoolean newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rotate", index, newValue.ToString());
		}

		/// <summary>
		/// 
		///		Replaces the "rotate" attribute at the specified index with the given "rotate" attribute.
		///	
		/// </summary>
		/// <param name="newValue">The attribute to be set</param>
		/// <param name="index">The index of the attribute to be replaced</param>
		public void ReplacerotateAt(Dalnezo.Types.SchemaBoolean newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rotate", index, newValue.ToString());
		}
		#endregion // Attribute rotate

		#region Element projection

		public static String GetprojectionAnnoDocumentation()
		{
			return "";
		}

		public static String GetprojectionDefault()
		{
			return "";
		}

		/// <summary>
		/// 
		///		Returns the minimum number of times that the "projection" element must occur (which is <c>1</c>).
		///	
		/// </summary>
		/// <returns>The element's minimum number of occurences</returns>
		public static int GetprojectionMinCount()
		{
			return 1;
		}

		/// <summary>
		/// 
		///		Returns the minimum number of times that the "projection" element must occur (which is <c>1</c>).
		///	
		/// </summary>
		/// <returns>The element's minimum number of occurences</returns>
		public static int projectionMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// 
		///		Returns the maximum number of times that the "projection" element can occur (which is <c>1</c>).
		///	
		/// </summary>
		/// <returns>The element's maximum number of occurences</returns>
		public static int GetprojectionMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// 
		///		Returns the maximum number of times that the "projection" element can occur (which is <c>1</c>).
		///	
		/// </summary>
		/// <returns>The element's maximum number of occurences</returns>
		public static int projectionMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// 
		///		Returns the number of times the "projection" element currently occurs in this element.
		///	
		/// </summary>
		/// <returns>The element's current number of occurences</returns>
		public int GetprojectionCount()
		{
			return DomChildCount(NodeType.Element, "", "projection");
		}

		/// <summary>
		/// 
		///		Returns the number of times the "projection" element currently occurs in this element.
		///	
		/// </summary>
		/// <returns>The element's current number of occurences</returns>
		public int projectionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "projection");
			}
		}

		/// <summary>
		/// 
		///		Indicates whether the "projection" element exists in this element.
		///	
		/// </summary>
		/// <returns>True if it exists; otherwise false</returns>
		public bool Hasprojection()
		{
			return HasDomChild(NodeType.Element, "", "projection");
		}

		/// <summary>
		/// Constructs a new "projection" element. This method does not assign this element to this element. Use one of the Set/Add/Replace/Insert methods to do so.
		/// </summary>
		/// <returns>The new "projection" element</returns>
		public projectionType Newprojection()
		{
			return new projectionType(domNode.OwnerDocument.CreateElement("projection", ""));
		}

		/// <summary>
		/// 
		///		Retrieves the "projection" element at the specified index.
		///	
		/// </summary>
		/// <param name="index">The index of the element to be retrieved</param>
		/// <returns>The element at the specified index</returns>
		public projectionType GetprojectionAt(int index)
		{
			return new projectionType(GetDomChildAt(NodeType.Element, "", "projection", index));
		}

		/// <summary>
		/// Returns the cursor for the first occurrence of the "projection" element in the internal elements (domNode) XML node collection.
		/// </summary>
		/// <returns>The cursor for the "projection" element</returns>
		public System.Xml.XmlNode GetStartingprojectionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "projection");
		}

		/// <summary>
		/// Returns the cursor for the next occurrence of the "projection" element in the internal elements (domNode) XML node collection.
		/// </summary>
		/// <param name="curNode">The current cursor - the returned cursor is for the occurrence immediately after this one (if any)</param>
		/// <returns>The cursor for the "projection" element</returns>
		public System.Xml.XmlNode GetAdvancedprojectionCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "projection", curNode);
		}

		/// <summary>
		/// Returns the "projection" element at the specified cursor in the internal elements (domNode) XML node collection.
		/// </summary>
		/// <param name="curNode">The cursor of the element to be retrieved</param>
		/// <returns>The "projection" element</returns>
		/// <exception cref="Dalnezo.Xml.XmlException">System.Xml.XmlNode == null</exception>
		public projectionType GetprojectionValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws. Iteration must stop at the first null from
			// GetAdvancedprojectionCursor.
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new projectionType(curNode);
		}

		/// <summary>
		/// 
		///		Returns the first "projection" element in this element.
		///	
		/// </summary>
		/// <returns>The element</returns>
		public projectionType Getprojection()
		{
			return GetprojectionAt(0);
		}

		/// <summary>
		/// 
		///		Returns the first "projection" element in this element.
		///	
		/// </summary>
		/// <returns>The element</returns>
		public projectionType projection
		{
			get
			{
				return GetprojectionAt(0);
			}
		}

		/// <summary>
		/// 
		///		Removes the "projection" element at the specified index.
		///	
		/// </summary>
		/// <param name="index">The index of the element to be removed</param>
		public void RemoveprojectionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "projection", index);
		}

		/// <summary>
		/// Removes all "projection" elements from this element.
		/// </summary>
		public void Removeprojection()
		{
			RemoveprojectionAt(0);
		}

		/// <summary>
		/// 
		///		Appends the given "projection" element to this element.
		///	
		/// </summary>
		/// <param name="newValue">The element to be set</param>
		/// <returns>The System.Xml.XmlNode that was created. </returns>
		public System.Xml.XmlNode Addprojection(projectionType newValue)
		{
			return AppendDomElement("", "projection", newValue);
		}

		/// <summary>
		/// 
		///		Inserts the given "projection" element at the specified index.
		///	
		/// </summary>
		/// <param name="newValue">The element to be set</param>
		/// <param name="index">The index of the element</param>
		public void InsertprojectionAt(projectionType newValue, int index)
		{
			InsertDomElementAt("", "projection", index, newValue);
		}

		/// <summary>
		/// 
		///		Replaces the "projection" element at the specified index with the given "projection" element.
		///	
		/// </summary>
		/// <param name="newValue">The element to be set</param>
		/// <param name="index">The index of the element to be replaced</param>
		public void ReplaceprojectionAt(projectionType newValue, int index)
		{
			ReplaceDomElementAt("", "projection", index, newValue);
		}
		#endregion // Element projection

		/// <summary>
		/// Every collection field is a plain public object whose enumerator reads through its
		/// parent. Each constructor must call this, or enumerating Myminlats and the others starts
		/// with no parent to read from. Field initializers run before any constructor body, so the
		/// collections already exist when this runs.
		/// </summary>
		private void SetCollectionParents()
		{
			// The order does not matter. Each assignment only links one collection back to this
			// instance.
			Myminlats.Parent = this;
			Mymaxlats.Parent = this;
			Myminlons.Parent = this;
			Mymaxlons.Parent = this;
			Myrotates.Parent = this;
			Myprojections.Parent = this;
		}
		/// <summary>
		/// Enumerable view of the minlat attributes. It holds no data of its own; it only knows its
		/// parent, set through the write-only Parent property in SetCollectionParents.
		/// </summary>
		public class minlatCollection : System.Collections.IEnumerable
		{
			latloncoordinatesType parent;
			public latloncoordinatesType Parent	{ set { parent = value; } }

			public minlatEnumerator GetEnumerator() { return new minlatEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator(){ return GetEnumerator(); }
		};

		/// <summary>
		/// Index-based enumerator. It starts at -1 so that the first MoveNext lands on index 0,
		/// following the IEnumerator rule that Current is invalid before MoveNext.
		/// </summary>
		public class minlatEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			latloncoordinatesType parent;
			public minlatEnumerator(latloncoordinatesType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			/// <summary>
			/// The parent's count is read again on every step, so additions or removals during
			/// enumeration change where it stops instead of throwing. For example, with one minlat,
			/// the first MoveNext gives index 0 &lt; 1 (true) and the second gives 1 &lt; 1
			/// (false).
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.minlatCount);
			}
			/// <summary>
			/// Each access parses the DOM value again rather than returning a cached value. Reading
			/// Current before MoveNext, or after it returned false, asks for an out-of-range index.
			/// </summary>
			public Dalnezo.Types.SchemaDouble Current	{ get { return(parent.GetminlatAt(nIndex)); } }
			object System.Collections.IEnumerator.Current	{ get { return(Current); } }
		};

		/// <summary>
		/// A public field, so it can be reassigned. A replacement collection has no parent unless
		/// Parent is set on it.
		/// </summary>
		public minlatCollection Myminlats = new minlatCollection();

		public class maxlatCollection : System.Collections.IEnumerable
		{
			latloncoordinatesType parent;
			public latloncoordinatesType Parent	{ set { parent = value; } }

			public maxlatEnumerator GetEnumerator() { return new maxlatEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator(){ return GetEnumerator(); }
		};

		public class maxlatEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			latloncoordinatesType parent;
			public maxlatEnumerator(latloncoordinatesType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			/// <summary>
			/// Rereads maxlatCount on each step, so enumeration follows changes in the DOM.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.maxlatCount);
			}
			public Dalnezo.Types.SchemaDouble Current	{ get { return(parent.GetmaxlatAt(nIndex)); } }
			object System.Collections.IEnumerator.Current	{ get { return(Current); } }
		};

		public maxlatCollection Mymaxlats = new maxlatCollection();

		public class minlonCollection : System.Collections.IEnumerable
		{
			latloncoordinatesType parent;
			public latloncoordinatesType Parent	{ set { parent = value; } }

			public minlonEnumerator GetEnumerator() { return new minlonEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator(){ return GetEnumerator(); }
		};

		public class minlonEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			latloncoordinatesType parent;
			public minlonEnumerator(latloncoordinatesType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			/// <summary>
			/// Rereads minlonCount on each step, so enumeration follows changes in the DOM.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.minlonCount);
			}
			public Dalnezo.Types.SchemaDouble Current	{ get { return(parent.GetminlonAt(nIndex)); } }
			object System.Collections.IEnumerator.Current	{ get { return(Current); } }
		};

		public minlonCollection Myminlons = new minlonCollection();

		public class maxlonCollection : System.Collections.IEnumerable
		{
			latloncoordinatesType parent;
			public latloncoordinatesType Parent	{ set { parent = value; } }

			public maxlonEnumerator GetEnumerator() { return new maxlonEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator(){ return GetEnumerator(); }
		};

		public class maxlonEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			latloncoordinatesType parent;
			public maxlonEnumerator(latloncoordinatesType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			/// <summary>
			/// Rereads maxlonCount on each step, so enumeration follows changes in the DOM.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.maxlonCount);
			}
			public Dalnezo.Types.SchemaDouble Current	{ get { return(parent.GetmaxlonAt(nIndex)); } }
			object System.Collections.IEnumerator.Current	{ get { return(Current); } }
		};

		public maxlonCollection Mymaxlons = new maxlonCollection();

		public class rotateCollection : System.Collections.IEnumerable
		{
			latloncoordinatesType parent;
			public latloncoordinatesType Parent	{ set { parent = value; } }

			public rotateEnumerator GetEnumerator() { return new rotateEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator(){ return GetEnumerator(); }
		};

		public class rotateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			latloncoordinatesType parent;
			public rotateEnumerator(latloncoordinatesType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			/// <summary>
			/// Rereads rotateCount on each step, so enumeration follows changes in the DOM.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.rotateCount);
			}
			public Dalnezo.Types.SchemaBoolean Current	{ get { return(parent.GetrotateAt(nIndex)); } }
			object System.Collections.IEnumerator.Current	{ get { return(Current); } }
		};

		public rotateCollection Myrotates = new rotateCollection();

		public class projectionCollection : System.Collections.IEnumerable
		{
			latloncoordinatesType parent;
			public latloncoordinatesType Parent	{ set { parent = value; } }

			public projectionEnumerator GetEnumerator() { return new projectionEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator(){ return GetEnumerator(); }
		};

		public class projectionEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			latloncoordinatesType parent;
			public projectionEnumerator(latloncoordinatesType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			/// <summary>
			/// Rereads projectionCount on each step, so enumeration follows changes in the DOM.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.projectionCount);
			}
			/// <summary>
			/// Each access returns a new projectionType wrapper over the live child element, so
			/// edits through it change the document.
			/// </summary>
			public projectionType Current	{ get { return(parent.GetprojectionAt(nIndex)); } }
			object System.Collections.IEnumerator.Current	{ get { return(Current); } }
		};

		public projectionCollection Myprojections = new projectionCollection();
	}
}
