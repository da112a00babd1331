/*
 * Gives typed read, write and iteration access to one XML element that holds map coordinate
 * display settings: thirteen attributes, such as scale, grid style, spacing and colours,
 * annotation options, lat/lon increments, plot direction, reference angle and data margin, plus
 * the child elements latloncoordinates and xycoordinates. Nothing is cached. Every getter, counter
 * and cursor goes back to the underlying DOM through the inherited Dalnezo.Xml.Node helpers, so
 * edits made elsewhere show up at once. Each constructor wires the fifteen nested collection
 * objects to this instance, and their enumerators walk items by index. AdjustPrefix visits the
 * same attributes and recurses into both child element types.
 */
using Dalnezo.Types;

namespace maptemplate
{
	/// <summary>
	/// The node class for the coordinates element, with XML type information
	/// </summary>
	public class coordinatesType  : Dalnezo.Xml.Node
	{
		/// <summary>
		/// Returns no help text for the element as a whole; only the attribute accessors below
		/// carry descriptive documentation strings.
		/// </summary>
		public static System.String GetAnnoDocumentation()
		{
			return "";
		}

		/// <summary>
		/// Each of these fifteen collection fields holds no data of its own: it only keeps a
		/// back-reference to this node so a foreach can enumerate the matching attribute or child
		/// element live from the DOM.
		/// </summary>
		public scaleCollection Myscales = new scaleCollection();
		public refgridCollection Myrefgrids = new refgridCollection();
		public refgridspaceCollection Myrefgridspaces = new refgridspaceCollection();
		public linecolourCollection Mylinecolours = new linecolourCollection();
		public annodirCollection Myannodirs = new annodirCollection();
		public compassannoCollection Mycompassannos = new compassannoCollection();
		public refgridlatlonCollection Myrefgridlatlons = new refgridlatlonCollection();
		public lonincCollection Mylonincs = new lonincCollection();
		public latincCollection Mylatincs = new latincCollection();
		public latlonlinecolourCollection Mylatlonlinecolours = new latlonlinecolourCollection();
		public plotdirCollection Myplotdirs = new plotdirCollection();
		public refangleCollection Myrefangles = new refangleCollection();
		public datamarginCollection Mydatamargins = new datamarginCollection();
		/// <summary>
		/// The doubled trailing s comes from pluralising the name latloncoordinates; the field is
		/// the enumerable view over latloncoordinates child elements.
		/// </summary>
		public latloncoordinatesCollection Mylatloncoordinatess = new latloncoordinatesCollection();
		public xycoordinatesCollection Myxycoordinatess = new xycoordinatesCollection();

		#region Constructors

		/// <summary>
		/// Every constructor runs SetCollectionParents after the base constructor; without it each
		/// collection would pass a null parent to its enumerator, and the first MoveNext would
		/// throw NullReferenceException.
		/// </summary>
		public coordinatesType() : base()
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Builds the wrapper over a System.Xml document; the collection wiring is the same as in
		/// the other constructors.
		/// </summary>
		public coordinatesType(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing DOM node. Accessors then read and write that node's attributes and
		/// children directly.
		/// </summary>
		public coordinatesType(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps the same DOM content as another Dalnezo.Xml.Node, which lets a node obtained
		/// generically be viewed with the typed accessors of this class.
		/// </summary>
		public coordinatesType(Dalnezo.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Used when a new coordinates element must be created in a Dalnezo document under a given
		/// namespace, prefix and local name.
		/// </summary>
		public coordinatesType(Dalnezo.Xml.Document doc, System.String namespaceURI, System.String prefix, System.String name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Constructors

		#region Required by XPathNode,AdjustPrefix and SetXsiType

		/// <summary>
		/// Visits every attribute and child element this type knows about, in declaration order,
		/// and hands each one to InternalAdjustPrefix. Attributes are passed false and elements
		/// true. Each element is then wrapped in its own type so its AdjustPrefix handles its
		/// descendants, which gives a depth-first walk over the subtree.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// The block braces give each walk its own DOMNode variable, so the same name can
				// be reused in the fifteen blocks that follow.
				System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "scale");
				
				// The loop runs while the cursor is not null: GetDomNextChild yields null once no
				// further match follows, so a missing attribute means zero iterations.
				for (; DOMNode != null;)
				{
					// False marks this as an attribute node for the base class, as opposed to the
					// element nodes further down, which are passed true.
					InternalAdjustPrefix(DOMNode, false);
					// Advances from the current node rather than restarting from the first child,
					// so each matching node is visited once.
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "scale", DOMNode);
				}
			}
			{
				System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "refgrid");
				
				for (; DOMNode != null;)
				{
					InternalAdjustPrefix(DOMNode, false);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "refgrid", DOMNode);
				}
			}
			{
				System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "refgridspace");
				
				for (; DOMNode != null;)
				{
					InternalAdjustPrefix(DOMNode, false);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "refgridspace", DOMNode);
				}
			}
			{
				System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "linecolour");
				
				for (; DOMNode != null;)
				{
					InternalAdjustPrefix(DOMNode, false);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "linecolour", DOMNode);
				}
			}
			{
				System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "annodir");
				
				for (; DOMNode != null;)
				{
					InternalAdjustPrefix(DOMNode, false);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "annodir", DOMNode);
				}
			}
			{
				System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "compassanno");
				
				for (; DOMNode != null;)
				{
					InternalAdjustPrefix(DOMNode, false);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "compassanno", DOMNode);
				}
			}
			{
				System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "refgridlatlon");
				
				for (; DOMNode != null;)
				{
					InternalAdjustPrefix(DOMNode, false);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "refgridlatlon", DOMNode);
				}
			}
			{
				System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "loninc");
				
				for (; DOMNode != null;)
				{
					InternalAdjustPrefix(DOMNode, false);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "loninc", DOMNode);
				}
			}
			{
				System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "latinc");
				
				for (; DOMNode != null;)
				{
					InternalAdjustPrefix(DOMNode, false);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "latinc", DOMNode);
				}
			}
			{
				System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "latlonlinecolour");
				
				for (; DOMNode != null;)
				{
					InternalAdjustPrefix(DOMNode, false);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "latlonlinecolour", DOMNode);
				}
			}
			{
				System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "plotdir");
				
				for (; DOMNode != null;)
				{
					InternalAdjustPrefix(DOMNode, false);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "plotdir", DOMNode);
				}
			}
			{
				System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "refangle");
				
				for (; DOMNode != null;)
				{
					InternalAdjustPrefix(DOMNode, false);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "refangle", DOMNode);
				}
			}
			{
				System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "datamargin");
				
				for (; DOMNode != null;)
				{
					InternalAdjustPrefix(DOMNode, false);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "datamargin", DOMNode);
				}
			}
			{
				// From here on the walk is over child elements rather than attributes, hence
				// NodeType.Element in the lookups.
				System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "latloncoordinates");
				
				for (; DOMNode != null;)
				{
					// The element's own prefix is adjusted before its contents, so the nested call
					// below works on an element that has already been handled.
					InternalAdjustPrefix(DOMNode, true);
					// Wrapping the child in latloncoordinatesType and calling its AdjustPrefix
					// carries the adjustment into the child's own attributes and elements.
					new latloncoordinatesType(DOMNode).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "latloncoordinates", DOMNode);
				}
			}
			{
				System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "xycoordinates");
				
				for (; DOMNode != null;)
				{
					InternalAdjustPrefix(DOMNode, true);
					// Same recursion as for latloncoordinates; the xycoordinatesType wrapper is
					// created only for this call and then discarded.
					new xycoordinatesType(DOMNode).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "xycoordinates", DOMNode);
				}
			}
		}
		/// <summary>
		/// Marks the element with an xsi:type attribute in the XML Schema instance namespace, whose
		/// value names this type, coordinates.
		/// </summary>
		public void SetXsiType()
		{
			
			// The cast throws InvalidCastException if this wrapper sits on a non-element node such
			// as a document, because only XmlElement offers the namespace-aware SetAttribute.
			System.Xml.XmlElement el = (System.Xml.XmlElement) domNode;
			// This is the XmlElement.SetAttribute overload taking local name, namespace URI and
			// value. It replaces any existing xsi:type value rather than adding a second one.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "coordinates");
		}
		#endregion // Required by XPathNode, AdjustPrefix and SetXsiType

		#region scale accessor methods
		/// <summary>
		/// The help text says the scale is normally calculated. Nothing in this class calculates
		/// it; the accessors only read and write whatever number is stored in the attribute.
		/// </summary>
		public static System.String GetscaleAnnoDocumentation()
		{
			return "Scale: The scale of the view. This is calculated from the coordinates but may be adjusted to a specific value if required.";
		}
		/// <summary>
		/// Default texts like this one are informational only. Getscale does not fall back to them,
		/// so callers wanting a default must test Hasscale first.
		/// </summary>
		public static System.String GetscaleDefault()
		{
			return "";
		}
		/// <summary>
		/// Minimum and maximum counts describe the schema. The Add and Insert methods do not
		/// consult them, so the limits are not checked in this class.
		/// </summary>
		public static int GetscaleMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Property form of GetscaleMinCount, returning the same constant.
		/// </summary>
		public static int scaleMinCount { get{ return 0; } }
		public static int GetscaleMaxCount()
		{
			return 1;
		}
		public static int scaleMaxCount { get{ return 1; } }
		/// <summary>
		/// An XML element cannot carry two attributes with the same name, so this count is 0 or 1
		/// for an attribute such as scale.
		/// </summary>
		public int GetscaleCount()
		{
			return DomChildCount(NodeType.Attribute, "", "scale");
		}
		public int scaleCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "scale");
			}
		}
		/// <summary>
		/// Use this before Getscale or the scale property to tell a missing attribute from a
		/// present one.
		/// </summary>
		public bool Hasscale()
		{
			return HasDomChild(NodeType.Attribute, "", "scale");
		}
		/// <summary>
		/// Produces a fresh value object that is not attached to the document; it has no effect
		/// until passed to Addscale, InsertscaleAt or ReplacescaleAt.
		/// </summary>
		public SchemaDouble Newscale()
		{
			return new SchemaDouble();
		}
		/// <summary>
		/// Looks up the attribute node by position, takes its text with GetDomNodeValue and parses
		/// it into a SchemaDouble. For an attribute only index 0 can exist.
		/// </summary>
		public SchemaDouble GetscaleAt(int index)
		{
			return new SchemaDouble(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "scale", index)));
		}
		/// <summary>
		/// Cursor iteration: start here, read with GetscaleValueAtCursor, move on with
		/// GetAdvancedscaleCursor, and stop when the cursor is null.
		/// </summary>
		public System.Xml.XmlNode GetStartingscaleCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "scale" );
		}

		/// <summary>
		/// Continues the search after curNode, which must be a node obtained from the starting
		/// cursor or an earlier advance.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedscaleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "scale", curNode );
		}

		/// <summary>
		/// A null cursor means iteration has already ended, so it is rejected with an XmlException
		/// carrying the text "Out of range" instead of dereferencing null.
		/// </summary>
		public SchemaDouble GetscaleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaDouble(curNode.Value);
		}

		/// <summary>
		/// Always reads position 0, the only position an attribute can occupy; Hasscale tells
		/// whether it exists.
		/// </summary>
		public SchemaDouble Getscale()
		{
			return GetscaleAt(0);
		}
		public SchemaDouble scale
		{
			get
			{
				return GetscaleAt(0);
			}
		}
		/// <summary>
		/// Deletes the attribute at the given position through the base helper; for a single
		/// attribute only index 0 applies.
		/// </summary>
		public void RemovescaleAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "scale", index);
		}
		/// <summary>
		/// Shortcut for RemovescaleAt(0).
		/// </summary>
		public void Removescale()
		{
			RemovescaleAt(0);
		}
		/// <summary>
		/// Returns the new DOM node on success. A value whose IsNull is true is skipped and null is
		/// returned, so callers can tell the two cases apart.
		/// </summary>
		public System.Xml.XmlNode Addscale(SchemaDouble newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Attribute, "", "scale", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Like Addscale but places the value at a position. A null value is silently ignored and
		/// no result is returned.
		/// </summary>
		public void InsertscaleAt(SchemaDouble newValue, int index)
		{
			if (!newValue.IsNull()) 
				InsertDomChildAt(NodeType.Attribute, "", "scale", index, newValue.ToString());
		}
		/// <summary>
		/// There is no IsNull check here, so the ToString text of newValue is passed on as given.
		/// </summary>
		public void ReplacescaleAt(SchemaDouble newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "scale", index, newValue.ToString());
		}
		#endregion // scale accessor methods

		#region refgrid accessor methods
		/// <summary>
		/// Grid style is stored as a RefGridLineType value; the same type is used by refgridlatlon
		/// below, so both attributes accept the same set of style texts.
		/// </summary>
		public static System.String GetrefgridAnnoDocumentation()
		{
			return "Reference grid: A reference grid can be plotted over the data either as dotted lines, solid lines, crosses at reference grid line intersections, or not at all.";
		}
		/// <summary>
		/// The default is a style name in text form, as stored in the attribute, not a parsed
		/// RefGridLineType.
		/// </summary>
		public static System.String GetrefgridDefault()
		{
			return "Solid";
		}
		public static int GetrefgridMinCount()
		{
			return 0;
		}
		public static int refgridMinCount { get{ return 0; } }
		public static int GetrefgridMaxCount()
		{
			return 1;
		}
		public static int refgridMaxCount { get{ return 1; } }
		public int GetrefgridCount()
		{
			return DomChildCount(NodeType.Attribute, "", "refgrid");
		}
		public int refgridCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "refgrid");
			}
		}
		public bool Hasrefgrid()
		{
			return HasDomChild(NodeType.Attribute, "", "refgrid");
		}
		/// <summary>
		/// Creates an unattached RefGridLineType for the caller to fill in and then pass to
		/// Addrefgrid or ReplacerefgridAt.
		/// </summary>
		public RefGridLineType Newrefgrid()
		{
			return new RefGridLineType();
		}
		/// <summary>
		/// Converts the stored attribute text into a RefGridLineType through that type's string
		/// constructor.
		/// </summary>
		public RefGridLineType GetrefgridAt(int index)
		{
			return new RefGridLineType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "refgrid", index)));
		}
		public System.Xml.XmlNode GetStartingrefgridCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "refgrid" );
		}

		public System.Xml.XmlNode GetAdvancedrefgridCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "refgrid", curNode );
		}

		public RefGridLineType GetrefgridValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			// Reads the text straight from the cursor node's Value, skipping the positional lookup
			// used by GetrefgridAt.
			return new RefGridLineType(curNode.Value);
		}

		public RefGridLineType Getrefgrid()
		{
			return GetrefgridAt(0);
		}
		public RefGridLineType refgrid
		{
			get
			{
				return GetrefgridAt(0);
			}
		}
		public void RemoverefgridAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "refgrid", index);
		}
		public void Removerefgrid()
		{
			RemoverefgridAt(0);
		}
		/// <summary>
		/// Writes the value through its ToString text, so the stored attribute holds the text form
		/// of the grid style.
		/// </summary>
		public System.Xml.XmlNode Addrefgrid(RefGridLineType newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Attribute, "", "refgrid", newValue.ToString());
			return null;
		}
		public void InsertrefgridAt(RefGridLineType newValue, int index)
		{
			if (!newValue.IsNull()) 
				InsertDomChildAt(NodeType.Attribute, "", "refgrid", index, newValue.ToString());
		}
		public void ReplacerefgridAt(RefGridLineType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "refgrid", index, newValue.ToString());
		}
		#endregion // refgrid accessor methods

		#region refgridspace accessor methods
		/// <summary>
		/// Per the help text, spacing is given in ground units. It is held here as a plain
		/// SchemaDouble, with no unit conversion in this class.
		/// </summary>
		public static System.String GetrefgridspaceAnnoDocumentation()
		{
			return "Reference grid spacing: By default, the system will determine a suitable spacing between reference grid lines.  If the default spacing is not suitable, you may specify your own in ground units.  NOTE: If you make the spacing too small, the grid annotations may overlap.";
		}
		/// <summary>
		/// An empty default goes with the help text: when the attribute is absent, spacing is left
		/// to the system.
		/// </summary>
		public static System.String GetrefgridspaceDefault()
		{
			return "";
		}
		public static int GetrefgridspaceMinCount()
		{
			return 0;
		}
		public static int refgridspaceMinCount { get{ return 0; } }
		public static int GetrefgridspaceMaxCount()
		{
			return 1;
		}
		public static int refgridspaceMaxCount { get{ return 1; } }
		public int GetrefgridspaceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "refgridspace");
		}
		public int refgridspaceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "refgridspace");
			}
		}
		public bool Hasrefgridspace()
		{
			return HasDomChild(NodeType.Attribute, "", "refgridspace");
		}
		public SchemaDouble Newrefgridspace()
		{
			return new SchemaDouble();
		}
		public SchemaDouble GetrefgridspaceAt(int index)
		{
			// Parses the spacing attribute text into a SchemaDouble; the value is returned as
			// stored and not checked against the data extent.
			return new SchemaDouble(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "refgridspace", index)));
		}
		public System.Xml.XmlNode GetStartingrefgridspaceCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "refgridspace" );
		}

		public System.Xml.XmlNode GetAdvancedrefgridspaceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "refgridspace", curNode );
		}

		public SchemaDouble GetrefgridspaceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaDouble(curNode.Value);
		}

		public SchemaDouble Getrefgridspace()
		{
			return GetrefgridspaceAt(0);
		}
		public SchemaDouble refgridspace
		{
			get
			{
				return GetrefgridspaceAt(0);
			}
		}
		public void RemoverefgridspaceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "refgridspace", index);
		}
		public void Removerefgridspace()
		{
			RemoverefgridspaceAt(0);
		}
		/// <summary>
		/// The spacing is written as the ToString text of the SchemaDouble and appended only when
		/// the value is not null.
		/// </summary>
		public System.Xml.XmlNode Addrefgridspace(SchemaDouble newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Attribute, "", "refgridspace", newValue.ToString());
			return null;
		}
		public void InsertrefgridspaceAt(SchemaDouble newValue, int index)
		{
			if (!newValue.IsNull()) 
				InsertDomChildAt(NodeType.Attribute, "", "refgridspace", index, newValue.ToString());
		}
		public void ReplacerefgridspaceAt(SchemaDouble newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "refgridspace", index, newValue.ToString());
		}
		#endregion // refgridspace accessor methods

		#region linecolour accessor methods
		/// <summary>
		/// Colour of the projected reference grid. The lat/lon grid colour is a separate attribute,
		/// latlonlinecolour.
		/// </summary>
		public static System.String GetlinecolourAnnoDocumentation()
		{
			return "Line colour: Reference grid colour";
		}
		/// <summary>
		/// The default colour text is kept as an opaque string; this class neither parses nor
		/// checks its format.
		/// </summary>
		public static System.String GetlinecolourDefault()
		{
			return "R0B0G0";
		}
		public static int GetlinecolourMinCount()
		{
			return 0;
		}
		public static int linecolourMinCount { get{ return 0; } }
		public static int GetlinecolourMaxCount()
		{
			return 1;
		}
		public static int linecolourMaxCount { get{ return 1; } }
		public int GetlinecolourCount()
		{
			return DomChildCount(NodeType.Attribute, "", "linecolour");
		}
		public int linecolourCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "linecolour");
			}
		}
		public bool Haslinecolour()
		{
			return HasDomChild(NodeType.Attribute, "", "linecolour");
		}
		public SchemaString Newlinecolour()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Returns the colour text wrapped in SchemaString with no interpretation, so any text
		/// stored in the attribute comes back unchanged.
		/// </summary>
		public SchemaString GetlinecolourAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "linecolour", index)));
		}
		public System.Xml.XmlNode GetStartinglinecolourCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "linecolour" );
		}

		public System.Xml.XmlNode GetAdvancedlinecolourCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "linecolour", curNode );
		}

		public SchemaString GetlinecolourValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getlinecolour()
		{
			return GetlinecolourAt(0);
		}
		public SchemaString linecolour
		{
			get
			{
				return GetlinecolourAt(0);
			}
		}
		public void RemovelinecolourAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "linecolour", index);
		}
		public void Removelinecolour()
		{
			RemovelinecolourAt(0);
		}
		/// <summary>
		/// As with the other attributes, a null SchemaString adds nothing and null is returned.
		/// </summary>
		public System.Xml.XmlNode Addlinecolour(SchemaString newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Attribute, "", "linecolour", newValue.ToString());
			return null;
		}
		public void InsertlinecolourAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) 
				InsertDomChildAt(NodeType.Attribute, "", "linecolour", index, newValue.ToString());
		}
		public void ReplacelinecolourAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "linecolour", index, newValue.ToString());
		}
		#endregion // linecolour accessor methods

		#region annodir accessor methods
		/// <summary>
		/// Orientation of Y axis annotations, stored as a YAnnotationDir value.
		/// </summary>
		public static System.String GetannodirAnnoDocumentation()
		{
			return "Y annotation orientation: Select an orientation for Y axis annotations.  If you annotate Y axis horizontally, you must be careful to provide enough room on the left and right map margins for the annotation.  You should annotate vertically if you will also be adding geographic annotations.";
		}
		/// <summary>
		/// The default orientation is held as text; Getannodir does not substitute it when the
		/// attribute is absent.
		/// </summary>
		public static System.String GetannodirDefault()
		{
			return "VerticalOut";
		}
		public static int GetannodirMinCount()
		{
			return 0;
		}
		public static int annodirMinCount { get{ return 0; } }
		public static int GetannodirMaxCount()
		{
			return 1;
		}
		public static int annodirMaxCount { get{ return 1; } }
		public int GetannodirCount()
		{
			return DomChildCount(NodeType.Attribute, "", "annodir");
		}
		public int annodirCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "annodir");
			}
		}
		public bool Hasannodir()
		{
			return HasDomChild(NodeType.Attribute, "", "annodir");
		}
		/// <summary>
		/// Returns a new, unattached YAnnotationDir; only the Add, Insert and Replace methods write
		/// to the DOM.
		/// </summary>
		public YAnnotationDir Newannodir()
		{
			return new YAnnotationDir();
		}
		/// <summary>
		/// Converts the attribute text into YAnnotationDir via its string constructor.
		/// </summary>
		public YAnnotationDir GetannodirAt(int index)
		{
			return new YAnnotationDir(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "annodir", index)));
		}
		public System.Xml.XmlNode GetStartingannodirCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "annodir" );
		}

		public System.Xml.XmlNode GetAdvancedannodirCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "annodir", curNode );
		}

		public YAnnotationDir GetannodirValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new YAnnotationDir(curNode.Value);
		}

		public YAnnotationDir Getannodir()
		{
			return GetannodirAt(0);
		}
		public YAnnotationDir annodir
		{
			get
			{
				return GetannodirAt(0);
			}
		}
		public void RemoveannodirAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "annodir", index);
		}
		public void Removeannodir()
		{
			RemoveannodirAt(0);
		}
		public System.Xml.XmlNode Addannodir(YAnnotationDir newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Attribute, "", "annodir", newValue.ToString());
			return null;
		}
		public void InsertannodirAt(YAnnotationDir newValue, int index)
		{
			if (!newValue.IsNull()) 
				InsertDomChildAt(NodeType.Attribute, "", "annodir", index, newValue.ToString());
		}
		public void ReplaceannodirAt(YAnnotationDir newValue, int index)
		{
			// Writes ToString of the value without an IsNull check, in the same way as the other
			// Replace methods.
			ReplaceDomChildAt(NodeType.Attribute, "", "annodir", index, newValue.ToString());
		}
		#endregion // annodir accessor methods

		#region compassanno accessor methods
		/// <summary>
		/// Whether compass directions are appended to grid annotation numbers, stored as a
		/// CompassToAnno value.
		/// </summary>
		public static System.String GetcompassannoAnnoDocumentation()
		{
			return "Add compass directions to annotations: The reference grid coordinates are plotted around the edge of the data.  Specify this if you would like the annotations to have a compass direction appended to the number.";
		}
		/// <summary>
		/// The default is given as the text the attribute would hold, not as a CompassToAnno
		/// instance.
		/// </summary>
		public static System.String GetcompassannoDefault()
		{
			return "No";
		}
		public static int GetcompassannoMinCount()
		{
			return 0;
		}
		public static int compassannoMinCount { get{ return 0; } }
		public static int GetcompassannoMaxCount()
		{
			return 1;
		}
		public static int compassannoMaxCount { get{ return 1; } }
		public int GetcompassannoCount()
		{
			return DomChildCount(NodeType.Attribute, "", "compassanno");
		}
		public int compassannoCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "compassanno");
			}
		}
		public bool Hascompassanno()
		{
			return HasDomChild(NodeType.Attribute, "", "compassanno");
		}
		/// <summary>
		/// Produces an unattached CompassToAnno value for use with Addcompassanno or
		/// InsertcompassannoAt.
		/// </summary>
		public CompassToAnno Newcompassanno()
		{
			return new CompassToAnno();
		}
		/// <summary>
		/// Reads the attribute at the position and wraps its text in CompassToAnno.
		/// </summary>
		public CompassToAnno GetcompassannoAt(int index)
		{
			return new CompassToAnno(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "compassanno", index)));
		}
		public System.Xml.XmlNode GetStartingcompassannoCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "compassanno" );
		}

		public System.Xml.XmlNode GetAdvancedcompassannoCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "compassanno", curNode );
		}

		public CompassToAnno GetcompassannoValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new CompassToAnno(curNode.Value);
		}

		public CompassToAnno Getcompassanno()
		{
			return GetcompassannoAt(0);
		}
		public CompassToAnno compassanno
		{
			get
			{
				return GetcompassannoAt(0);
			}
		}
		public void RemovecompassannoAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "compassanno", index);
		}
		public void Removecompassanno()
		{
			RemovecompassannoAt(0);
		}
		/// <summary>
		/// Appends the attribute from the value's ToString text; a null value leaves the element
		/// unchanged and yields null.
		/// </summary>
		public System.Xml.XmlNode Addcompassanno(CompassToAnno newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Attribute, "", "compassanno", newValue.ToString());
			return null;
		}
		public void InsertcompassannoAt(CompassToAnno newValue, int index)
		{
			if (!newValue.IsNull()) 
				InsertDomChildAt(NodeType.Attribute, "", "compassanno", index, newValue.ToString());
		}
		public void ReplacecompassannoAt(CompassToAnno newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "compassanno", index, newValue.ToString());
		}
		#endregion // compassanno accessor methods

		#region refgridlatlon accessor methods
		/// <summary>
		/// Style of the geographic (lat/lon) grid. It shares RefGridLineType with refgrid but is
		/// kept as a separate attribute.
		/// </summary>
		public static System.String GetrefgridlatlonAnnoDocumentation()
		{
			return "Longitude, latitude annotations: A reference grid in lat,lon coordinates can be plotted over the data either as dotted lines, solid lines, crosses at reference grid line intersections, or not at all.";
		}
		/// <summary>
		/// This default differs from refgrid's even though both use RefGridLineType: the lat/lon
		/// grid defaults to its own listed style.
		/// </summary>
		public static System.String GetrefgridlatlonDefault()
		{
			return "None";
		}
		public static int GetrefgridlatlonMinCount()
		{
			return 0;
		}
		public static int refgridlatlonMinCount { get{ return 0; } }
		public static int GetrefgridlatlonMaxCount()
		{
			return 1;
		}
		public static int refgridlatlonMaxCount { get{ return 1; } }
		public int GetrefgridlatlonCount()
		{
			return DomChildCount(NodeType.Attribute, "", "refgridlatlon");
		}
		public int refgridlatlonCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "refgridlatlon");
			}
		}
		public bool Hasrefgridlatlon()
		{
			return HasDomChild(NodeType.Attribute, "", "refgridlatlon");
		}
		/// <summary>
		/// Unattached RefGridLineType for the geographic grid, to be passed to Addrefgridlatlon or
		/// ReplacerefgridlatlonAt.
		/// </summary>
		public RefGridLineType Newrefgridlatlon()
		{
			return new RefGridLineType();
		}
		/// <summary>
		/// Parses the geographic grid style from the attribute text by position.
		/// </summary>
		public RefGridLineType GetrefgridlatlonAt(int index)
		{
			return new RefGridLineType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "refgridlatlon", index)));
		}
		public System.Xml.XmlNode GetStartingrefgridlatlonCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "refgridlatlon" );
		}

		public System.Xml.XmlNode GetAdvancedrefgridlatlonCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "refgridlatlon", curNode );
		}

		public RefGridLineType GetrefgridlatlonValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new RefGridLineType(curNode.Value);
		}

		public RefGridLineType Getrefgridlatlon()
		{
			return GetrefgridlatlonAt(0);
		}
		public RefGridLineType refgridlatlon
		{
			get
			{
				return GetrefgridlatlonAt(0);
			}
		}
		public void RemoverefgridlatlonAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "refgridlatlon", index);
		}
		public void Removerefgridlatlon()
		{
			RemoverefgridlatlonAt(0);
		}
		/// <summary>
		/// Null values are filtered here exactly as in Addrefgrid, so the two grids behave alike on
		/// write.
		/// </summary>
		public System.Xml.XmlNode Addrefgridlatlon(RefGridLineType newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Attribute, "", "refgridlatlon", newValue.ToString());
			return null;
		}
		public void InsertrefgridlatlonAt(RefGridLineType newValue, int index)
		{
			if (!newValue.IsNull()) 
				InsertDomChildAt(NodeType.Attribute, "", "refgridlatlon", index, newValue.ToString());
		}
		public void ReplacerefgridlatlonAt(RefGridLineType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "refgridlatlon", index, newValue.ToString());
		}
		#endregion // refgridlatlon accessor methods

		#region loninc accessor methods
		/// <summary>
		/// The increment uses the deg.mmss notation described in the text, but it is stored and
		/// returned as a plain SchemaDouble. For example 12.3456 stays the number 12.3456 here and
		/// is not converted to decimal degrees by this class.
		/// </summary>
		public static System.String GetlonincAnnoDocumentation()
		{
			return "Longitude increment (deg.mmss): The increment between geographic annotations.  By default, the system will determine a suitable spacing between geographic reference coordinates.  If the default spacing is not suitable, you may specify your own in deg.mmss, where deg = degrees, mm = minutes and ss =  seconds (e.g. 12.3456 = 12°34'56\", 1 = 1°, 0.1 = 10', 0.05 = 5', 1.111 = 1°11'10\").  NOTE: If you make the spacing too narrow, the annotations may overlap.";
		}
		/// <summary>
		/// An empty default goes with the help text: when the attribute is absent, the spacing is
		/// chosen automatically.
		/// </summary>
		public static System.String GetlonincDefault()
		{
			return "";
		}
		public static int GetlonincMinCount()
		{
			return 0;
		}
		public static int lonincMinCount { get{ return 0; } }
		public static int GetlonincMaxCount()
		{
			return 1;
		}
		public static int lonincMaxCount { get{ return 1; } }
		public int GetlonincCount()
		{
			return DomChildCount(NodeType.Attribute, "", "loninc");
		}
		public int lonincCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "loninc");
			}
		}
		public bool Hasloninc()
		{
			return HasDomChild(NodeType.Attribute, "", "loninc");
		}
		public SchemaDouble Newloninc()
		{
			return new SchemaDouble();
		}
		/// <summary>
		/// Parses the attribute text into SchemaDouble; no deg.mmss conversion happens in this
		/// accessor.
		/// </summary>
		public SchemaDouble GetlonincAt(int index)
		{
			return new SchemaDouble(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "loninc", index)));
		}
		public System.Xml.XmlNode GetStartinglonincCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "loninc" );
		}

		public System.Xml.XmlNode GetAdvancedlonincCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "loninc", curNode );
		}

		public SchemaDouble GetlonincValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaDouble(curNode.Value);
		}

		public SchemaDouble Getloninc()
		{
			return GetlonincAt(0);
		}
		public SchemaDouble loninc
		{
			get
			{
				return GetlonincAt(0);
			}
		}
		public void RemovelonincAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "loninc", index);
		}
		public void Removeloninc()
		{
			RemovelonincAt(0);
		}
		/// <summary>
		/// Writes the double's ToString text, so the deg.mmss digits survive only as far as that
		/// text form keeps them.
		/// </summary>
		public System.Xml.XmlNode Addloninc(SchemaDouble newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Attribute, "", "loninc", newValue.ToString());
			return null;
		}
		public void InsertlonincAt(SchemaDouble newValue, int index)
		{
			if (!newValue.IsNull()) 
				InsertDomChildAt(NodeType.Attribute, "", "loninc", index, newValue.ToString());
		}
		public void ReplacelonincAt(SchemaDouble newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "loninc", index, newValue.ToString());
		}
		#endregion // loninc accessor methods

		#region latinc accessor methods
		/// <summary>
		/// Same notation and storage as loninc, applied to the latitude direction.
		/// </summary>
		public static System.String GetlatincAnnoDocumentation()
		{
			return "Latitude increment (deg.mmss): The increment between geographic annotations.  By default, the system will determine a suitable spacing between geographic reference coordinates.  If the default spacing is not suitable, you may specify your own in deg.mmss, where deg = degrees, mm = minutes and ss =  seconds (e.g. 12.3456 = 12°34'56\", 1 = 1°, 0.1 = 10', 0.05 = 5', 1.111 = 1°11'10\").  NOTE: If you make the spacing too narrow, the annotations may overlap.";
		}
		public static System.String GetlatincDefault()
		{
			return "";
		}
		public static int GetlatincMinCount()
		{
			return 0;
		}
		public static int latincMinCount { get{ return 0; } }
		public static int GetlatincMaxCount()
		{
			return 1;
		}
		public static int latincMaxCount { get{ return 1; } }
		public int GetlatincCount()
		{
			return DomChildCount(NodeType.Attribute, "", "latinc");
		}
		public int latincCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "latinc");
			}
		}
		public bool Haslatinc()
		{
			return HasDomChild(NodeType.Attribute, "", "latinc");
		}
		public SchemaDouble Newlatinc()
		{
			return new SchemaDouble();
		}
		/// <summary>
		/// Parses the latitude increment into SchemaDouble with no degree-minute-second conversion.
		/// </summary>
		public SchemaDouble GetlatincAt(int index)
		{
			return new SchemaDouble(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "latinc", index)));
		}
		public System.Xml.XmlNode GetStartinglatincCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "latinc" );
		}

		public System.Xml.XmlNode GetAdvancedlatincCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "latinc", curNode );
		}

		public SchemaDouble GetlatincValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaDouble(curNode.Value);
		}

		public SchemaDouble Getlatinc()
		{
			return GetlatincAt(0);
		}
		public SchemaDouble latinc
		{
			get
			{
				return GetlatincAt(0);
			}
		}
		public void RemovelatincAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "latinc", index);
		}
		public void Removelatinc()
		{
			RemovelatincAt(0);
		}
		/// <summary>
		/// A null increment is not written; a non-null one is appended through its ToString text.
		/// </summary>
		public System.Xml.XmlNode Addlatinc(SchemaDouble newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Attribute, "", "latinc", newValue.ToString());
			return null;
		}
		public void InsertlatincAt(SchemaDouble newValue, int index)
		{
			if (!newValue.IsNull()) 
				InsertDomChildAt(NodeType.Attribute, "", "latinc", index, newValue.ToString());
		}
		public void ReplacelatincAt(SchemaDouble newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "latinc", index, newValue.ToString());
		}
		#endregion // latinc accessor methods

		#region latlonlinecolour accessor methods
		/// <summary>
		/// Colour of the lat/lon grid, held apart from linecolour so the two grids can differ.
		/// </summary>
		public static System.String GetlatlonlinecolourAnnoDocumentation()
		{
			return "Long, Lat line colour: Long, Lat reference grid colour";
		}
		/// <summary>
		/// The default colour text equals the one for linecolour, so the two grids match unless
		/// either attribute is set.
		/// </summary>
		public static System.String GetlatlonlinecolourDefault()
		{
			return "R0B0G0";
		}
		public static int GetlatlonlinecolourMinCount()
		{
			return 0;
		}
		public static int latlonlinecolourMinCount { get{ return 0; } }
		public static int GetlatlonlinecolourMaxCount()
		{
			return 1;
		}
		public static int latlonlinecolourMaxCount { get{ return 1; } }
		public int GetlatlonlinecolourCount()
		{
			return DomChildCount(NodeType.Attribute, "", "latlonlinecolour");
		}
		public int latlonlinecolourCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "latlonlinecolour");
			}
		}
		public bool Haslatlonlinecolour()
		{
			return HasDomChild(NodeType.Attribute, "", "latlonlinecolour");
		}
		public SchemaString Newlatlonlinecolour()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Returns the stored colour text unchanged inside a SchemaString.
		/// </summary>
		public SchemaString GetlatlonlinecolourAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "latlonlinecolour", index)));
		}
		public System.Xml.XmlNode GetStartinglatlonlinecolourCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "latlonlinecolour" );
		}

		public System.Xml.XmlNode GetAdvancedlatlonlinecolourCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "latlonlinecolour", curNode );
		}

		public SchemaString GetlatlonlinecolourValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getlatlonlinecolour()
		{
			return GetlatlonlinecolourAt(0);
		}
		public SchemaString latlonlinecolour
		{
			get
			{
				return GetlatlonlinecolourAt(0);
			}
		}
		public void RemovelatlonlinecolourAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "latlonlinecolour", index);
		}
		public void Removelatlonlinecolour()
		{
			RemovelatlonlinecolourAt(0);
		}
		public System.Xml.XmlNode Addlatlonlinecolour(SchemaString newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Attribute, "", "latlonlinecolour", newValue.ToString());
			return null;
		}
		public void InsertlatlonlinecolourAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) 
				InsertDomChildAt(NodeType.Attribute, "", "latlonlinecolour", index, newValue.ToString());
		}
		public void ReplacelatlonlinecolourAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "latlonlinecolour", index, newValue.ToString());
		}
		#endregion // latlonlinecolour accessor methods

		#region plotdir accessor methods
		/// <summary>
		/// Direction treated as up for vertical labels and profiles, stored as a
		/// PositivePlotDirection value.
		/// </summary>
		public static System.String GetplotdirAnnoDocumentation()
		{
			return "Positive plot direction: This is the direction that is assumed to be up when vertical labels and profiles are plotted on the map.";
		}
		/// <summary>
		/// The default direction is text and is not applied by Getplotdir when the attribute is
		/// missing.
		/// </summary>
		public static System.String GetplotdirDefault()
		{
			return "Right";
		}
		public static int GetplotdirMinCount()
		{
			return 0;
		}
		public static int plotdirMinCount { get{ return 0; } }
		public static int GetplotdirMaxCount()
		{
			return 1;
		}
		public static int plotdirMaxCount { get{ return 1; } }
		public int GetplotdirCount()
		{
			return DomChildCount(NodeType.Attribute, "", "plotdir");
		}
		public int plotdirCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "plotdir");
			}
		}
		public bool Hasplotdir()
		{
			return HasDomChild(NodeType.Attribute, "", "plotdir");
		}
		/// <summary>
		/// Creates an unattached PositivePlotDirection for the caller to set before adding it.
		/// </summary>
		public PositivePlotDirection Newplotdir()
		{
			return new PositivePlotDirection();
		}
		/// <summary>
		/// Converts the stored text into PositivePlotDirection via its string constructor.
		/// </summary>
		public PositivePlotDirection GetplotdirAt(int index)
		{
			return new PositivePlotDirection(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "plotdir", index)));
		}
		public System.Xml.XmlNode GetStartingplotdirCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "plotdir" );
		}

		public System.Xml.XmlNode GetAdvancedplotdirCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "plotdir", curNode );
		}

		public PositivePlotDirection GetplotdirValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new PositivePlotDirection(curNode.Value);
		}

		public PositivePlotDirection Getplotdir()
		{
			return GetplotdirAt(0);
		}
		public PositivePlotDirection plotdir
		{
			get
			{
				return GetplotdirAt(0);
			}
		}
		public void RemoveplotdirAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "plotdir", index);
		}
		public void Removeplotdir()
		{
			RemoveplotdirAt(0);
		}
		public System.Xml.XmlNode Addplotdir(PositivePlotDirection newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Attribute, "", "plotdir", newValue.ToString());
			return null;
		}
		public void InsertplotdirAt(PositivePlotDirection newValue, int index)
		{
			if (!newValue.IsNull()) 
				InsertDomChildAt(NodeType.Attribute, "", "plotdir", index, newValue.ToString());
		}
		public void ReplaceplotdirAt(PositivePlotDirection newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "plotdir", index, newValue.ToString());
		}
		#endregion // plotdir accessor methods

		#region refangle accessor methods
		/// <summary>
		/// Angle used together with plotdir: per the help text, lines steeper than this angle use
		/// the positive plot direction as up.
		/// </summary>
		public static System.String GetrefangleAnnoDocumentation()
		{
			return "Vertical reference angle: This is the reference angle for choosing whether to plot a label or profile using the positive plot direction.  The Positive Plot Direction will be used as the \"up\" direction for plotting data on lines steeper than this angle.";
		}
		/// <summary>
		/// The default angle is kept as text; the SchemaDouble accessors never read it.
		/// </summary>
		public static System.String GetrefangleDefault()
		{
			return "67.5";
		}
		public static int GetrefangleMinCount()
		{
			return 0;
		}
		public static int refangleMinCount { get{ return 0; } }
		public static int GetrefangleMaxCount()
		{
			return 1;
		}
		public static int refangleMaxCount { get{ return 1; } }
		public int GetrefangleCount()
		{
			return DomChildCount(NodeType.Attribute, "", "refangle");
		}
		public int refangleCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "refangle");
			}
		}
		public bool Hasrefangle()
		{
			return HasDomChild(NodeType.Attribute, "", "refangle");
		}
		public SchemaDouble Newrefangle()
		{
			return new SchemaDouble();
		}
		/// <summary>
		/// Parses the angle attribute into SchemaDouble. No range check is made here, so any number
		/// stored in the attribute is returned.
		/// </summary>
		public SchemaDouble GetrefangleAt(int index)
		{
			return new SchemaDouble(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "refangle", index)));
		}
		public System.Xml.XmlNode GetStartingrefangleCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "refangle" );
		}

		public System.Xml.XmlNode GetAdvancedrefangleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "refangle", curNode );
		}

		public SchemaDouble GetrefangleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaDouble(curNode.Value);
		}

		public SchemaDouble Getrefangle()
		{
			return GetrefangleAt(0);
		}
		public SchemaDouble refangle
		{
			get
			{
				return GetrefangleAt(0);
			}
		}
		public void RemoverefangleAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "refangle", index);
		}
		public void Removerefangle()
		{
			RemoverefangleAt(0);
		}
		public System.Xml.XmlNode Addrefangle(SchemaDouble newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Attribute, "", "refangle", newValue.ToString());
			return null;
		}
		public void InsertrefangleAt(SchemaDouble newValue, int index)
		{
			if (!newValue.IsNull()) 
				InsertDomChildAt(NodeType.Attribute, "", "refangle", index, newValue.ToString());
		}
		public void ReplacerefangleAt(SchemaDouble newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "refangle", index, newValue.ToString());
		}
		#endregion // refangle accessor methods

		#region datamargin accessor methods
		/// <summary>
		/// Space kept between the data extents and the data window, stored as a BaseLengthMeasure.
		/// </summary>
		public static System.String GetdatamarginAnnoDocumentation()
		{
			return "Inside data margin: The inside data margin is the space to allow between the data extents and the data window.  This provides room for things like profile plots and line survey annotations.";
		}
		/// <summary>
		/// Unlike the plain numeric defaults such as refangle, this default text carries a unit
		/// suffix.
		/// </summary>
		public static System.String GetdatamarginDefault()
		{
			return "1cm";
		}
		public static int GetdatamarginMinCount()
		{
			return 0;
		}
		public static int datamarginMinCount { get{ return 0; } }
		public static int GetdatamarginMaxCount()
		{
			return 1;
		}
		public static int datamarginMaxCount { get{ return 1; } }
		public int GetdatamarginCount()
		{
			return DomChildCount(NodeType.Attribute, "", "datamargin");
		}
		public int datamarginCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "datamargin");
			}
		}
		public bool Hasdatamargin()
		{
			return HasDomChild(NodeType.Attribute, "", "datamargin");
		}
		/// <summary>
		/// Returns a fresh, unattached BaseLengthMeasure to be filled in and added.
		/// </summary>
		public BaseLengthMeasure Newdatamargin()
		{
			return new BaseLengthMeasure();
		}
		/// <summary>
		/// Hands the stored text, unit included, to BaseLengthMeasure's string constructor.
		/// </summary>
		public BaseLengthMeasure GetdatamarginAt(int index)
		{
			return new BaseLengthMeasure(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "datamargin", index)));
		}
		public System.Xml.XmlNode GetStartingdatamarginCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "datamargin" );
		}

		public System.Xml.XmlNode GetAdvanceddatamarginCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "datamargin", curNode );
		}

		public BaseLengthMeasure GetdatamarginValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new BaseLengthMeasure(curNode.Value);
		}

		public BaseLengthMeasure Getdatamargin()
		{
			return GetdatamarginAt(0);
		}
		public BaseLengthMeasure datamargin
		{
			get
			{
				return GetdatamarginAt(0);
			}
		}
		public void RemovedatamarginAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "datamargin", index);
		}
		public void Removedatamargin()
		{
			RemovedatamarginAt(0);
		}
		/// <summary>
		/// Writes the measure through its ToString text, so the attribute holds the text form
		/// BaseLengthMeasure produces.
		/// </summary>
		public System.Xml.XmlNode Adddatamargin(BaseLengthMeasure newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Attribute, "", "datamargin", newValue.ToString());
			return null;
		}
		public void InsertdatamarginAt(BaseLengthMeasure newValue, int index)
		{
			if (!newValue.IsNull()) 
				InsertDomChildAt(NodeType.Attribute, "", "datamargin", index, newValue.ToString());
		}
		public void ReplacedatamarginAt(BaseLengthMeasure newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "datamargin", index, newValue.ToString());
		}
		#endregion // datamargin accessor methods

		#region latloncoordinates accessor methods
		/// <summary>
		/// Start of the accessors for a child element rather than an attribute: lookups use
		/// NodeType.Element, and values are node wrappers, not parsed strings.
		/// </summary>
		public static System.String GetlatloncoordinatesAnnoDocumentation()
		{
			return "";
		}
		public static System.String GetlatloncoordinatesDefault()
		{
			return "";
		}
		/// <summary>
		/// The schema requires exactly one latloncoordinates child (minimum 1, maximum 1). These
		/// methods do not check this, so removing the child or adding a second is not refused here.
		/// </summary>
		public static int GetlatloncoordinatesMinCount()
		{
			return 1;
		}
		public static int latloncoordinatesMinCount { get{ return 1; } }
		public static int GetlatloncoordinatesMaxCount()
		{
			return 1;
		}
		public static int latloncoordinatesMaxCount { get{ return 1; } }
		/// <summary>
		/// Counts child elements, not attributes; unlike the attribute counts, XML itself does not
		/// cap this at one.
		/// </summary>
		public int GetlatloncoordinatesCount()
		{
			return DomChildCount(NodeType.Element, "", "latloncoordinates");
		}

		public int latloncoordinatesCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "latloncoordinates");
			}
		}

		public bool Haslatloncoordinates()
		{
			return HasDomChild(NodeType.Element, "", "latloncoordinates");
		}
		
		/// <summary>
		/// Creates a detached latloncoordinates element in this node's owner document, with no
		/// namespace, and wraps it. It joins the tree only once passed to Addlatloncoordinates,
		/// InsertlatloncoordinatesAt or ReplacelatloncoordinatesAt.
		/// </summary>
		public latloncoordinatesType Newlatloncoordinates()
		{
			return new latloncoordinatesType(domNode.OwnerDocument.CreateElement("latloncoordinates", ""));
		}
		
		/// <summary>
		/// Returns a wrapper around the existing child node found at that position, not a parsed
		/// copy of its text.
		/// </summary>
		public latloncoordinatesType GetlatloncoordinatesAt(int index)
		{
			return new latloncoordinatesType(GetDomChildAt(NodeType.Element, "", "latloncoordinates", index));
		}
		public System.Xml.XmlNode GetStartinglatloncoordinatesCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "latloncoordinates" );
		}

		public System.Xml.XmlNode GetAdvancedlatloncoordinatesCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "latloncoordinates", curNode );
		}

		/// <summary>
		/// The null check mirrors the attribute cursors: a finished cursor raises XmlException with
		/// the text "Out of range".
		/// </summary>
		public latloncoordinatesType GetlatloncoordinatesValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new latloncoordinatesType(curNode);
		}

		/// <summary>
		/// Reads the first child only; when the schema's single child is present, that is the
		/// element.
		/// </summary>
		public latloncoordinatesType Getlatloncoordinates()
		{
			return GetlatloncoordinatesAt(0);
		}

		public latloncoordinatesType latloncoordinates
		{
			get
			{
				return GetlatloncoordinatesAt(0);
			}
		}

		/// <summary>
		/// Removes the child element at the given position through the base helper.
		/// </summary>
		public void RemovelatloncoordinatesAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "latloncoordinates", index);
		}

		public void Removelatloncoordinates()
		{
			RemovelatloncoordinatesAt(0);
		}

		/// <summary>
		/// Unlike the attribute Add methods there is no IsNull filter; the wrapper is handed
		/// straight to AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addlatloncoordinates(latloncoordinatesType newValue)
		{
			return AppendDomElement("", "latloncoordinates", newValue);
		}
		/// <summary>
		/// Inserts the wrapped element at the given position among latloncoordinates children, with
		/// no null filtering at this level.
		/// </summary>
		public void InsertlatloncoordinatesAt(latloncoordinatesType newValue, int index)
		{
			InsertDomElementAt("", "latloncoordinates", index, newValue);
		}
		/// <summary>
		/// Replaces the child at the position with the supplied wrapper through
		/// ReplaceDomElementAt.
		/// </summary>
		public void ReplacelatloncoordinatesAt(latloncoordinatesType newValue, int index)
		{
			ReplaceDomElementAt("", "latloncoordinates", index, newValue);
		}
		#endregion // latloncoordinates accessor methods

		#region xycoordinates accessor methods
		/// <summary>
		/// The xycoordinates accessors follow the same element pattern as latloncoordinates, using
		/// xycoordinatesType wrappers.
		/// </summary>
		public static System.String GetxycoordinatesAnnoDocumentation()
		{
			return "";
		}
		public static System.String GetxycoordinatesDefault()
		{
			return "";
		}
		/// <summary>
		/// Also required exactly once by the schema; as with latloncoordinates, the count is not
		/// enforced here.
		/// </summary>
		public static int GetxycoordinatesMinCount()
		{
			return 1;
		}
		public static int xycoordinatesMinCount { get{ return 1; } }
		public static int GetxycoordinatesMaxCount()
		{
			return 1;
		}
		public static int xycoordinatesMaxCount { get{ return 1; } }
		public int GetxycoordinatesCount()
		{
			return DomChildCount(NodeType.Element, "", "xycoordinates");
		}

		public int xycoordinatesCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "xycoordinates");
			}
		}

		public bool Hasxycoordinates()
		{
			return HasDomChild(NodeType.Element, "", "xycoordinates");
		}
		
		/// <summary>
		/// Creates a detached xycoordinates element in the owner document; it must be added or used
		/// in a replace to become part of the tree.
		/// </summary>
		public xycoordinatesType Newxycoordinates()
		{
			return new xycoordinatesType(domNode.OwnerDocument.CreateElement("xycoordinates", ""));
		}
		
		/// <summary>
		/// Wraps the existing xycoordinates child at the position; the wrapper reads and writes
		/// that child's content.
		/// </summary>
		public xycoordinatesType GetxycoordinatesAt(int index)
		{
			return new xycoordinatesType(GetDomChildAt(NodeType.Element, "", "xycoordinates", index));
		}
		public System.Xml.XmlNode GetStartingxycoordinatesCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "xycoordinates" );
		}

		public System.Xml.XmlNode GetAdvancedxycoordinatesCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "xycoordinates", curNode );
		}

		public xycoordinatesType GetxycoordinatesValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new xycoordinatesType(curNode);
		}

		public xycoordinatesType Getxycoordinates()
		{
			return GetxycoordinatesAt(0);
		}

		public xycoordinatesType xycoordinates
		{
			get
			{
				return GetxycoordinatesAt(0);
			}
		}

		public void RemovexycoordinatesAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "xycoordinates", index);
		}

		public void Removexycoordinates()
		{
			RemovexycoordinatesAt(0);
		}

		/// <summary>
		/// No IsNull filtering here either; the wrapper goes straight to AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addxycoordinates(xycoordinatesType newValue)
		{
			return AppendDomElement("", "xycoordinates", newValue);
		}
		public void InsertxycoordinatesAt(xycoordinatesType newValue, int index)
		{
			InsertDomElementAt("", "xycoordinates", index, newValue);
		}
		/// <summary>
		/// Swaps the child at the position for the supplied element wrapper.
		/// </summary>
		public void ReplacexycoordinatesAt(xycoordinatesType newValue, int index)
		{
			ReplaceDomElementAt("", "xycoordinates", index, newValue);
		}
		#endregion // xycoordinates accessor methods

		#region Collections
		/// <summary>
		/// Called from every constructor. It gives all fifteen collections a reference to this
		/// node; each later GetEnumerator passes that reference on to its enumerator.
		/// </summary>
		private void SetCollectionParents()
		{
			// The order of these assignments does not matter: each collection only stores the
			// reference.
			Myscales.Parent = this;
			Myrefgrids.Parent = this;
			Myrefgridspaces.Parent = this;
			Mylinecolours.Parent = this;
			Myannodirs.Parent = this;
			Mycompassannos.Parent = this;
			Myrefgridlatlons.Parent = this;
			Mylonincs.Parent = this;
			Mylatincs.Parent = this;
			Mylatlonlinecolours.Parent = this;
			Myplotdirs.Parent = this;
			Myrefangles.Parent = this;
			Mydatamargins.Parent = this;
			Mylatloncoordinatess.Parent = this;
			Myxycoordinatess.Parent = this;
		}
		/// <summary>
		/// Enumerable view of the scale attribute. It holds no items, only the parent reference, so
		/// iterating always reflects the DOM at that moment.
		/// </summary>
		public class scaleCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Written only through the Parent setter; it stays null until SetCollectionParents
			/// runs.
			/// </summary>
			private coordinatesType parent;
			/// <summary>
			/// Set-only property: the parent can be assigned but not read back through this
			/// collection.
			/// </summary>
			public coordinatesType Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a new enumerator on each call, so nested or repeated foreach loops over the
			/// same collection do not share position.
			/// </summary>
			public scaleEnumerator GetEnumerator() 
			{
				return new scaleEnumerator(parent);
			}

			/// <summary>
			/// The explicit non-generic interface method forwards to the strongly typed
			/// GetEnumerator, which foreach uses directly.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			public scaleCollection()
			{
			}
		}
		/// <summary>
		/// Index-based enumerator over scale values. It re-reads the parent's count on each step
		/// rather than taking a snapshot.
		/// </summary>
		public class scaleEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current item. It starts at -1, meaning before the first item.
			/// </summary>
			int nIndex;
			coordinatesType parent;
			public scaleEnumerator(coordinatesType par)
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
			/// Increments first, then compares with the live count. With one scale attribute, the
			/// first call moves to 0 and 0 &lt; 1 gives true; the second moves to 1 and 1 &lt; 1
			/// gives false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.scaleCount);
			}
			/// <summary>
			/// Read only after MoveNext has returned true; before that nIndex is -1, and that value
			/// is passed as-is to GetscaleAt.
			/// </summary>
			public SchemaDouble Current
			{
				get 
				{
					return(parent.GetscaleAt(nIndex));
				}
			}
			/// <summary>
			/// Non-generic Current boxes the SchemaDouble result as object for IEnumerator callers.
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
		/// Enumerable view of the refgrid attribute, holding only the parent reference.
		/// </summary>
		public class refgridCollection : System.Collections.IEnumerable
		{
			private coordinatesType parent;
			public coordinatesType Parent
			{
				set
				{
					parent = value;
				}
			}

			public refgridEnumerator GetEnumerator() 
			{
				return new refgridEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			public refgridCollection()
			{
			}
		}
		/// <summary>
		/// Enumerates refgrid values by index, re-reading refgridCount on each step.
		/// </summary>
		public class refgridEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			coordinatesType parent;
			public refgridEnumerator(coordinatesType par)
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
				// Same increment-then-compare rule: an absent refgrid attribute gives count 0, so
				// the first MoveNext returns false.
				return(nIndex < parent.refgridCount);
			}
			public RefGridLineType Current
			{
				get 
				{
					// Each access parses the attribute afresh through GetrefgridAt, so two reads
					// give separate RefGridLineType objects.
					return(parent.GetrefgridAt(nIndex));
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
		/// Enumerable view of the refgridspace attribute; iteration reads the DOM live.
		/// </summary>
		public class refgridspaceCollection : System.Collections.IEnumerable
		{
			private coordinatesType parent;
			public coordinatesType Parent
			{
				set
				{
					parent = value;
				}
			}

			public refgridspaceEnumerator GetEnumerator() 
			{
				return new refgridspaceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			public refgridspaceCollection()
			{
			}
		}
		/// <summary>
		/// Index-based enumerator over grid spacing values.
		/// </summary>
		public class refgridspaceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			coordinatesType parent;
			public refgridspaceEnumerator(coordinatesType par)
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
				// Because the count is read on each call, removing the attribute during iteration
				// ends the loop early.
				return(nIndex < parent.refgridspaceCount);
			}
			public SchemaDouble Current
			{
				get 
				{
					return(parent.GetrefgridspaceAt(nIndex));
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
		/// Enumerable view of the linecolour attribute.
		/// </summary>
		public class linecolourCollection : System.Collections.IEnumerable
		{
			private coordinatesType parent;
			public coordinatesType Parent
			{
				set
				{
					parent = value;
				}
			}

			public linecolourEnumerator GetEnumerator() 
			{
				return new linecolourEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			public linecolourCollection()
			{
			}
		}
		/// <summary>
		/// Index-based enumerator over grid colour texts.
		/// </summary>
		public class linecolourEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			coordinatesType parent;
			public linecolourEnumerator(coordinatesType par)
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
				return(nIndex < parent.linecolourCount);
			}
			public SchemaString Current
			{
				get 
				{
					// Returns the colour text wrapped in SchemaString, parsed afresh on each
					// access.
					return(parent.GetlinecolourAt(nIndex));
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
		/// Enumerable view of the annodir attribute.
		/// </summary>
		public class annodirCollection : System.Collections.IEnumerable
		{
			private coordinatesType parent;
			public coordinatesType Parent
			{
				set
				{
					parent = value;
				}
			}

			public annodirEnumerator GetEnumerator() 
			{
				return new annodirEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			public annodirCollection()
			{
			}
		}
		/// <summary>
		/// Index-based enumerator over Y annotation orientations.
		/// </summary>
		public class annodirEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			coordinatesType parent;
			public annodirEnumerator(coordinatesType par)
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
				// Stops once nIndex reaches annodirCount, which is 0 or 1 for an attribute.
				return(nIndex < parent.annodirCount);
			}
			public YAnnotationDir Current
			{
				get 
				{
					return(parent.GetannodirAt(nIndex));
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
		/// Enumerable view of the compassanno attribute.
		/// </summary>
		public class compassannoCollection : System.Collections.IEnumerable
		{
			private coordinatesType parent;
			public coordinatesType Parent
			{
				set
				{
					parent = value;
				}
			}

			public compassannoEnumerator GetEnumerator() 
			{
				return new compassannoEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			public compassannoCollection()
			{
			}
		}
		/// <summary>
		/// Index-based enumerator over compass-annotation settings.
		/// </summary>
		public class compassannoEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			coordinatesType parent;
			public compassannoEnumerator(coordinatesType par)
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
				return(nIndex < parent.compassannoCount);
			}
			public CompassToAnno Current
			{
				get 
				{
					// Converts the attribute at nIndex into a new CompassToAnno on each access.
					return(parent.GetcompassannoAt(nIndex));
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
		/// Enumerable view of the refgridlatlon attribute, separate from the refgrid view despite
		/// the shared value type.
		/// </summary>
		public class refgridlatlonCollection : System.Collections.IEnumerable
		{
			private coordinatesType parent;
			public coordinatesType Parent
			{
				set
				{
					parent = value;
				}
			}

			public refgridlatlonEnumerator GetEnumerator() 
			{
				return new refgridlatlonEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			public refgridlatlonCollection()
			{
			}
		}
		/// <summary>
		/// Index-based enumerator over the geographic grid style.
		/// </summary>
		public class refgridlatlonEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			coordinatesType parent;
			public refgridlatlonEnumerator(coordinatesType par)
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
				// Compares with refgridlatlonCount, not refgridCount, so the two grids are
				// enumerated independently.
				return(nIndex < parent.refgridlatlonCount);
			}
			public RefGridLineType Current
			{
				get 
				{
					return(parent.GetrefgridlatlonAt(nIndex));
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
		/// Enumerable view of the loninc attribute.
		/// </summary>
		public class lonincCollection : System.Collections.IEnumerable
		{
			private coordinatesType parent;
			public coordinatesType Parent
			{
				set
				{
					parent = value;
				}
			}

			public lonincEnumerator GetEnumerator() 
			{
				return new lonincEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			public lonincCollection()
			{
			}
		}
		/// <summary>
		/// Index-based enumerator over longitude increments, yielded as SchemaDouble with no
		/// deg.mmss conversion.
		/// </summary>
		public class lonincEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			coordinatesType parent;
			public lonincEnumerator(coordinatesType par)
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
				// Live count check, as in the other enumerators.
				return(nIndex < parent.lonincCount);
			}
			public SchemaDouble Current
			{
				get 
				{
					return(parent.GetlonincAt(nIndex));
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
		/// Enumerable view of the latinc attribute.
		/// </summary>
		public class latincCollection : System.Collections.IEnumerable
		{
			private coordinatesType parent;
			public coordinatesType Parent
			{
				set
				{
					parent = value;
				}
			}

			public latincEnumerator GetEnumerator() 
			{
				return new latincEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			public latincCollection()
			{
			}
		}
		/// <summary>
		/// Index-based enumerator over latitude increments.
		/// </summary>
		public class latincEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			coordinatesType parent;
			public latincEnumerator(coordinatesType par)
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
				return(nIndex < parent.latincCount);
			}
			public SchemaDouble Current
			{
				get 
				{
					// Parses the latitude increment at nIndex on each access.
					return(parent.GetlatincAt(nIndex));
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
		/// Enumerable view of the latlonlinecolour attribute.
		/// </summary>
		public class latlonlinecolourCollection : System.Collections.IEnumerable
		{
			private coordinatesType parent;
			public coordinatesType Parent
			{
				set
				{
					parent = value;
				}
			}

			public latlonlinecolourEnumerator GetEnumerator() 
			{
				return new latlonlinecolourEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			public latlonlinecolourCollection()
			{
			}
		}
		/// <summary>
		/// Index-based enumerator over lat/lon grid colour texts.
		/// </summary>
		public class latlonlinecolourEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			coordinatesType parent;
			public latlonlinecolourEnumerator(coordinatesType par)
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
				// Uses latlonlinecolourCount, so this loop is independent of the linecolour
				// attribute.
				return(nIndex < parent.latlonlinecolourCount);
			}
			public SchemaString Current
			{
				get 
				{
					return(parent.GetlatlonlinecolourAt(nIndex));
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
		/// Enumerable view of the plotdir attribute.
		/// </summary>
		public class plotdirCollection : System.Collections.IEnumerable
		{
			private coordinatesType parent;
			public coordinatesType Parent
			{
				set
				{
					parent = value;
				}
			}

			public plotdirEnumerator GetEnumerator() 
			{
				return new plotdirEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			public plotdirCollection()
			{
			}
		}
		/// <summary>
		/// Index-based enumerator over positive plot directions.
		/// </summary>
		public class plotdirEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			coordinatesType parent;
			public plotdirEnumerator(coordinatesType par)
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
				return(nIndex < parent.plotdirCount);
			}
			public PositivePlotDirection Current
			{
				get 
				{
					// Each access builds a new PositivePlotDirection from the attribute text.
					return(parent.GetplotdirAt(nIndex));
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
		/// Enumerable view of the refangle attribute.
		/// </summary>
		public class refangleCollection : System.Collections.IEnumerable
		{
			private coordinatesType parent;
			public coordinatesType Parent
			{
				set
				{
					parent = value;
				}
			}

			public refangleEnumerator GetEnumerator() 
			{
				return new refangleEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			public refangleCollection()
			{
			}
		}
		/// <summary>
		/// Index-based enumerator over reference angles.
		/// </summary>
		public class refangleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			coordinatesType parent;
			public refangleEnumerator(coordinatesType par)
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
				// Ends when nIndex reaches refangleCount, read afresh on each call.
				return(nIndex < parent.refangleCount);
			}
			public SchemaDouble Current
			{
				get 
				{
					return(parent.GetrefangleAt(nIndex));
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
		/// Enumerable view of the datamargin attribute.
		/// </summary>
		public class datamarginCollection : System.Collections.IEnumerable
		{
			private coordinatesType parent;
			public coordinatesType Parent
			{
				set
				{
					parent = value;
				}
			}

			public datamarginEnumerator GetEnumerator() 
			{
				return new datamarginEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			public datamarginCollection()
			{
			}
		}
		/// <summary>
		/// Index-based enumerator over data margin measures.
		/// </summary>
		public class datamarginEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			coordinatesType parent;
			public datamarginEnumerator(coordinatesType par)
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
				return(nIndex < parent.datamarginCount);
			}
			public BaseLengthMeasure Current
			{
				get 
				{
					// Parses the stored margin text, unit included, into a new BaseLengthMeasure
					// on each access.
					return(parent.GetdatamarginAt(nIndex));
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
		/// Enumerable view over latloncoordinates child elements; unlike the attribute views, the
		/// element count here is not capped at one by XML.
		/// </summary>
		public class latloncoordinatesCollection : System.Collections.IEnumerable
		{
			private coordinatesType parent;
			public coordinatesType Parent
			{
				set
				{
					parent = value;
				}
			}

			public latloncoordinatesEnumerator GetEnumerator() 
			{
				return new latloncoordinatesEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			public latloncoordinatesCollection()
			{
			}
		}

		/// <summary>
		/// Enumerator yielding a latloncoordinatesType wrapper for each matching child element.
		/// </summary>
		public class latloncoordinatesEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			coordinatesType parent;
			public latloncoordinatesEnumerator(coordinatesType par)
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
				// With the single required child present, MoveNext returns true once (index 0 < 1)
				// and then false (1 < 1).
				return(nIndex < parent.latloncoordinatesCount);
			}
			public latloncoordinatesType Current
			{
				get 
				{
					// Returns a wrapper around the child node itself, so changes made through it
					// go into this document.
					return(parent.GetlatloncoordinatesAt(nIndex));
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
		/// Enumerable view over xycoordinates child elements.
		/// </summary>
		public class xycoordinatesCollection : System.Collections.IEnumerable
		{
			private coordinatesType parent;
			public coordinatesType Parent
			{
				set
				{
					parent = value;
				}
			}

			public xycoordinatesEnumerator GetEnumerator() 
			{
				return new xycoordinatesEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			public xycoordinatesCollection()
			{
			}
		}

		/// <summary>
		/// Enumerator yielding an xycoordinatesType wrapper for each matching child element.
		/// </summary>
		public class xycoordinatesEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			coordinatesType parent;
			public xycoordinatesEnumerator(coordinatesType par)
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
				// Live comparison with xycoordinatesCount; adding or removing children during
				// iteration changes where it stops.
				return(nIndex < parent.xycoordinatesCount);
			}
			public xycoordinatesType Current
			{
				get 
				{
					// Wraps the child element at nIndex; a new wrapper object is made on each
					// access.
					return(parent.GetxycoordinatesAt(nIndex));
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

		#endregion Collections
	} // end coordinatesType class definition
} // end maptemplate namespace
