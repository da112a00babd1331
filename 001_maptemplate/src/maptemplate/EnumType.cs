/*
 * Wraps one XML element as a typed view: a required "name" attribute read and written as
 * SchemaString, and one or more child "enumeration" elements returned as enumerationType wrappers.
 * Every counter, getter and mutator forwards to the Dalnezo.Xml.Node base with a node kind, the
 * empty namespace and a local name, so nothing is cached and each call reads the live DOM. The
 * nested collection and enumerator classes walk items by index against the current count. They
 * rely on the owner link that every constructor sets through SetCollectionParents.
 */
namespace maptemplate
{
	using System;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using System.Collections;
	using System.Xml;
	

	public class enumType : Dalnezo.Xml.Node
	{
		#region Attribute name
		public static string GetAnnoDocumentation()
		{
			string documentation = "";
			return documentation;
		}
		public static string GetnameAnnoDocumentation()
		{
			string documentation = "";
			return documentation;
		}
		public class nameCollection : IEnumerable
		{
			private enumType parent;
			public enumType Parent
			{
				set
				{
					parent = value;
				}
			}

			public nameEnumerator GetEnumerator()
			{
				return new nameEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// The index starts at -1 so the first MoveNext lands on 0; with one name attribute the
		/// first call gives 0 &lt; 1, true, and the second gives 1 &lt; 1, false.
		/// </summary>
		public class nameEnumerator : IEnumerator
		{
			private int nIndex;
			private enumType parent;
			public nameEnumerator(enumType par)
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
				// The count is re-read from the DOM on every step, so adding or removing name
				// attributes during a foreach changes how far it runs.
				return (nIndex < parent.nameCount);
			}

			public SchemaString Current
			{
				get
				{
					return (parent.GetnameAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		/// <summary>
		/// Created with no owner; the constructors attach it, and a collection whose Parent was
		/// never set would throw NullReferenceException on its enumerator's first MoveNext.
		/// </summary>
		public nameCollection Mynames = new nameCollection();
		public static string GetnameDefault()
		{
			return "";
		}
		/// <summary>
		/// The bounds 1 and 1 make the attribute required exactly once; they are only reported, and
		/// the Add and Insert methods below do not consult them.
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
		public Boolean Hasname()
		{
			return HasDomChild(NodeType.Attribute, "", "name");
		}
		/// <summary>
		/// Returns a fresh SchemaString not tied to the element; it reaches the DOM only when
		/// passed to Addname, InsertnameAt or ReplacenameAt.
		/// </summary>
		public SchemaString Newname()
		{
			return new SchemaString();
		}
		public SchemaString GetnameAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "name", index)));
		}
		/// <summary>
		/// A cursor walk starts here and advances with GetAdvancednameCursor until it yields null;
		/// GetnameValueAtCursor turns each non-null cursor into a value.
		/// </summary>
		public System.Xml.XmlNode GetStartingnameCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "name");
		}

		public System.Xml.XmlNode GetAdvancednameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "name", curNode);
		}

		public SchemaString GetnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the walk ran past the last match, so it is reported as out of
			// range instead of being read.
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
		public void RemovenameAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "name", index);
		}

		public void Removename()
		{
			RemovenameAt(0);
		}

		/// <summary>
		/// A SchemaString whose IsNull is true adds nothing and yields null; otherwise its ToString
		/// text becomes the attribute value.
		/// </summary>
		public System.Xml.XmlNode Addname(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "name", newValue.ToString());
			}
			return null;
		}
		public void InsertnameAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "name", index, newValue.ToString());
			}
		}

		public void ReplacenameAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "name", index, newValue.ToString());
		}

		#endregion //Attribute name

		#region Element enumeration
		public static string GetenumerationAnnoDocumentation()
		{
			string documentation = "";
			return documentation;
		}
		public class enumerationCollection : IEnumerable
		{
			private enumType parent;
			public enumType Parent
			{
				set
				{
					parent = value;
				}
			}

			public enumerationEnumerator GetEnumerator()
			{
				return new enumerationEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class enumerationEnumerator : IEnumerator
		{
			private int nIndex;
			private enumType parent;
			public enumerationEnumerator(enumType par)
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
				return (nIndex < parent.enumerationCount);
			}

			public enumerationType Current
			{
				get
				{
					return (parent.GetenumerationAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		public enumerationCollection Myenumerations = new enumerationCollection();
		public static string GetenumerationDefault()
		{
			return "";
		}
		/// <summary>
		/// Enumeration must appear at least once; the upper bound is Int32.MaxValue, so any count
		/// the DOM can report is within range.
		/// </summary>
		public static int GetenumerationMinCount()
		{
			return 1;
		}
		public static int enumerationMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetenumerationMaxCount()
		{
			return System.Int32.MaxValue;
		}
		public static int enumerationMaxCount
		{
			get
			{
				return System.Int32.MaxValue;
			}
		}
		public int GetenumerationCount()
		{
			return DomChildCount(NodeType.Element, "", "enumeration");
		}
		public int enumerationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "enumeration");
			}
		}
		public Boolean Hasenumeration()
		{
			return HasDomChild(NodeType.Element, "", "enumeration");
		}
		/// <summary>
		/// Creates a detached "enumeration" element with no namespace in this element's owner
		/// document; it is not a child until given to Addenumeration, InsertenumerationAt or
		/// ReplaceenumerationAt.
		/// </summary>
		public enumerationType Newenumeration()
		{
			return new enumerationType(domNode.OwnerDocument.CreateElement("enumeration", ""));
		}
		/// <summary>
		/// Each call wraps the DOM node in a new enumerationType, so two calls with the same index
		/// give distinct wrapper objects over the same element.
		/// </summary>
		public enumerationType GetenumerationAt(int index)
		{
			return new enumerationType(GetDomChildAt(NodeType.Element, "", "enumeration", index));
		}
		public System.Xml.XmlNode GetStartingenumerationCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "enumeration");
		}

		public System.Xml.XmlNode GetAdvancedenumerationCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "enumeration", curNode);
		}

		public enumerationType GetenumerationValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new enumerationType(curNode);
		}

		public enumerationType Getenumeration()
		{
			return GetenumerationAt(0);
		}

		public enumerationType enumeration
		{
			get
			{
				return GetenumerationAt(0);
			}
		}
		public void RemoveenumerationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "enumeration", index);
		}

		/// <summary>
		/// Each pass removes index 0 because every removal shifts the remaining enumeration
		/// elements down; with three children the loop runs three times and stops once
		/// Hasenumeration turns false.
		/// </summary>
		public void Removeenumeration()
		{
			while (Hasenumeration())
				RemoveenumerationAt(0);
		}

		public System.Xml.XmlNode Addenumeration(enumerationType newValue)
		{
			return AppendDomElement("", "enumeration", newValue);
		}

		public void InsertenumerationAt(enumerationType newValue, int index)
		{
			InsertDomElementAt("", "enumeration", index, newValue);
		}

		public void ReplaceenumerationAt(enumerationType newValue, int index)
		{
			ReplaceDomElementAt("", "enumeration", index, newValue);
		}

		#endregion //Element enumeration

		/// <summary>
		/// Links both collections back to this instance; every constructor below calls it because
		/// the field initializers create the collections without an owner.
		/// </summary>
		private void SetCollectionParents()
		{
			this.Mynames.Parent = this;
			this.Myenumerations.Parent = this;
		}

		public enumType() : base()
		{
			SetCollectionParents();
		}

		public enumType(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public enumType(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public enumType(Dalnezo.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		public enumType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Adjusts the name attributes first, then each enumeration element, and also calls the
		/// AdjustPrefix of a new enumerationType wrapper on every enumeration node so that its own
		/// content is handled too.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				for (XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "", "name");
					 DOMnode != null;
					 DOMnode = GetDomNextChild(NodeType.Attribute, "", "name", DOMnode))
				{
					InternalAdjustPrefix(DOMnode, false);
				}
			}
			{
				for (XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "", "enumeration");
					 DOMnode != null;
					 DOMnode = GetDomNextChild(NodeType.Element, "", "enumeration", DOMnode))
				{
					InternalAdjustPrefix(DOMnode, false);
					enumerationType tmp = new enumerationType(DOMnode);
					tmp.AdjustPrefix();
				}
			}
		}
		/// <summary>
		/// The cast throws InvalidCastException if the wrapped node is not an element; otherwise it
		/// sets xsi:type in the XML Schema instance namespace to "enum".
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement el = (System.Xml.XmlElement) domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "enum");
		}
	}
}
