/*
 * Wraps an XML DOM for a map template schema in typed classes. Two string types accept only a
 * fixed list of values and check them when built from a string or SchemaString. Two Node
 * subclasses each manage one named child element ("definition" or "basegroup") through count, get,
 * cursor, add, insert, replace and remove methods. Each of these calls a base-class DOM helper
 * with the element name and wraps any node it finds in a new object. Every constructor must link
 * the nested collection back to its owner so that `foreach` over it works.
 */
using System;
using System.Collections;
using System.Xml;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace maptemplate
{
	public class AbsoluteXConstraint : SchemaString
	{
		public AbsoluteXConstraint() {}
		/// <summary>
		/// Validate runs after the base constructor has stored the value, so a bad string throws
		/// here. The check is case-sensitive: "left" fails and "Left" passes. The parameterless
		/// constructor skips validation.
		/// </summary>
		public AbsoluteXConstraint(string newValue) : base(newValue) { Validate(); }
		public AbsoluteXConstraint(SchemaString newValue) : base(newValue) { Validate(); }

		/// <summary>
		/// Each ordinal equals the index of its text in sEnumValues, so eCenter = 2 maps to
		/// "Center". EnumValueCount (3) equals the array length.
		/// </summary>
		public enum EnumValues
		{
			eLeft = 0,
			eRight = 1,
			eCenter = 2,
			EnumValueCount = 3,
		};

		/// <summary>
		/// The order here must match EnumValues, because GetEnumerationValue looks values up by
		/// position.
		/// </summary>
		public static string[] sEnumValues = {"Left", "Right", "Center", };

		public static string GetAnnoDocumentation() 
		{
			return "";
		}

		public static int GetEnumerationCount() { return sEnumValues.Length; }
		/// <summary>
		/// The index is not range-checked, so 3 or -1 throws IndexOutOfRangeException from the
		/// array.
		/// </summary>
		public static string GetEnumerationValue(int index) { return sEnumValues[index]; }

		/// <summary>
		/// Linear, exact string comparison. A null val matches no entry and returns false.
		/// </summary>
		public static bool IsValidEnumerationValue(string val)
		{
			foreach (string s in sEnumValues)
			{
				if (val == s)
					return true;
			}
			return false;
		}

		public void Validate() 
		{
			// Validates the stored value's ToString(), so whatever the base class stores is what
			// gets checked.
			if (!IsValidEnumerationValue(ToString())) 
				throw new Exception("Value of AbsoluteXConstraint is invalid.");
		}
	}

	public class AbsoluteYConstraint : SchemaString
	{
		public AbsoluteYConstraint() {}
		/// <summary>
		/// Same rules as AbsoluteXConstraint: both non-default constructors validate, and the check
		/// is case-sensitive.
		/// </summary>
		public AbsoluteYConstraint(string newValue) : base(newValue) { Validate(); }
		public AbsoluteYConstraint(SchemaString newValue) : base(newValue) { Validate(); }

		public enum EnumValues
		{
			eTop = 0,
			eBottom = 1,
			eCenter = 2,
			EnumValueCount = 3,
		};

		/// <summary>
		/// The order must match EnumValues: eTop = 0 → "Top", eBottom = 1 → "Bottom", eCenter = 2 →
		/// "Center".
		/// </summary>
		public static string[] sEnumValues = {"Top", "Bottom", "Center", };

		public static string GetAnnoDocumentation() 
		{
			return "";
		}

		public static int GetEnumerationCount() { return sEnumValues.Length; }
		public static string GetEnumerationValue(int index) { return sEnumValues[index]; }

		public static bool IsValidEnumerationValue(string val)
		{
			foreach (string s in sEnumValues)
			{
				if (val == s)
					return true;
			}
			return false;
		}

		public void Validate() 
		{
			if (!IsValidEnumerationValue(ToString())) 
				throw new Exception("Value of AbsoluteYConstraint is invalid.");
		}
	}

	/// <summary>
	/// Wraps an element that must have exactly one "definition" child, per the bounds reported
	/// below.
	/// </summary>
	public class basegroupdefinitionType : Node
	{
		public static string GetAnnoDocumentation() 
		{
			return "";
		}


		//
		// Constructors
		//
		public basegroupdefinitionType() 
		{ 
			// Field initializers run before this body, so Mydefinitions already exists here.
			// Without this call its parent stays null, and enumerating it would fail on the first
			// MoveNext.
			SetCollectionParents();
		}
		public basegroupdefinitionType(XmlDocument doc) : base(doc) 
		{ 
			SetCollectionParents();
		}
		public basegroupdefinitionType(XmlNode node) : base(node) 
		{ 
			SetCollectionParents();
		}
		public basegroupdefinitionType(Node node) : base(node) 
		{ 
			SetCollectionParents();
		}
		public basegroupdefinitionType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) :  base(doc, namespaceURI, prefix, name)
		{ 
			SetCollectionParents();
		}


		/// <summary>
		/// Visits each "definition" child in document order, adjusts that node, then recurses
		/// through a fresh wrapper around it.
		/// </summary>
		public override void AdjustPrefix()
		{
			XmlNode curNode = null;
			curNode = GetDomFirstChild( NodeType.Element, "", "definition" );
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				definitionType tmp = new definitionType(curNode);
				tmp.AdjustPrefix();

				// The next cursor is found from the current node, so the loop ends once no later
				// sibling is named "definition".
				curNode = GetDomNextChild( NodeType.Element, "", "definition", curNode );
			}
		}

		//
		// xsi:type attribute 
		//
		public void SetXsiType()
		{
			XmlElement elem = (XmlElement)domNode;
			// Writes a "type" attribute in the XML Schema instance namespace with the value
			// "basegroupdefinition".
			elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "basegroupdefinition");
		}

		//
		// Local element definition
		//

		public static string GetdefinitionAnnoDocumentation() 
		{
			return "";
		}

		public static string GetdefinitionDefault()
		{
			return string.Empty;
		}

		public class definitionCollection : IEnumerable
		{
			private basegroupdefinitionType parent;
			public basegroupdefinitionType Parent
			{
				set
				{
					parent = value;
				}
			}
			public definitionEnumerator GetEnumerator()
			{
				return new definitionEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};
		/// <summary>
		/// A separate collection is created for each instance; the constructors set its Parent.
		/// </summary>
		public definitionCollection Mydefinitions = new definitionCollection();

		public class definitionEnumerator : IEnumerator
		{
			/// <summary>
			/// Starts at -1 so that the first MoveNext lands on index 0. With two children,
			/// MoveNext returns true, true, then false because 2 &lt; 2 fails.
			/// </summary>
			private int nIndex;
			private basegroupdefinitionType parent;
			public definitionEnumerator(basegroupdefinitionType par)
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
				// The count is read again on every step, so adding or removing children during a
				// loop changes how far the loop goes.
				return(nIndex < parent.definitionCount);
			}

			public definitionType Current
			{
				get
				{ 
					return(parent.GetdefinitionAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#region Methods for child element : definition
		/// <summary>
		/// These only report the schema bounds; the add and insert methods in this class do not
		/// check them.
		/// </summary>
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

		public int GetdefinitionCount()
		{
			return DomChildCount(NodeType.Element, "", "definition");
		}
		public int definitionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "definition");
			}
		}

		public bool Hasdefinition()
		{
			return HasDomChild(NodeType.Element, "", "definition");
		}

		public definitionType Newdefinition()
		{
			// Creates an element with an empty namespace in the same owner document. It is not
			// placed in the tree until it is passed to Adddefinition, InsertdefinitionAt or
			// ReplacedefinitionAt.
			return new definitionType((XmlNode)domNode.OwnerDocument.CreateElement( "definition", "" ));
		}

		public definitionType GetdefinitionAt(int index)
		{
			return new definitionType(GetDomChildAt( NodeType.Element, "", "definition", index ));
		}

		public XmlNode GetStartingdefinitionCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "definition" );
		}

		public XmlNode GetAdvanceddefinitionCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "definition", curNode );
		}

		/// <summary>
		/// A null cursor throws "Out of range", so a loop started with GetStartingdefinitionCursor
		/// must test for null before calling this.
		/// </summary>
		public definitionType GetdefinitionValueAtCursor(XmlNode curNode)
		{
			if (curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new definitionType(curNode);
		}

		public definitionType Getdefinition()
		{
			return GetdefinitionAt(0);
		}

		public definitionType definition
		{
			get
			{
				return GetdefinitionAt(0);
			}
		}

		public void RemovedefinitionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "definition", index);
		}

		/// <summary>
		/// Removes only the child at index 0, unlike Removebasegroup, which removes every matching
		/// child.
		/// </summary>
		public void Removedefinition()
		{
			RemovedefinitionAt(0);
		}

        /// <summary>
        /// Returns the XmlNode from AppendDomElement, so callers can reach the appended element
        /// directly.
        /// </summary>
        public System.Xml.XmlNode Adddefinition(definitionType newValue)
		{
			return AppendDomElement("", "definition", newValue);
		}

		public void InsertdefinitionAt(definitionType newValue, int index)
		{
			InsertDomElementAt("", "definition", index, newValue);
		}

		public void ReplacedefinitionAt(definitionType newValue, int index)
		{
			ReplaceDomElementAt("", "definition", index, newValue);
		}
		#endregion


		private void SetCollectionParents()
		{
			Mydefinitions.Parent = this;
		}
	}
	
	/// <summary>
	/// Wraps an element with zero or more "basegroup" children.
	/// </summary>
	public class basegroupsType : Node
	{
		public static string GetAnnoDocumentation() 
		{
			return "";
		}


		//
		// Constructors
		//
		public basegroupsType() 
		{ 
			SetCollectionParents();
		}
		public basegroupsType(XmlDocument doc) : base(doc) 
		{ 
			SetCollectionParents();
		}
		public basegroupsType(XmlNode node) : base(node) 
		{ 
			SetCollectionParents();
		}
		public basegroupsType(Node node) : base(node) 
		{ 
			SetCollectionParents();
		}
		public basegroupsType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) :  base(doc, namespaceURI, prefix, name)
		{ 
			SetCollectionParents();
		}


		public override void AdjustPrefix()
		{
			XmlNode curNode = null;
			curNode = GetDomFirstChild( NodeType.Element, "", "basegroup" );
			while (curNode != null)
			{
				// Passes false here, where the definition walk passes true; everything else
				// follows the same loop.
				InternalAdjustPrefix(curNode, false);
				basegroupType tmp = new basegroupType(curNode);
				tmp.AdjustPrefix();

				curNode = GetDomNextChild( NodeType.Element, "", "basegroup", curNode );
			}
		}

		//
		// xsi:type attribute 
		//
		public void SetXsiType()
		{
			XmlElement elem = (XmlElement)domNode;
			elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "basegroups");
		}

		//
		// Local element definition
		//

		public static string GetbasegroupAnnoDocumentation() 
		{
			return "";
		}

		public static string GetbasegroupDefault()
		{
			return string.Empty;
		}

		public class basegroupCollection : IEnumerable
		{
			private basegroupsType parent;
			public basegroupsType Parent
			{
				set
				{
					parent = value;
				}
			}
			public basegroupEnumerator GetEnumerator()
			{
				return new basegroupEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};
		public basegroupCollection Mybasegroups = new basegroupCollection();

		public class basegroupEnumerator : IEnumerator
		{
			private int nIndex;
			private basegroupsType parent;
			public basegroupEnumerator(basegroupsType par)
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
				return(nIndex < parent.basegroupCount);
			}

			public basegroupType Current
			{
				get
				{ 
					return(parent.GetbasegroupAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#region Methods for child element : basegroup
		public static int GetbasegroupMinCount()
		{
			return 0;
		}
		public static int basegroupMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// int.MaxValue marks the child count as having no practical upper limit.
		/// </summary>
		public static int GetbasegroupMaxCount()
		{
			return int.MaxValue;
		}
		public static int basegroupMaxCount
		{
			get
			{
				return int.MaxValue;
			}
		}

		public int GetbasegroupCount()
		{
			return DomChildCount(NodeType.Element, "", "basegroup");
		}
		public int basegroupCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "basegroup");
			}
		}

		public bool Hasbasegroup()
		{
			return HasDomChild(NodeType.Element, "", "basegroup");
		}

		public basegroupType Newbasegroup()
		{
			return new basegroupType((XmlNode)domNode.OwnerDocument.CreateElement( "basegroup", "" ));
		}

		public basegroupType GetbasegroupAt(int index)
		{
			return new basegroupType(GetDomChildAt( NodeType.Element, "", "basegroup", index ));
		}

		public XmlNode GetStartingbasegroupCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "basegroup" );
		}

		public XmlNode GetAdvancedbasegroupCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "basegroup", curNode );
		}

		public basegroupType GetbasegroupValueAtCursor(XmlNode curNode)
		{
			if (curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new basegroupType(curNode);
		}

		public basegroupType Getbasegroup()
		{
			return GetbasegroupAt(0);
		}

		public basegroupType basegroup
		{
			get
			{
				return GetbasegroupAt(0);
			}
		}

		public void RemovebasegroupAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "basegroup", index);
		}

		public void Removebasegroup()
		{
			// Always removes index 0, because each removal shifts the rest down. With three
			// children this runs three removals, and Hasbasegroup then returns false.
			while (Hasbasegroup())
				RemovebasegroupAt(0);
		}

        public System.Xml.XmlNode Addbasegroup(basegroupType newValue)
		{
			return AppendDomElement("", "basegroup", newValue);
		}

		public void InsertbasegroupAt(basegroupType newValue, int index)
		{
			InsertDomElementAt("", "basegroup", index, newValue);
		}

		public void ReplacebasegroupAt(basegroupType newValue, int index)
		{
			ReplaceDomElementAt("", "basegroup", index, newValue);
		}
		#endregion


		/// <summary>
		/// Gives Mybasegroups its owner so that its enumerator can call basegroupCount and
		/// GetbasegroupAt.
		/// </summary>
		private void SetCollectionParents()
		{
			Mybasegroups.Parent = this;
		}
	}
}
