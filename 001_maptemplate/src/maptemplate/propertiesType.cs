/*
 * Wraps an XML element whose repeated child elements called property, with no namespace, are
 * exposed as propertyType wrappers. Unlike the attribute accessors in projectionType, these
 * members work on whole elements: the count may run from one up to Int32.MaxValue, Newproperty
 * builds a detached element from the owning document, and add, insert and replace take
 * propertyType objects. The constructors wire Mypropertys to this instance so that foreach walks
 * the live children.
 */
using System;

using Dalnezo.Types;
using System.Xml;

namespace maptemplate
{
	public class propertiesType : Dalnezo.Xml.Node
	{
		public static string GetAnnoDocumentation() { return ""; }

		#region Forward constructors
	
		public propertiesType() : base()
		{
			SetCollectionParents();
		}
	
		public propertiesType(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
	
		public propertiesType(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
	
		public propertiesType(Dalnezo.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
	
		public propertiesType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Forward constructors
	
		public override void AdjustPrefix()
		{
	      
			// Each property child is adjusted with the flag true, then wrapped as a propertyType
			// whose own AdjustPrefix runs on it, which carries the walk one level down into every
			// child.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "property"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "property", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new propertyType(DOMNode).AdjustPrefix();
				}
		}

		public void SetXsiType()
		{
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "properties");
		}
		#region property accessor methods
		public static string GetpropertyAnnoDocumentation() { return ""; }

		public static string GetpropertyDefault() { return ""; }
	
		public static int GetpropertyMinCount() { return 1; }
		public static int propertyMinCount { get { return 1; } }
	
		/// <summary>
		/// Int32.MaxValue leaves the count with no practical upper limit, while the minimum of 1
		/// expects at least one property.
		/// </summary>
		public static int GetpropertyMaxCount() { return Int32.MaxValue; }
		public static int propertyMaxCount { get { return Int32.MaxValue; } }
	
		public int GetpropertyCount()
		{
			return DomChildCount(NodeType.Element, "", "property");
		}
		public int propertyCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "property");
			}
		}
        public propertyType Getproperty()
        {
            return GetpropertyAt(0);
        }
 
        public propertyType property
        {
            get
            {
                return GetpropertyAt(0);
            }
        }

		public bool Hasproperty()
		{
			return HasDomChild(NodeType.Element, "", "property");
		}
		/// <summary>
		/// Creates a property element in the empty namespace from the owner document but does not
		/// attach it, so it has to be passed to Addproperty or InsertpropertyAt.
		/// </summary>
		public propertyType Newproperty()
		{
			return new propertyType((XmlNode)domNode.OwnerDocument.CreateElement("property", ""));
		}
		/// <summary>
		/// Every call wraps the same DOM child in a new propertyType, so edits made through any of
		/// those wrappers change the one shared node.
		/// </summary>
		public propertyType GetpropertyAt(int index)
		{
			return new propertyType(GetDomChildAt(NodeType.Element, "", "property", index));
		}
		public XmlNode GetStartingpropertyCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "property");
		}
		public XmlNode GetAdvancedpropertyCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "property", curNode);
		}
		public propertyType GetpropertyValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new propertyType(curNode);
		}
		public void RemovepropertyAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "property", index);
		}
		/// <summary>
		/// Removes all property children by deleting index 0 until Hasproperty turns false, so
		/// three children take three passes.
		/// </summary>
		public void Removeproperty()
		{
			while (Hasproperty())
				RemovepropertyAt(0);
		}
		public XmlNode Addproperty(propertyType newValue)
		{
			return AppendDomElement("", "property", newValue);
		}
		public void InsertpropertyAt(propertyType newValue, int index)
		{
			InsertDomElementAt("", "property", index, newValue);
		}
		public void ReplacepropertyAt(propertyType newValue, int index)
		{
			ReplaceDomElementAt("", "property", index, newValue);
		}
		#endregion // property accessor methods
		#region CollectionParent
		private void SetCollectionParents()
		{
			Mypropertys.Parent = this;
		}
		#endregion CollectionParents
	
		#region Collections
		public propertyCollection Mypropertys = new propertyCollection();
		public class propertyCollection : System.Collections.IEnumerable
		{
			propertiesType parent;
			public propertiesType Parent { set { parent = value; } }
	
			public propertyEnumerator GetEnumerator()
			{
				return new propertyEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Walks the children by index and re-reads propertyCount on every MoveNext, so with two
		/// children it yields 0 and 1 and then stops when 2 &lt; 2 fails.
		/// </summary>
		public class propertyEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propertiesType parent;
			public propertyEnumerator(propertiesType par)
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
				return(nIndex < parent.propertyCount);
			}
			public propertyType Current
			{
				get
				{
					return(parent.GetpropertyAt(nIndex));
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
	
	} // propertiesType
	
} // maptemplate
