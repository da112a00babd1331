/*
 * Wraps an XML element whose text is a string value and which has three optional attributes: item
 * (a string), and scale and offset (doubles), each allowed at most once. Reads and writes go
 * straight to the wrapped DOM node, so they always see the current document and change it in
 * place. Each attribute can be reached by index, by a cursor that starts at the first match and
 * advances until null, or through the Myitems, Myscales and Myoffsets collections, whose
 * enumerators call back into the indexed getters. Every constructor runs SetCollectionParents so
 * that those collections know this node.
 */
namespace maptemplate
{
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using System.Runtime.Serialization.Formatters.Binary;
	using System.Runtime.InteropServices;

	public class SizeReference : Dalnezo.Xml.Node
	{
		#region Forward constructors
		/// <summary>
		/// The field initializers for the three collections run before this body, so
		/// SetCollectionParents finds them already created.
		/// </summary>
		public SizeReference() 
		{
			SetCollectionParents();
		}
		
		public SizeReference( System.Xml.XmlDocument doc ) : base(doc) 
		{
			SetCollectionParents();
		}
		public SizeReference( System.Xml.XmlNode node ) : base(node) 
		{
			SetCollectionParents();
		}
		public SizeReference( Dalnezo.Xml.Node node ) : base(node) 
		{	
			SetCollectionParents();
		}
		public SizeReference( Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name ) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Forward constructors

		public static string GetAnnoDocumentation()
		{
			return "";
		}

		/// <summary>
		/// Reads the element's own value through the base helper and wraps it in a new SchemaString
		/// on each call.
		/// </summary>
		public Dalnezo.Types.SchemaString GetValue()
		{
			return new Dalnezo.Types.SchemaString( Node.GetDomNodeValue( domNode ) );
		}
		/// <summary>
		/// Accepts any schema type and stores its ToString text, so a SchemaDouble is written in
		/// whatever text form its ToString gives.
		/// </summary>
		public void SetValue( Dalnezo.Types.ISchemaType newValue )
		{
			Node.SetDomNodeValue( domNode, newValue.ToString() );
		}
		public void Assign( Dalnezo.Types.ISchemaType newValue )
		{
			this.SetValue( newValue );
		}
		public Dalnezo.Types.SchemaString Value
		{
			get
			{
				return new Dalnezo.Types.SchemaString( Node.GetDomNodeValue( domNode ) );
			}
			set
			{
				Node.SetDomNodeValue( domNode, value.ToString() );
			}
		}
		/// <summary>
		/// Visits each no-namespace attribute named item, scale or offset and passes it to the base
		/// prefix adjustment. The walk stops when the advanced cursor is null, so a missing
		/// attribute is simply skipped.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (XmlNode domNode = this.GetDomFirstChild(Node.NodeType.Attribute, "", "item"); domNode != null; domNode = this.GetDomNextChild(Node.NodeType.Attribute, "", "item", domNode))
			{
				Node.InternalAdjustPrefix(domNode, false);
			}
			for (XmlNode domNode = this.GetDomFirstChild(Node.NodeType.Attribute, "", "scale"); domNode != null; domNode = this.GetDomNextChild(Node.NodeType.Attribute, "", "scale", domNode))
			{
				Node.InternalAdjustPrefix(domNode, false);
			}
			for (XmlNode domNode = this.GetDomFirstChild(Node.NodeType.Attribute, "", "offset"); domNode != null; domNode = this.GetDomNextChild(Node.NodeType.Attribute, "", "offset", domNode))
			{
				Node.InternalAdjustPrefix(domNode, false);
			}
		}

		/// <summary>
		/// Marks the element with xsi:type="SizeReference" in the XML Schema instance namespace.
		/// The cast needs the wrapped node to be an element.
		/// </summary>
		public void SetXsiType()
		{
			XmlElement el = (XmlElement) domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "SizeReference");
		}

		public static string GetitemAnnoDocumentation()
		{
			return "";
		}
		public static string GetitemDefault()
		{
			return "";
		}
		/// <summary>
		/// The item attribute may appear zero times or once, so the valid counts are 0 or 1 and the
		/// index for the At methods is normally 0.
		/// </summary>
		public static int GetitemMinCount() { return 0; }
		public static int itemMinCount { get {  return 0; } }
		public static int GetitemMaxCount() { return 1; }
		public static int itemMaxCount { get {  return 1; } }
		/// <summary>
		/// Counts the matching attributes of the element. XML does not allow duplicate attribute
		/// names, so the result is 0 or 1.
		/// </summary>
		public int GetitemCount()
		{
			return DomChildCount(NodeType.Attribute, "", "item"); 
		}
		public int itemCount { get { return this.GetitemCount(); } }
		public bool Hasitem()
		{ 
			return HasDomChild(NodeType.Attribute, "", "item");
		}
		/// <summary>
		/// Returns a new, empty SchemaString that is not attached to the document; pass it to
		/// Additem or InsertitemAt to store it.
		/// </summary>
		public Dalnezo.Types.SchemaString Newitem()
		{
			return new Dalnezo.Types.SchemaString();
		}
		/// <summary>
		/// Reads the attribute's text and wraps it, so an attribute item="left" gives a
		/// SchemaString holding "left".
		/// </summary>
		public Dalnezo.Types.SchemaString GetitemAt(int index)
		{
			return new Dalnezo.Types.SchemaString( Node.GetDomNodeValue( this.GetDomChildAt(NodeType.Attribute, "", "item", index) ) );
		}
		/// <summary>
		/// Cursor walk: start here, read with GetitemValueAtCursor, then advance with
		/// GetAdvanceditemCursor until it returns null.
		/// </summary>
		public XmlNode GetStartingitemCursor()
		{
			return this.GetDomFirstChild( NodeType.Attribute, "", "item" );
		}
		public XmlNode GetAdvanceditemCursor( XmlNode curNode )
		{
			return this.GetDomNextChild( NodeType.Attribute, "", "item", curNode );
		}
		/// <summary>
		/// Throws the library's XmlException for a null cursor, which is what advancing past the
		/// last match gives. Otherwise it reads the DOM node's Value directly.
		/// </summary>
		public Dalnezo.Types.SchemaString GetitemValueAtCursor( XmlNode curNode )
		{
			if ( null == curNode )
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaString( curNode.Value );
		}
		/// <summary>
		/// Getitem and the item property both read index 0, the only position the schema allows.
		/// </summary>
		public Dalnezo.Types.SchemaString Getitem() { return GetitemAt(0); }
		public Dalnezo.Types.SchemaString item { get { return GetitemAt(0); } }
		public void RemoveitemAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "item", index);
		}
		/// <summary>
		/// Removes only the first match; since there is at most one item attribute, this clears it.
		/// </summary>
		public void Removeitem()
		{
			RemoveitemAt(0);
		}
		/// <summary>
		/// A null-valued argument adds nothing and returns null; otherwise the method returns the
		/// new attribute node.
		/// </summary>
		public XmlNode Additem(Dalnezo.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return this.AppendDomChild( NodeType.Attribute, "", "item",newValue.ToString() );
			return null;
		}
		public void InsertitemAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt( NodeType.Attribute, "", "item", index, newValue.ToString() );
		}
		/// <summary>
		/// Unlike Additem and InsertitemAt, this writes newValue.ToString() without an IsNull
		/// check.
		/// </summary>
		public void ReplaceitemAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt( NodeType.Attribute, "", "item", index, newValue.ToString() );
		}
		public static string GetscaleAnnoDocumentation()
		{
			return "";
		}
		/// <summary>
		/// The default is returned as text only; GetscaleAt reads the attribute itself and does not
		/// consult this default.
		/// </summary>
		public static string GetscaleDefault()
		{
			return "1.0";
		}
		public static int GetscaleMinCount() { return 0; }
		public static int scaleMinCount { get {  return 0; } }
		public static int GetscaleMaxCount() { return 1; }
		public static int scaleMaxCount { get {  return 1; } }
		public int GetscaleCount()
		{
			return DomChildCount(NodeType.Attribute, "", "scale"); 
		}
		public int scaleCount { get { return this.GetscaleCount(); } }
		public bool Hasscale()
		{ 
			return HasDomChild(NodeType.Attribute, "", "scale");
		}
		public Dalnezo.Types.SchemaDouble Newscale()
		{
			return new Dalnezo.Types.SchemaDouble();
		}
		/// <summary>
		/// Parses the attribute text into a SchemaDouble, so scale="2.5" gives 2.5.
		/// </summary>
		public Dalnezo.Types.SchemaDouble GetscaleAt(int index)
		{
			return new Dalnezo.Types.SchemaDouble( Node.GetDomNodeValue( this.GetDomChildAt(NodeType.Attribute, "", "scale", index) ) );
		}
		public XmlNode GetStartingscaleCursor()
		{
			return this.GetDomFirstChild( NodeType.Attribute, "", "scale" );
		}
		public XmlNode GetAdvancedscaleCursor( XmlNode curNode )
		{
			return this.GetDomNextChild( NodeType.Attribute, "", "scale", curNode );
		}
		public Dalnezo.Types.SchemaDouble GetscaleValueAtCursor( XmlNode curNode )
		{
			if ( null == curNode )
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaDouble( curNode.Value );
		}
		public Dalnezo.Types.SchemaDouble Getscale() { return GetscaleAt(0); }
		public Dalnezo.Types.SchemaDouble scale { get { return GetscaleAt(0); } }
		public void RemovescaleAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "scale", index);
		}
		public void Removescale()
		{
			RemovescaleAt(0);
		}
		/// <summary>
		/// Stores the double's ToString text. A null SchemaDouble is skipped and the method returns
		/// null.
		/// </summary>
		public XmlNode Addscale(Dalnezo.Types.SchemaDouble newValue)
		{
			if (!newValue.IsNull())
				return this.AppendDomChild( NodeType.Attribute, "", "scale",newValue.ToString() );
			return null;
		}
		public void InsertscaleAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt( NodeType.Attribute, "", "scale", index, newValue.ToString() );
		}
		public void ReplacescaleAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			this.ReplaceDomChildAt( NodeType.Attribute, "", "scale", index, newValue.ToString() );
		}
		public static string GetoffsetAnnoDocumentation()
		{
			return "";
		}
		/// <summary>
		/// This is the text of the offset default, 0.0, which differs from the scale default of
		/// 1.0. None of these methods writes either default into the document.
		/// </summary>
		public static string GetoffsetDefault()
		{
			return "0.0";
		}
		public static int GetoffsetMinCount() { return 0; }
		public static int offsetMinCount { get {  return 0; } }
		public static int GetoffsetMaxCount() { return 1; }
		public static int offsetMaxCount { get {  return 1; } }
		public int GetoffsetCount()
		{
			return DomChildCount(NodeType.Attribute, "", "offset"); 
		}
		public int offsetCount { get { return this.GetoffsetCount(); } }
		public bool Hasoffset()
		{ 
			return HasDomChild(NodeType.Attribute, "", "offset");
		}
		public Dalnezo.Types.SchemaDouble Newoffset()
		{
			return new Dalnezo.Types.SchemaDouble();
		}
		public Dalnezo.Types.SchemaDouble GetoffsetAt(int index)
		{
			return new Dalnezo.Types.SchemaDouble( Node.GetDomNodeValue( this.GetDomChildAt(NodeType.Attribute, "", "offset", index) ) );
		}
		public XmlNode GetStartingoffsetCursor()
		{
			return this.GetDomFirstChild( NodeType.Attribute, "", "offset" );
		}
		public XmlNode GetAdvancedoffsetCursor( XmlNode curNode )
		{
			return this.GetDomNextChild( NodeType.Attribute, "", "offset", curNode );
		}
		public Dalnezo.Types.SchemaDouble GetoffsetValueAtCursor( XmlNode curNode )
		{
			if ( null == curNode )
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new SchemaDouble( curNode.Value );
		}
		public Dalnezo.Types.SchemaDouble Getoffset() { return GetoffsetAt(0); }
		public Dalnezo.Types.SchemaDouble offset { get { return GetoffsetAt(0); } }
		public void RemoveoffsetAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "offset", index);
		}
		public void Removeoffset()
		{
			RemoveoffsetAt(0);
		}
		/// <summary>
		/// Appends an offset attribute only for a non-null value, and returns the new node or null.
		/// </summary>
		public XmlNode Addoffset(Dalnezo.Types.SchemaDouble newValue)
		{
			if (!newValue.IsNull())
				return this.AppendDomChild( NodeType.Attribute, "", "offset",newValue.ToString() );
			return null;
		}
		public void InsertoffsetAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt( NodeType.Attribute, "", "offset", index, newValue.ToString() );
		}
		public void ReplaceoffsetAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			this.ReplaceDomChildAt( NodeType.Attribute, "", "offset", index, newValue.ToString() );
		}
		/// <summary>
		/// An enumerable view over the item attribute. It holds only a parent reference, set
		/// through the write-only Parent property, and reads nothing until it is enumerated.
		/// </summary>
		public class itemCollection : System.Collections.IEnumerable 
		{
			private SizeReference parent;
			public SizeReference Parent { set { parent = value; } }
			public itemEnumerator GetEnumerator() 
			{ 
				return new itemEnumerator( this.parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		/// <summary>
		/// An index-based enumerator that starts at -1. Each MoveNext re-reads GetitemCount, so it
		/// sees the document as it is at that moment. With one item attribute, the first MoveNext
		/// moves to 0 and returns true, and the second moves to 1 and returns false.
		/// </summary>
		public class itemEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			SizeReference parent;
			public itemEnumerator(SizeReference par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{ 
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.GetitemCount(); 
			}
			/// <summary>
			/// Meaningful only after MoveNext has returned true. It calls GetitemAt with the
			/// current index and builds a new SchemaString each time.
			/// </summary>
			public Dalnezo.Types.SchemaString Current
			{
				get
				{
					return parent.GetitemAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}// itemEnumerator

		public class scaleCollection : System.Collections.IEnumerable 
		{
			private SizeReference parent;
			public SizeReference Parent { set { parent = value; } }
			public scaleEnumerator GetEnumerator() 
			{ 
				return new scaleEnumerator( this.parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		/// <summary>
		/// Works the same way as itemEnumerator, but over the scale attributes, and yields
		/// SchemaDouble values.
		/// </summary>
		public class scaleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			SizeReference parent;
			public scaleEnumerator(SizeReference par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{ 
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.GetscaleCount(); 
			}
			public Dalnezo.Types.SchemaDouble Current
			{
				get
				{
					return parent.GetscaleAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}// scaleEnumerator

		public class offsetCollection : System.Collections.IEnumerable 
		{
			private SizeReference parent;
			public SizeReference Parent { set { parent = value; } }
			public offsetEnumerator GetEnumerator() 
			{ 
				return new offsetEnumerator( this.parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class offsetEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			SizeReference parent;
			public offsetEnumerator(SizeReference par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{ 
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.GetoffsetCount(); 
			}
			public Dalnezo.Types.SchemaDouble Current
			{
				get
				{
					return parent.GetoffsetAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}// offsetEnumerator


		/// <summary>
		/// Appends a text node holding the value's text after the element's existing children.
		/// </summary>
		public void AddTextNode( Dalnezo.Types.SchemaString newValue ) {
			AppendDomChild(NodeType.Text, "", "", newValue.ToString() ); 
		}
		/// <summary>
		/// name becomes the processing instruction's target and newValue becomes its data.
		/// </summary>
		public void AddProcessingInstruction( Dalnezo.Types.SchemaString name, Dalnezo.Types.SchemaString newValue ) { 
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString() ); 
		}
		public void AddCDataNode( Dalnezo.Types.SchemaString newValue ) {
			AppendDomChild(NodeType.CData, "", "", newValue.ToString() ); 
		}
		public void AddComment( Dalnezo.Types.SchemaString newValue ) {
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString() ); 
		}
		/// <summary>
		/// These are public fields so that callers can write foreach over Myitems. They work only
		/// after SetCollectionParents has pointed them at this node.
		/// </summary>
		public itemCollection Myitems = new itemCollection();
		public scaleCollection Myscales = new scaleCollection();
		public offsetCollection Myoffsets = new offsetCollection();

		/// <summary>
		/// Called from every constructor. Without it, each collection's parent stays null and the
		/// first MoveNext would dereference null.
		/// </summary>
		private void SetCollectionParents()
		{
			Myitems.Parent = this;
			Myscales.Parent = this;
			Myoffsets.Parent = this;
		}
	} // SizeReference
}
