using System;
using System.Collections;
using System.Xml;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace maptemplate
{
	public class basegroupType : Dalnezo.Xml.Node
	{

		#region Constructors

		public static string GetAnnoDocumentation()
		{
			return "";
		}	



		public basegroupType()
		{
			SetCollectionParents();
		}

		public basegroupType(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public basegroupType(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public basegroupType(Dalnezo.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		public basegroupType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		#endregion // Constructors

		#region Required Base Class Functions

		public override void AdjustPrefix()
		{

			XmlNode pCurChild;

			// Each attribute and child element is visited by its own loop in a fixed order: name,
			// definition, sequencenumber, then initialplacement, constraints and parameters.
			for (pCurChild = GetDomFirstChild(NodeType.Attribute, "", "name"); pCurChild != null; pCurChild = GetDomNextChild(NodeType.Attribute, "", "name", pCurChild))
			{
				InternalAdjustPrefix(pCurChild, false);
			}

			for (pCurChild = GetDomFirstChild(NodeType.Attribute, "", "definition"); pCurChild != null; pCurChild = GetDomNextChild(NodeType.Attribute, "", "definition", pCurChild))
			{
				InternalAdjustPrefix(pCurChild, false);
			}

			for (pCurChild = GetDomFirstChild(NodeType.Attribute, "", "sequencenumber"); pCurChild != null; pCurChild = GetDomNextChild(NodeType.Attribute, "", "sequencenumber", pCurChild))
			{
				InternalAdjustPrefix(pCurChild, false);
			}

			for (pCurChild = GetDomFirstChild(NodeType.Element, "", "initialplacement"); pCurChild != null; pCurChild = GetDomNextChild(NodeType.Element, "", "initialplacement", pCurChild))
			{
				// Element children get the prefix adjustment and then a typed wrapper that
				// recurses into their own children; attributes take only the prefix adjustment.
				InternalAdjustPrefix(pCurChild, true);
				new ExtentRect(pCurChild).AdjustPrefix();
			}

			for (pCurChild = GetDomFirstChild(NodeType.Element, "", "constraints"); pCurChild != null; pCurChild = GetDomNextChild(NodeType.Element, "", "constraints", pCurChild))
			{
				InternalAdjustPrefix(pCurChild, true);
				new ItemConstraints(pCurChild).AdjustPrefix();
			}

			for (pCurChild = GetDomFirstChild(NodeType.Element, "", "parameters"); pCurChild != null; pCurChild = GetDomNextChild(NodeType.Element, "", "parameters", pCurChild))
			{
				InternalAdjustPrefix(pCurChild, true);
				new parametersType(pCurChild).AdjustPrefix();
			}

		}

		#endregion // Required Base Class Functions

		#region XmlNodeWrappers
		 
		/// Functions for working with child nodes that are wrapped by XmlNodeWrapper classes. 
		/// A node can be wrapped by an XmlNodeWrapper class if it exactly maps to the each of the node's content model definition.

		public void SetXsiType()
		{	
			// The cast assumes the wrapped node is an element; a wrapper built over any other node
			// kind throws here.
			XmlElement elem = (XmlElement)domNode;
			// This writes xsi:type as "basegroup" so that readers of the document can tell this
			// base type apart from any type derived from it.
			elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "basegroup");		
		}

		#endregion // XmlNodeWrappers

		#region name accessor methods

		///Annotation on 'name'.
		public static string GetnameAnnoDocumentation()
		{
			return "";
		}

		///Default property value.
		public static string GetnameDefault()
		{
			return "";
		}

		///Min count.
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
		
		///Max count.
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
		
		///Gets count of name.
		public int GetnameCount()
		{
			return DomChildCount(NodeType.Attribute, "", "name");
		}
		///Gets count of name.
		public int nameCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "name");
			}
		}
		
		///Returns true if ?name? exists.
		public bool Hasname()
		{
			return HasDomChild(NodeType.Attribute, "", "name");
		}
		
		///Create a new name.
		public nameType3 Newname()
		{
			return new nameType3();
		}
		
		///Returns node at index ?index?
		public nameType3 GetnameAt(int index)
		{
			// Indexing is zero-based over the "name" attributes only, and the attribute text is
			// wrapped as a nameType3.
			return new nameType3(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "name", index)));
		}

		public XmlNode GetStartingnameCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "",  "name" );
		}

		public XmlNode GetAdvancednameCursor( XmlNode curNode )
		{
			return GetDomNextChild(NodeType.Attribute, "", "name", curNode );
		}

		/// <summary>
		/// Cursor accessors walk matching nodes without indexes: start with the Starting cursor,
		/// move on with the Advanced cursor, and stop when it returns null.
		/// </summary>
		public nameType3 GetnameValueAtCursor( XmlNode curNode )
		{
			// A null cursor means the walk has passed the last match, and reading a value from it
			// throws rather than returning an empty value.
			if ( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");
			else				
				return new nameType3( curNode.Value );		
		}

		///Returns value of name.
		public nameType3 Getname()
		{
			// Getname and the name property both read index 0, so they depend on the attribute
			// being present, which its minimum count of 1 requires.
			return GetnameAt(0);
		}
			
		///Value of name.
		public nameType3 name
		{
			get
			{
				return GetnameAt(0);
			}
		}


		///Removes node at index ?index?.
		public void RemovenameAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "name", index);
		}

		///Removes node name.
		public void Removename()
		{
			RemovenameAt(0);
		}
		
		///Append a new name.
		public XmlNode Addname(nameType3 newValue)
		{
			// A null-valued nameType3 adds nothing and returns null, so callers must check the
			// result before using it as a node.
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "name", newValue.ToString());
			}
			return null;
		}
		
		///Inserts a new name at index.
		public void InsertnameAt(nameType3 newValue, int index)
		{
			// Like Addname, a null value is silently skipped here, and the index is not checked in
			// that case.
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "name", index, newValue.ToString());
			}
		}
		
		///Replaces name at index ?index? with a new value.
		public void ReplacenameAt(nameType3 newValue, int index)
		{
			// Unlike Add and Insert, Replace does not test for a null value and passes ToString()
			// straight through.
			ReplaceDomChildAt(NodeType.Attribute, "", "name", index, newValue.ToString());
		}
		#endregion


		#region definition accessor methods

		///Annotation on 'definition'.
		public static string GetdefinitionAnnoDocumentation()
		{
			return "";
		}

		///Default property value.
		public static string GetdefinitionDefault()
		{
			return "";
		}

		///Min count.
		public static int GetdefinitionMinCount()
		{
			return 1;
		} 	
		public static int definitionMinCount
		{
			get
			{
				return 1;
			}
		} 
		
		///Max count.
		public static int GetdefinitionMaxCount()
		{
			return 1;
		} 	
		public static int definitionMaxCount
		{
			get
			{
				return 1;
			}
		} 
		
		///Gets count of definition.
		public int GetdefinitionCount()
		{
			return DomChildCount(NodeType.Attribute, "", "definition");
		}
		///Gets count of definition.
		public int definitionCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "definition");
			}
		}
		
		///Returns true if ?definition? exists.
		public bool Hasdefinition()
		{
			return HasDomChild(NodeType.Attribute, "", "definition");
		}
		
		///Create a new definition.
		public SchemaString Newdefinition()
		{
			return new SchemaString();
		}
		
		///Returns node at index ?index?
		public SchemaString GetdefinitionAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "definition", index)));
		}

		public XmlNode GetStartingdefinitionCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "",  "definition" );
		}

		public XmlNode GetAdvanceddefinitionCursor( XmlNode curNode )
		{
			return GetDomNextChild(NodeType.Attribute, "", "definition", curNode );
		}

		public SchemaString GetdefinitionValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");
			else				
				return new SchemaString( curNode.Value );		
		}

		///Returns value of definition.
		public SchemaString Getdefinition()
		{
			return GetdefinitionAt(0);
		}
			
		///Value of definition.
		public SchemaString definition
		{
			get
			{
				return GetdefinitionAt(0);
			}
		}


		///Removes node at index ?index?.
		public void RemovedefinitionAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "definition", index);
		}

		///Removes node definition.
		public void Removedefinition()
		{
			RemovedefinitionAt(0);
		}
		
		///Append a new definition.
		public XmlNode Adddefinition(SchemaString newValue)
		{
			// A null SchemaString adds no definition attribute and returns null.
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "definition", newValue.ToString());
			}
			return null;
		}
		
		///Inserts a new definition at index.
		public void InsertdefinitionAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "definition", index, newValue.ToString());
			}
		}
		
		///Replaces definition at index ?index? with a new value.
		public void ReplacedefinitionAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "definition", index, newValue.ToString());
		}
		#endregion


		#region sequencenumber accessor methods

		///Annotation on 'sequencenumber'.
		public static string GetsequencenumberAnnoDocumentation()
		{
			return "";
		}

		///Default property value.
		public static string GetsequencenumberDefault()
		{
			return "";
		}

		///Min count.
		public static int GetsequencenumberMinCount()
		{
			return 1;
		} 	
		public static int sequencenumberMinCount
		{
			get
			{
				return 1;
			}
		} 
		
		///Max count.
		public static int GetsequencenumberMaxCount()
		{
			return 1;
		} 	
		public static int sequencenumberMaxCount
		{
			get
			{
				return 1;
			}
		} 
		
		///Gets count of sequencenumber.
		public int GetsequencenumberCount()
		{
			return DomChildCount(NodeType.Attribute, "", "sequencenumber");
		}
		///Gets count of sequencenumber.
		public int sequencenumberCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "sequencenumber");
			}
		}
		
		///Returns true if ?sequencenumber? exists.
		public bool Hassequencenumber()
		{
			return HasDomChild(NodeType.Attribute, "", "sequencenumber");
		}
		
		///Create a new sequencenumber.
		public SchemaInt Newsequencenumber()
		{
			return new SchemaInt();
		}
		
		///Returns node at index ?index?
		public SchemaInt GetsequencenumberAt(int index)
		{
			// The attribute text is parsed by SchemaInt, so text that is not an integer fails here
			// and not when the attribute was stored.
			return new SchemaInt(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "sequencenumber", index)));
		}

		public XmlNode GetStartingsequencenumberCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "",  "sequencenumber" );
		}

		public XmlNode GetAdvancedsequencenumberCursor( XmlNode curNode )
		{
			return GetDomNextChild(NodeType.Attribute, "", "sequencenumber", curNode );
		}

		public SchemaInt GetsequencenumberValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");
			else				
				return new SchemaInt( curNode.Value );		
		}

		///Returns value of sequencenumber.
		public SchemaInt Getsequencenumber()
		{
			return GetsequencenumberAt(0);
		}
			
		///Value of sequencenumber.
		public SchemaInt sequencenumber
		{
			get
			{
				return GetsequencenumberAt(0);
			}
		}


		///Removes node at index ?index?.
		public void RemovesequencenumberAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "sequencenumber", index);
		}

		///Removes node sequencenumber.
		public void Removesequencenumber()
		{
			RemovesequencenumberAt(0);
		}
		
		///Append a new sequencenumber.
		public XmlNode Addsequencenumber(SchemaInt newValue)
		{
			// A null SchemaInt adds no sequencenumber attribute and returns null.
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "sequencenumber", newValue.ToString());
			}
			return null;
		}
		
		///Inserts a new sequencenumber at index.
		public void InsertsequencenumberAt(SchemaInt newValue, int index)
		{
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "sequencenumber", index, newValue.ToString());
			}
		}
		
		///Replaces sequencenumber at index ?index? with a new value.
		public void ReplacesequencenumberAt(SchemaInt newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "sequencenumber", index, newValue.ToString());
		}
		#endregion


		#region initialplacement accessor methods

		///Annotation on 'initialplacement'.
		public static string GetinitialplacementAnnoDocumentation()
		{
			return "";
		}

		///Default property value.
		public static string GetinitialplacementDefault()
		{
			return "";
		}

		///Min count.
		public static int GetinitialplacementMinCount()
		{
			return 1;
		} 	
		public static int initialplacementMinCount
		{
			get
			{
				return 1;
			}
		} 
		
		///Max count.
		public static int GetinitialplacementMaxCount()
		{
			return 1;
		} 	
		public static int initialplacementMaxCount
		{
			get
			{
				return 1;
			}
		} 
		
		///Gets count of initialplacement.
		public int GetinitialplacementCount()
		{
			return DomChildCount(NodeType.Element, "", "initialplacement");
		}
		///Gets count of initialplacement.
		public int initialplacementCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "initialplacement");
			}
		}
		
		///Returns true if ?initialplacement? exists.
		public bool Hasinitialplacement()
		{
			return HasDomChild(NodeType.Element, "", "initialplacement");
		}
		
		///Create a new initialplacement.
		public ExtentRect Newinitialplacement()
		{
			// The new element is created in this node's owner document but not attached; pass it
			// to Add, Insert or Replace to place it in the tree.
			return new ExtentRect((XmlNode)domNode.OwnerDocument.CreateElement("initialplacement", ""));
		}
		
		///Returns node at index ?index?
		public ExtentRect GetinitialplacementAt(int index)
		{
			// Element accessors wrap the live child node, so edits made through the returned
			// ExtentRect change this document directly.
			return new ExtentRect(GetDomChildAt(NodeType.Element, "", "initialplacement", index));
		}

		public XmlNode GetStartinginitialplacementCursor()
		{
			return GetDomFirstChild(NodeType.Element, "",  "initialplacement" );
		}

		public XmlNode GetAdvancedinitialplacementCursor( XmlNode curNode )
		{
			return GetDomNextChild(NodeType.Element, "", "initialplacement", curNode );
		}

		public ExtentRect GetinitialplacementValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");
			else				
				return new ExtentRect( curNode );		
		}

		///Returns value of initialplacement.
		public ExtentRect Getinitialplacement()
		{
			return GetinitialplacementAt(0);
		}
			
		///Value of initialplacement.
		public ExtentRect initialplacement
		{
			get
			{
				return GetinitialplacementAt(0);
			}
		}


		///Removes node at index ?index?.
		public void RemoveinitialplacementAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "initialplacement", index);
		}

		///Removes node initialplacement.
		public void Removeinitialplacement()
		{
			RemoveinitialplacementAt(0);
		}
		
		///Append a new initialplacement.
		public XmlNode Addinitialplacement(ExtentRect newValue)
		{
			// The counts above allow exactly one initialplacement, but this appends without
			// checking how many already exist.
			return AppendDomElement("", "initialplacement", newValue);
		}

		///Inserts a new initialplacement at index.
		public void InsertinitialplacementAt(ExtentRect newValue, int index)
		{
			InsertDomElementAt("", "initialplacement", index, newValue);
		}
		
		///Replaces initialplacement at index ?index? with a new value.
		public void ReplaceinitialplacementAt(ExtentRect newValue, int index)
		{
			ReplaceDomElementAt("", "initialplacement", index, newValue);
		}
		#endregion


		#region constraints accessor methods

		///Annotation on 'constraints'.
		public static string GetconstraintsAnnoDocumentation()
		{
			return "";
		}

		///Default property value.
		public static string GetconstraintsDefault()
		{
			return "";
		}

		///Min count.
		public static int GetconstraintsMinCount()
		{
			// Constraints are optional (minimum 0), so check Hasconstraints before calling
			// Getconstraints or the constraints property, which read index 0.
			return 0;
		} 	
		public static int constraintsMinCount
		{
			get
			{
				return 0;
			}
		} 
		
		///Max count.
		public static int GetconstraintsMaxCount()
		{
			return 1;
		} 	
		public static int constraintsMaxCount
		{
			get
			{
				return 1;
			}
		} 
		
		///Gets count of constraints.
		public int GetconstraintsCount()
		{
			return DomChildCount(NodeType.Element, "", "constraints");
		}
		///Gets count of constraints.
		public int constraintsCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "constraints");
			}
		}
		
		///Returns true if ?constraints? exists.
		public bool Hasconstraints()
		{
			return HasDomChild(NodeType.Element, "", "constraints");
		}
		
		///Create a new constraints.
		public ItemConstraints Newconstraints()
		{
			// The new constraints element belongs to this document but stays detached until it is
			// added.
			return new ItemConstraints((XmlNode)domNode.OwnerDocument.CreateElement("constraints", ""));
		}
		
		///Returns node at index ?index?
		public ItemConstraints GetconstraintsAt(int index)
		{
			return new ItemConstraints(GetDomChildAt(NodeType.Element, "", "constraints", index));
		}

		public XmlNode GetStartingconstraintsCursor()
		{
			return GetDomFirstChild(NodeType.Element, "",  "constraints" );
		}

		public XmlNode GetAdvancedconstraintsCursor( XmlNode curNode )
		{
			return GetDomNextChild(NodeType.Element, "", "constraints", curNode );
		}

		public ItemConstraints GetconstraintsValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");
			else				
				return new ItemConstraints( curNode );		
		}

		///Returns value of constraints.
		public ItemConstraints Getconstraints()
		{
			return GetconstraintsAt(0);
		}
			
		///Value of constraints.
		public ItemConstraints constraints
		{
			get
			{
				return GetconstraintsAt(0);
			}
		}


		///Removes node at index ?index?.
		public void RemoveconstraintsAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "constraints", index);
		}

		///Removes node constraints.
		public void Removeconstraints()
		{
			RemoveconstraintsAt(0);
		}
		
		///Append a new constraints.
		public XmlNode Addconstraints(ItemConstraints newValue)
		{
			// This appends without checking the maximum count of 1, so a second call leaves two
			// constraints elements.
			return AppendDomElement("", "constraints", newValue);
		}

		///Inserts a new constraints at index.
		public void InsertconstraintsAt(ItemConstraints newValue, int index)
		{
			InsertDomElementAt("", "constraints", index, newValue);
		}
		
		///Replaces constraints at index ?index? with a new value.
		public void ReplaceconstraintsAt(ItemConstraints newValue, int index)
		{
			ReplaceDomElementAt("", "constraints", index, newValue);
		}
		#endregion


		#region parameters accessor methods

		///Annotation on 'parameters'.
		public static string GetparametersAnnoDocumentation()
		{
			return "";
		}

		///Default property value.
		public static string GetparametersDefault()
		{
			return "";
		}

		///Min count.
		public static int GetparametersMinCount()
		{
			// Parameters are optional (minimum 0), so check Hasparameters before reading index 0.
			return 0;
		} 	
		public static int parametersMinCount
		{
			get
			{
				return 0;
			}
		} 
		
		///Max count.
		public static int GetparametersMaxCount()
		{
			return 1;
		} 	
		public static int parametersMaxCount
		{
			get
			{
				return 1;
			}
		} 
		
		///Gets count of parameters.
		public int GetparametersCount()
		{
			return DomChildCount(NodeType.Element, "", "parameters");
		}
		///Gets count of parameters.
		public int parametersCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "parameters");
			}
		}
		
		///Returns true if ?parameters? exists.
		public bool Hasparameters()
		{
			return HasDomChild(NodeType.Element, "", "parameters");
		}
		
		///Create a new parameters.
		public parametersType Newparameters()
		{
			// The new parameters element belongs to this document but stays detached until it is
			// added.
			return new parametersType((XmlNode)domNode.OwnerDocument.CreateElement("parameters", ""));
		}
		
		///Returns node at index ?index?
		public parametersType GetparametersAt(int index)
		{
			return new parametersType(GetDomChildAt(NodeType.Element, "", "parameters", index));
		}

		public XmlNode GetStartingparametersCursor()
		{
			return GetDomFirstChild(NodeType.Element, "",  "parameters" );
		}

		public XmlNode GetAdvancedparametersCursor( XmlNode curNode )
		{
			return GetDomNextChild(NodeType.Element, "", "parameters", curNode );
		}

		public parametersType GetparametersValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");
			else				
				return new parametersType( curNode );		
		}

		///Returns value of parameters.
		public parametersType Getparameters()
		{
			return GetparametersAt(0);
		}
			
		///Value of parameters.
		public parametersType parameters
		{
			get
			{
				return GetparametersAt(0);
			}
		}


		///Removes node at index ?index?.
		public void RemoveparametersAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "parameters", index);
		}

		///Removes node parameters.
		public void Removeparameters()
		{
			RemoveparametersAt(0);
		}
		
		///Append a new parameters.
		public XmlNode Addparameters(parametersType newValue)
		{
			// This appends without checking the maximum count of 1.
			return AppendDomElement("", "parameters", newValue);
		}

		///Inserts a new parameters at index.
		public void InsertparametersAt(parametersType newValue, int index)
		{
			InsertDomElementAt("", "parameters", index, newValue);
		}
		
		///Replaces parameters at index ?index? with a new value.
		public void ReplaceparametersAt(parametersType newValue, int index)
		{
			ReplaceDomElementAt("", "parameters", index, newValue);
		}
		#endregion

		#region Collection Classes

		///Typed collection of all possible 'name' patterns (maxOccurs is 1).
		public class nameCollection : System.Collections.IEnumerable
		{
			private basegroupType parent;
			public basegroupType Parent
			{
				set
				{
					parent = value;
				}
			}

			/// Returns an enumerator that can iterate through the collection.
			public nameEnumerator GetEnumerator()
			{
				return new nameEnumerator(parent);
			}

			/// Returns an enumerator that can iterate through the collection.
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		///Enumerator class for name.
		public class nameEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Index -1 places the enumerator before the first item, so the first MoveNext lands on
			/// index 0.
			/// </summary>
			private int nIndex;
			private basegroupType  parent;

			public nameEnumerator( basegroupType par)
			{
				parent = par;
				nIndex = -1;
			}

			/// Sets the enumerator to its initial position, which is before the first element in the collection.
			public void Reset()
			{
				nIndex = -1;
			}

			/// Advances the enumerator to the next element of the collection.
			public bool MoveNext()
			{
				nIndex++;
				// The count is read again on every step, so adding or removing attributes during a
				// walk changes where it stops.
				return(nIndex < parent.nameCount);
			}

			/// Gets the current element in the collection.
			public nameType3 Current
			{
				get
				{
					// Reading Current before the first MoveNext, or after MoveNext has returned
					// false, passes an index that is out of range.
					return(parent.GetnameAt(nIndex));
				}
			}

			/// Gets the current element in the collection.
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		}

		///Typed collection of all possible 'definition' patterns (maxOccurs is 1).
		public class definitionCollection : System.Collections.IEnumerable
		{
			private basegroupType parent;
			public basegroupType Parent
			{
				set
				{
					parent = value;
				}
			}

			/// Returns an enumerator that can iterate through the collection.
			public definitionEnumerator GetEnumerator()
			{
				return new definitionEnumerator(parent);
			}

			/// Returns an enumerator that can iterate through the collection.
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		///Enumerator class for definition.
		public class definitionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private basegroupType  parent;

			public definitionEnumerator( basegroupType par)
			{
				parent = par;
				nIndex = -1;
			}

			/// Sets the enumerator to its initial position, which is before the first element in the collection.
			public void Reset()
			{
				nIndex = -1;
			}

			/// Advances the enumerator to the next element of the collection.
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.definitionCount);
			}

			/// Gets the current element in the collection.
			public SchemaString Current
			{
				get
				{
					return(parent.GetdefinitionAt(nIndex));
				}
			}

			/// Gets the current element in the collection.
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		}

		///Typed collection of all possible 'sequencenumber' patterns (maxOccurs is 1).
		public class sequencenumberCollection : System.Collections.IEnumerable
		{
			private basegroupType parent;
			public basegroupType Parent
			{
				set
				{
					parent = value;
				}
			}

			/// Returns an enumerator that can iterate through the collection.
			public sequencenumberEnumerator GetEnumerator()
			{
				return new sequencenumberEnumerator(parent);
			}

			/// Returns an enumerator that can iterate through the collection.
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		///Enumerator class for sequencenumber.
		public class sequencenumberEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private basegroupType  parent;

			public sequencenumberEnumerator( basegroupType par)
			{
				parent = par;
				nIndex = -1;
			}

			/// Sets the enumerator to its initial position, which is before the first element in the collection.
			public void Reset()
			{
				nIndex = -1;
			}

			/// Advances the enumerator to the next element of the collection.
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.sequencenumberCount);
			}

			/// Gets the current element in the collection.
			public SchemaInt Current
			{
				get
				{
					return(parent.GetsequencenumberAt(nIndex));
				}
			}

			/// Gets the current element in the collection.
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		}

		///Typed collection of all possible 'initialplacement' patterns (maxOccurs is 1).
		public class initialplacementCollection : System.Collections.IEnumerable
		{
			private basegroupType parent;
			public basegroupType Parent
			{
				set
				{
					parent = value;
				}
			}

			/// Returns an enumerator that can iterate through the collection.
			public initialplacementEnumerator GetEnumerator()
			{
				return new initialplacementEnumerator(parent);
			}

			/// Returns an enumerator that can iterate through the collection.
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		///Enumerator class for initialplacement.
		public class initialplacementEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private basegroupType  parent;

			public initialplacementEnumerator( basegroupType par)
			{
				parent = par;
				nIndex = -1;
			}

			/// Sets the enumerator to its initial position, which is before the first element in the collection.
			public void Reset()
			{
				nIndex = -1;
			}

			/// Advances the enumerator to the next element of the collection.
			public bool MoveNext()
			{
				nIndex++;
				// With a single initialplacement element, a walk yields exactly one item; a
				// missing element gives an empty walk.
				return(nIndex < parent.initialplacementCount);
			}

			/// Gets the current element in the collection.
			public ExtentRect Current
			{
				get
				{
					return(parent.GetinitialplacementAt(nIndex));
				}
			}

			/// Gets the current element in the collection.
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		}

		///Typed collection of all possible 'constraints' patterns (maxOccurs is 1).
		public class constraintsCollection : System.Collections.IEnumerable
		{
			private basegroupType parent;
			public basegroupType Parent
			{
				set
				{
					parent = value;
				}
			}

			/// Returns an enumerator that can iterate through the collection.
			public constraintsEnumerator GetEnumerator()
			{
				return new constraintsEnumerator(parent);
			}

			/// Returns an enumerator that can iterate through the collection.
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		///Enumerator class for constraints.
		public class constraintsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private basegroupType  parent;

			public constraintsEnumerator( basegroupType par)
			{
				parent = par;
				nIndex = -1;
			}

			/// Sets the enumerator to its initial position, which is before the first element in the collection.
			public void Reset()
			{
				nIndex = -1;
			}

			/// Advances the enumerator to the next element of the collection.
			public bool MoveNext()
			{
				nIndex++;
				// An absent constraints element gives an empty walk, because the count is 0.
				return(nIndex < parent.constraintsCount);
			}

			/// Gets the current element in the collection.
			public ItemConstraints Current
			{
				get
				{
					return(parent.GetconstraintsAt(nIndex));
				}
			}

			/// Gets the current element in the collection.
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		}

		///Typed collection of all possible 'parameters' patterns (maxOccurs is 1).
		public class parametersCollection : System.Collections.IEnumerable
		{
			private basegroupType parent;
			public basegroupType Parent
			{
				set
				{
					parent = value;
				}
			}

			/// Returns an enumerator that can iterate through the collection.
			public parametersEnumerator GetEnumerator()
			{
				return new parametersEnumerator(parent);
			}

			/// Returns an enumerator that can iterate through the collection.
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		///Enumerator class for parameters.
		public class parametersEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private basegroupType  parent;

			public parametersEnumerator( basegroupType par)
			{
				parent = par;
				nIndex = -1;
			}

			/// Sets the enumerator to its initial position, which is before the first element in the collection.
			public void Reset()
			{
				nIndex = -1;
			}

			/// Advances the enumerator to the next element of the collection.
			public bool MoveNext()
			{
				nIndex++;
				// An absent parameters element gives an empty walk.
				return(nIndex < parent.parametersCount);
			}

			/// Gets the current element in the collection.
			public parametersType Current
			{
				get
				{
					return(parent.GetparametersAt(nIndex));
				}
			}

			/// Gets the current element in the collection.
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		}

		#endregion


		#region Setting Collection Parents
		/// <summary>
		/// Every constructor calls this so the six public collections know their owner; a
		/// collection whose parent was never set fails on its first enumeration.
		/// </summary>
		private void SetCollectionParents() 
		{
			Mynames.Parent = this;
			Mydefinitions.Parent = this;
			Mysequencenumbers.Parent = this;
			Myinitialplacements.Parent = this;
			Myconstraintss.Parent = this;
			Myparameterss.Parent = this;
		}
		#endregion

		/// <summary>
		/// These fields are initialised before any constructor body runs, so they already exist
		/// when SetCollectionParents assigns their parents.
		/// </summary>
		public nameCollection Mynames = new nameCollection();
		public definitionCollection Mydefinitions = new definitionCollection();
		public sequencenumberCollection Mysequencenumbers = new sequencenumberCollection();
		public initialplacementCollection Myinitialplacements = new initialplacementCollection();
		public constraintsCollection Myconstraintss = new constraintsCollection();
		public parametersCollection Myparameterss = new parametersCollection();
	} // basegroupType
	
	#region SimpleType BaseLengthMeasure

	public class BaseLengthMeasure : Dalnezo.Types.SchemaString
	{ 
		#region Constructors

		public static string GetAnnoDocumentation()
		{
			return "";
		}



		public BaseLengthMeasure() : base()
		{
		}

		public BaseLengthMeasure(string newValue) : base(newValue)
		{
			Validate();
		}

		public BaseLengthMeasure(SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		#endregion // Constructors

		#region Length Restriction

		public static int GetPatternCount()
		{
			return(sPatternValues.Length);
		}

		public static string GetPatternValue(int index)
		{
			return(sPatternValues[index]);
		}

		/// <summary>
		/// The body is empty, so a value that breaks sPatternValues is still accepted when the
		/// object is built.
		/// </summary>
		public void Validate()
		{
		}

		/// <summary>
		/// The pattern is an optionally signed integer, decimal or exponent number, then optional
		/// whitespace, then a unit of cm, mm or in; for example "12.5 mm" and "-3e2in" both match.
		/// </summary>
		public static string[] sPatternValues = {"((((\\+|\\-)?((\\d+)))|((\\+|\\-)?(((((\\d+)?\\.(\\d+))|((\\d+)\\.))([eE](\\+|\\-)?(\\d+))?)|((\\d+)([eE](\\+|\\-)?(\\d+))))))\\s*(cm|mm|in))"};
		#endregion // Length Restriction

	} // BaseLengthMeasure

	#endregion

	#region SimpleType BaseSizeMeasure

	public class BaseSizeMeasure : Dalnezo.Types.SchemaString
	{ 
		#region Constructors

		public static string GetAnnoDocumentation()
		{
			return "";
		}



		public BaseSizeMeasure() : base()
		{
		}

		public BaseSizeMeasure(string newValue) : base(newValue)
		{
			Validate();
		}

		public BaseSizeMeasure(SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		#endregion // Constructors

		#region Length Restriction

		public static int GetPatternCount()
		{
			return(sPatternValues.Length);
		}

		public static string GetPatternValue(int index)
		{
			return(sPatternValues[index]);
		}

		/// <summary>
		/// The body is empty, so the size pattern is not enforced when the object is built.
		/// </summary>
		public void Validate()
		{
		}

		/// <summary>
		/// Same number grammar as BaseLengthMeasure but with the units mm, micron or pt; for
		/// example "0.25pt" matches and "3 cm" does not.
		/// </summary>
		public static string[] sPatternValues = {"((((\\+|\\-)?((\\d+)))|((\\+|\\-)?(((((\\d+)?\\.(\\d+))|((\\d+)\\.))([eE](\\+|\\-)?(\\d+))?)|((\\d+)([eE](\\+|\\-)?(\\d+))))))\\s*(mm|micron|pt))"};
		#endregion // Length Restriction

	} // BaseSizeMeasure

	#endregion

	#region SimpleType codeType

	public class codeType : Dalnezo.Types.SchemaString
	{ 
		#region Constructors

		public static string GetAnnoDocumentation()
		{
			return "";
		}



		public codeType() : base()
		{
		}

		public codeType(string newValue) : base(newValue)
		{
			Validate();
		}

		public codeType(SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		#endregion // Constructors

		#region Length Restriction

		/// <summary>
		/// The body is empty, so any string is accepted as a codeType.
		/// </summary>
		public void Validate()
		{
		}
		#endregion // Length Restriction

	} // codeType

	#endregion

	#region SimpleType CompassToAnno

	///<summary>
	///<br/><br/><b>No</b>  ...  No
	///<br/><br/><b>XE</b>  ...  +X is East
	///<br/><br/><b>XN</b>  ...  +X is North
	///<br/><br/><b>XW</b>  ...  +X is West
	///<br/><br/><b>XS</b>  ...  +X is South
	///</summary>

	public class CompassToAnno : Dalnezo.Types.SchemaString
	{

		// Enumeration values as member constants
		public enum EnumValues : int
		{
			/// <summary>
			/// These numbers follow the order of sEnumValues, so eXN (2) corresponds to
			/// sEnumValues[2], which is "XN". Keep both lists in the same order.
			/// </summary>
			eNo = 0,
			eXE = 1,
			eXN = 2,
			eXW = 3,
			eXS = 4,
			/// <summary>
			/// The count is 5 and matches the length of sEnumValues.
			/// </summary>
			EnumValueCount = 5
		} // EnumValues

		#region Constructors

		public static string GetAnnoDocumentation()
		{
			// The pairs are separated by "|" and each pair is written as code=description, in the
			// same order as sEnumValues.
			return "No=No|XE=+X is East|XN=+X is North|XW=+X is West|XS=+X is South";
		}



		/// <summary>
		/// Only the parameterless constructor skips Validate, so it gives an instance that holds no
		/// allowed value.
		/// </summary>
		public CompassToAnno() : base()
		{
		}

		public CompassToAnno(string newValue) : base(newValue)
		{
			Validate();
		}

		public CompassToAnno(SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		#endregion // Constructors


		#region Enumeration Handling

		public static int GetEnumerationCount()
		{
			return(sEnumValues.Length);
		}

		public static string GetEnumerationValue(int index)
		{
			return(sEnumValues[index]);
		}

		public static string[] sEnumValues = {"No", "XE", "XN", "XW", "XS"};
		#endregion // Enumeration Handling

		#region Validate

		public static bool IsValidEnumerationValue(string val)
		{
			foreach (string enumval in sEnumValues)
			{
				// The comparison is ordinal and case-sensitive, so "xe" is rejected while "XE" is
				// accepted.
				if (val == enumval)
				{
					return true;
				}
			}
			
			// A null or empty string matches no entry and returns false.
			return false;
		}

		public void Validate()
		{
			// Validate uses ToString(), so a value outside the five codes makes both value
			// constructors throw.
			if (IsValidEnumerationValue(ToString()) == false)
					throw (new Exception("Value of CompassToAnno is invalid."));
		}

		#endregion // Validate

	} // CompassToAnno

	#endregion

}
