/*
 * Wraps an XML element that carries two unqualified attributes, "name" and "value". Each attribute
 * gets the same set of members: static schema facts, count and presence checks, indexed and cursor
 * reads, and add, insert, replace and remove writes, all passed to the DOM helpers inherited from
 * Dalnezo.Xml.Node. Each constructor hands its source to the base and then points the two
 * collection objects back at this instance. Enumerating those collections therefore reads the live
 * attributes through GetnameAt, Getvalue2At and the counts. PositivePlotDirection is a string type
 * limited to "Right" or "Left", checked when it is built from a value.
 */
using Dalnezo.Types;
namespace maptemplate
{
	// The class that corresponds to the parameter complex type
	public class parameterType : Dalnezo.Xml.Node
	{
		// user annotation getter
		public static string GetAnnoDocumentation()
		{
			return "";
		}
		// collections for each child element or attribute
		public nameCollection Mynames = new nameCollection();
		public value2Collection Myvalue2s = new value2Collection();
		/// <summary>
		/// Every constructor ends with SetCollectionParents. Without that call, Mynames and
		/// Myvalue2s would hold a null parent, and their enumerators would throw a
		/// NullReferenceException on the first MoveNext.
		/// </summary>
		public parameterType( ) : base() 
		{
			SetCollectionParents();
		}
		public parameterType(System.Xml.XmlDocument doc ) : base( doc ) 
		{
			SetCollectionParents();
		}
		public parameterType(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public parameterType(Dalnezo.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		public parameterType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Walks every "name" attribute and then every "value" attribute with the first/next
		/// helpers, passing each to InternalAdjustPrefix with false. The empty namespace matches
		/// the one used by every accessor in this class.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "name"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "name", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "value"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "value", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
		}
		/// <summary>
		/// The cast requires the wrapped node to be an element and throws InvalidCastException
		/// otherwise. It sets xsi:type to "parameter" in the XML Schema instance namespace.
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement DOMElement = (System.Xml.XmlElement)domNode;
			DOMElement.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "parameter");
		}


		// user annotation getter
		public static string GetnameAnnoDocumentation()
		{
			return "";
		}

		// Get default value of this attribute
		public static string GetnameDefault()
		{
			return "";
		}

		// This is a required attribute
		public static int GetnameMinCount()
		{
			// Minimum and maximum are both 1, so a valid element has exactly one name attribute.
			// The method and property forms return the same constant.
			return 1;
		}
		public static int nameMinCount
		{
			get
			{
				return 1;
			}
		}

		// Required attribute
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

		// Count methods
		public int GetnameCount()
		{
			// Counts the attributes in the DOM on every call, with no cached value.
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
		public SchemaString Newname()
		{
			return new SchemaString();
		}

		// Element accessor methods
		public SchemaString GetnameAt(int index)
		{
			// index chooses among the matching "name" attributes. Getname and the name property
			// always ask for index 0.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "name", index)));
		}

		// cursor (XmlNode) based access methods
		public System.Xml.XmlNode GetStartingnameCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "name");
		}
		public System.Xml.XmlNode GetAdvancednameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "name", curNode);
		}
		// get value of node pointed to by cursor
		public SchemaString GetnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor, which GetAdvancednameCursor yields after the last match (as the loop
			// in AdjustPrefix relies on), raises "Out of range" instead of a null reference.
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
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

		// Element modifier methods
		public void RemovenameAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "name", index); 
		}
		public void Removename()
		{
			RemovenameAt(0);
		}
		public System.Xml.XmlNode Addname(SchemaString newValue )
		{
			// A null SchemaString adds nothing and returns null. Otherwise the value's string form
			// is appended and the new node is returned.
			return (newValue.IsNull()) ? null : AppendDomChild(NodeType.Attribute, "", "name", newValue.ToString());
		}
		public void InsertnameAt(SchemaString newValue, int index)
		{
			// A null value is ignored without error. A non-null value is inserted at index.
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "name", index, newValue.ToString());
	    }
		public void ReplacenameAt(SchemaString newValue, int index)
		{
			// Unlike Add and Insert, this has no null check and writes newValue.ToString()
			// directly.
			ReplaceDomChildAt(NodeType.Attribute, "", "name", index, newValue.ToString());
		}


		// user annotation getter
		public static string Getvalue2AnnoDocumentation()
		{
			return "";
		}

		// Get default value of this attribute
		public static string Getvalue2Default()
		{
			return "";
		}

		// This is a required attribute
		public static int Getvalue2MinCount()
		{
			return 1;
		}
		public static int value2MinCount
		{
			get
			{
				return 1;
			}
		}

		// Required attribute
		public static int Getvalue2MaxCount()
		{
			return 1;		
		}
		public static int value2MaxCount
		{
			get
			{
				return 1;		
			}
		}

		// Count methods
		public int Getvalue2Count()
		{
			// The value2 members read and write the XML attribute named "value", not one named
			// "value2".
			return DomChildCount(NodeType.Attribute, "", "value");		
		}
		public int value2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "value");		
			}
		}

		public bool Hasvalue2()
		{
			return HasDomChild(NodeType.Attribute, "", "value");
		}
		public SchemaString Newvalue2()
		{
			return new SchemaString();
		}

		// Element accessor methods
		public SchemaString Getvalue2At(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "value", index)));
		}

		// cursor (XmlNode) based access methods
		public System.Xml.XmlNode GetStartingvalue2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "value");
		}
		public System.Xml.XmlNode GetAdvancedvalue2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "value", curNode);
		}
		// get value of node pointed to by cursor
		public SchemaString Getvalue2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getvalue2()
		{
			return Getvalue2At(0);
		}
		public SchemaString value2
		{
			get
			{
				return Getvalue2At(0);
			}
		}

		// Element modifier methods
		public void Removevalue2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "value", index); 
		}
		public void Removevalue2()
		{
			Removevalue2At(0);
		}
		public System.Xml.XmlNode Addvalue2(SchemaString newValue )
		{
			return (newValue.IsNull()) ? null : AppendDomChild(NodeType.Attribute, "", "value", newValue.ToString());
		}
		public void Insertvalue2At(SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "value", index, newValue.ToString());
	    }
		public void Replacevalue2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "value", index, newValue.ToString());
		}

		// Set the owner of each collection
		private void SetCollectionParents()
		{
			// Both collections need this back reference before they can be enumerated.
			Mynames.Parent = this;
			Myvalue2s.Parent = this;
		}


		// Collection classes
		
		public class nameCollection : System.Collections.IEnumerable
		{
			// Set parent
			public parameterType Parent
			{
				set
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// Forwards to the typed GetEnumerator, so foreach over the collection gets a
			/// nameEnumerator with a SchemaString Current.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			public nameEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator, so separate loops do not share position.
				// It reads the parent's current attributes, not a snapshot.
				return new nameEnumerator(parent);
			}

			parameterType parent;
		}

		// The nameEnumerator class enumerates SchemaString elements. This is an XmlValue element.
		public class nameEnumerator : System.Collections.IEnumerator
		{
			public nameEnumerator(parameterType par)
			{
				parent = par;
				// Starts at -1 so that the first MoveNext lands on index 0.
				nIndex = -1;
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			public SchemaString Current
			{
				get
				{
					return parent.GetnameAt(nIndex);
				}
			}
			public void Reset() 
			{
				nIndex = -1;
			}	
			public bool MoveNext()
			{
			   nIndex++;
			   // The count is re-read on each step. With one name attribute, the first call sets
			   // nIndex to 0 and returns true (0 < 1). The second sets it to 1 and returns false.
			   return (nIndex < parent.nameCount);
			}	
			parameterType parent;
			int nIndex;
		}

		public class value2Collection : System.Collections.IEnumerable
		{
			// Set parent
			public parameterType Parent
			{
				set
				{
					parent = value;
				}
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			public value2Enumerator GetEnumerator()
			{
				// Works like nameCollection but over the "value" attribute through Getvalue2At and
				// value2Count.
				return new value2Enumerator(parent);
			}

			parameterType parent;
		}

		// The value2Enumerator class enumerates SchemaString elements. This is an XmlValue element.
		public class value2Enumerator : System.Collections.IEnumerator
		{
			public value2Enumerator(parameterType par)
			{
				parent = par;
				nIndex = -1;
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			public SchemaString Current
			{
				get
				{
					return parent.Getvalue2At(nIndex);
				}
			}
			public void Reset() 
			{
				nIndex = -1;
			}	
			public bool MoveNext()
			{
			   nIndex++;
			   // Same stepping as nameEnumerator. With no "value" attribute, the first call sets
			   // nIndex to 0 and returns false.
			   return (nIndex < parent.value2Count);
			}	
			parameterType parent;
			int nIndex;
		}
	}
	/// <summary>
	/// A SchemaString whose constructors that take a value accept only the strings listed in
	/// sEnumValues.
	/// </summary>
	public class PositivePlotDirection : SchemaString
	{
		/// <summary>
		/// No Validate call here, so a default-built instance is never checked.
		/// </summary>
		public PositivePlotDirection()
		{
		}
		public PositivePlotDirection( string newValue ) : base( newValue )
		{
			// Validate throws System.Exception for any string other than "Right" or "Left". String
			// == is ordinal and case-sensitive, so "right" fails.
			Validate();
		}
		public PositivePlotDirection( SchemaString newValue ) : base( newValue )
		{
			Validate();
		}

		/// <summary>
		/// Positions match sEnumValues: eRight is 0 for "Right" and eLeft is 1 for "Left".
		/// EnumValueCount is 2, the array length.
		/// </summary>
		public enum EnumValues
		{
			
			eRight, // Right
			eLeft, // Left
			EnumValueCount
		}
		/// <summary>
		/// The order here must stay aligned with EnumValues, since an enum position is used as an
		/// index into this array.
		/// </summary>
		static public string[] sEnumValues = new string[]{
			"Right",
			"Left",
			};

		// Get documentation string
		public static string GetAnnoDocumentation()
		{
			return "Left=Left|Right=Right";
		}

		// Count of the enumeration values
		public static int GetEnumerationCount()
		{
			return sEnumValues.Length;
		}

		// Get enumeration value at specified index
		public static string GetEnumerationValue(int index)
		{
			// The index is not range-checked here, so the array throws IndexOutOfRangeException
			// for values outside 0 to 1.
			return sEnumValues[index];
		}

		// Validate if current value is in the enumeration list
		public void Validate()
		{
			if ( ! IsValidEnumerationValue( this.ToString() ) )
				throw new System.Exception("Value of PositivePlotDirection is invalid.");
		}

		// Check if the given value is in the enumeration list
		public static bool IsValidEnumerationValue( string val )
		{
			// Linear scan over the two entries. A null val returns false, because no entry is
			// null.
			foreach ( string enumVal in sEnumValues )
				if ( val == enumVal ) return true;
			return false;
		}
	}
}
