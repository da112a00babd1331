/*
 * Wraps an XML element whose data lives in two attributes, displayname and enumvalue, and exposes
 * them as SchemaString values through DOM helpers inherited from Dalnezo.Xml.Node. The schema
 * limits mark each attribute as required exactly once. Each attribute has methods to count, test,
 * get, add, insert, replace and remove, plus a cursor trio, and nested collection classes
 * enumerate the live values through the indexed getters once SetCollectionParents links them in
 * the constructor. The values are plain strings, so no child wrappers are built.
 */
using System;
using System.Collections;
using System.Xml;
using Dalnezo.Types;


namespace maptemplate
{
	public class itemType : Dalnezo.Xml.Node
	{
		public displaynameCollection Mydisplaynames = new displaynameCollection();
		public enumvalueCollection Myenumvalues = new enumvalueCollection();
		/// <summary>
		/// There is no parameterless constructor, so each instance is built from a document, a
		/// node, or a document with namespace, prefix and name.
		/// </summary>
		public itemType(XmlDocument doc) : base(doc) 
		{
			SetCollectionParents();
		}

		public itemType(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public itemType(Dalnezo.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		public itemType(Dalnezo.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}


		/// <summary>
		/// Adjusts only the prefixes of the displayname and enumvalue attribute nodes themselves;
		/// with no child wrappers there is nothing to descend into.
		/// </summary>
		public override void AdjustPrefix()
		{
			XmlNode curNode;
			curNode = GetDomFirstChild( NodeType.Attribute, "", "displayname");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild( NodeType.Attribute, "", "displayname", curNode );
			}
			curNode = GetDomFirstChild( NodeType.Attribute, "", "enumvalue");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild( NodeType.Attribute, "", "enumvalue", curNode );
			}
		}


		#region Static functions for attribute displayname


		/// <summary>
		/// Both attributes are required exactly once by the schema limits. These are only reported;
		/// Adddisplayname and InsertdisplaynameAt do not check them.
		/// </summary>
		public static int GetdisplaynameMinCount()
		{
			return 1;
		}

		public static int displaynameMinCount
		{
			get
			{
				return 1;
			}
		}


		public static int GetdisplaynameMaxCount()
		{
			return 1;
		}

		public static int displaynameMaxCount
		{
			get
			{
				return 1;
			}
		}

		#endregion // Static functions for attribute displayname
		
		#region Get,Has,Add etc. functions for attribute displayname
		

		public int GetdisplaynameCount()
		{
			return DomChildCount(NodeType.Attribute, "", "displayname");
		}

		public int displaynameCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "displayname");
			}
		}


		public bool Hasdisplayname()
		{
			return HasDomChild(NodeType.Attribute, "", "displayname");
		}



		/// <summary>
		/// Returns a new SchemaString that is not linked to any node; it writes nothing until
		/// passed to an add, insert or replace method.
		/// </summary>
		public SchemaString Newdisplayname()
		{
			return new SchemaString();
		}


		/// <summary>
		/// Reads the attribute's text through GetDomNodeValue and wraps it in a fresh SchemaString.
		/// </summary>
		public SchemaString GetdisplaynameAt(int index)
		{
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "displayname", index)));
		}


		public XmlNode GetStartingdisplaynameCursor() 
		{
			return GetDomFirstChild(NodeType.Attribute, "", "displayname" );
		}


		public XmlNode GetAdvanceddisplaynameCursor(XmlNode curNode)
		{ 
			return GetDomNextChild(NodeType.Attribute, "", "displayname", curNode );
		}


		/// <summary>
		/// Reads curNode.Value directly instead of going through GetDomNodeValue, and throws
		/// XmlException on a null cursor, which marks the end of a cursor walk.
		/// </summary>
		public SchemaString GetdisplaynameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaString(curNode.Value);
		}


		public SchemaString Getdisplayname()
		{
			return GetdisplaynameAt(0);
		}

		public SchemaString displayname
		{
			get
			{
				return GetdisplaynameAt(0);
			}
		}

		public void RemovedisplaynameAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "displayname", index);		
		}


		/// <summary>
		/// Unlike ItemConstraints.Removemovex, this keeps removing index 0 until Hasdisplayname is
		/// false, so every displayname attribute goes.
		/// </summary>
		public void Removedisplayname()
		{
			while (Hasdisplayname())
				RemovedisplaynameAt(0);
		}

		/// <summary>
		/// A value whose IsNull is true is skipped, so no attribute is written and the count stays
		/// the same.
		/// </summary>
		public void Adddisplayname(SchemaString newValue)
		{
			if (!newValue.IsNull())
				AppendDomChild(NodeType.Attribute, "", "displayname", newValue.ToString());
		}


		public void InsertdisplaynameAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "displayname", index, newValue.ToString());
		}


		/// <summary>
		/// There is no IsNull check here, so the value's ToString form is written as it is.
		/// </summary>
		public void ReplacedisplaynameAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "displayname", index, newValue.ToString());
		}

		#endregion // Get,Has,Add etc. functions for attribute displayname
		#region Static functions for attribute enumvalue


		public static int GetenumvalueMinCount()
		{
			return 1;
		}

		public static int enumvalueMinCount
		{
			get
			{
				return 1;
			}
		}


		public static int GetenumvalueMaxCount()
		{
			return 1;
		}

		public static int enumvalueMaxCount
		{
			get
			{
				return 1;
			}
		}

		#endregion // Static functions for attribute enumvalue
		
		#region Get,Has,Add etc. functions for attribute enumvalue
		

		public int GetenumvalueCount()
		{
			return DomChildCount(NodeType.Attribute, "", "enumvalue");
		}

		public int enumvalueCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "enumvalue");
			}
		}


		public bool Hasenumvalue()
		{
			return HasDomChild(NodeType.Attribute, "", "enumvalue");
		}



		/// <summary>
		/// Like Newdisplayname, returns a new SchemaString that is not linked to any node.
		/// </summary>
		public SchemaString Newenumvalue()
		{
			return new SchemaString();
		}


		public SchemaString GetenumvalueAt(int index)
		{
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "enumvalue", index)));
		}


		public XmlNode GetStartingenumvalueCursor() 
		{
			return GetDomFirstChild(NodeType.Attribute, "", "enumvalue" );
		}


		public XmlNode GetAdvancedenumvalueCursor(XmlNode curNode)
		{ 
			return GetDomNextChild(NodeType.Attribute, "", "enumvalue", curNode );
		}


		public SchemaString GetenumvalueValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new Dalnezo.Types.SchemaString(curNode.Value);
		}


		public SchemaString Getenumvalue()
		{
			return GetenumvalueAt(0);
		}

		public SchemaString enumvalue
		{
			get
			{
				return GetenumvalueAt(0);
			}
		}

		public void RemoveenumvalueAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "enumvalue", index);		
		}


		/// <summary>
		/// Same loop as Removedisplayname: removes enumvalue at index 0 until none remains.
		/// </summary>
		public void Removeenumvalue()
		{
			while (Hasenumvalue())
				RemoveenumvalueAt(0);
		}

		/// <summary>
		/// As with displayname, a value whose IsNull is true adds nothing.
		/// </summary>
		public void Addenumvalue(SchemaString newValue)
		{
			if (!newValue.IsNull())
				AppendDomChild(NodeType.Attribute, "", "enumvalue", newValue.ToString());
		}


		public void InsertenumvalueAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "enumvalue", index, newValue.ToString());
		}


		public void ReplaceenumvalueAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "enumvalue", index, newValue.ToString());
		}

		#endregion // Get,Has,Add etc. functions for attribute enumvalue



		/// <summary>
		/// Must run in each constructor so the two collections can enumerate; otherwise their
		/// parent is null.
		/// </summary>
		void SetCollectionParents()
		{
			Mydisplaynames.Parent = this;
			Myenumvalues.Parent = this;
		}

		public class displaynameCollection : System.Collections.IEnumerable
		{
			private itemType parent;
			public itemType Parent { set { parent = value; } }
			public displaynameEnumerator GetEnumerator() { return new displaynameEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		/// <summary>
		/// Same scheme as the element enumerators: the index starts at -1, the count is re-read on
		/// each MoveNext, and Current builds a new SchemaString from the attribute at that index.
		/// </summary>
		public class displaynameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private itemType parent;
			public displaynameEnumerator(itemType par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.displaynameCount); }
			public SchemaString Current { get { return(parent.GetdisplaynameAt(nIndex)); } }
			Object IEnumerator.Current { get { return(Current); } }
		}
		public class enumvalueCollection : System.Collections.IEnumerable
		{
			private itemType parent;
			public itemType Parent { set { parent = value; } }
			public enumvalueEnumerator GetEnumerator() { return new enumvalueEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class enumvalueEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private itemType parent;
			public enumvalueEnumerator(itemType par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.enumvalueCount); }
			public SchemaString Current { get { return(parent.GetenumvalueAt(nIndex)); } }
			Object IEnumerator.Current { get { return(Current); } }
		}
	}
}
