/*
 * Wraps an element that holds any number of view child elements, each exposed as a viewType
 * wrapper over the same DOM node. Counting, indexed access, cursors and the Myviews collection all
 * search the element's no-namespace children named view, so their results follow the live
 * document. New views are created in the owning document with Newview, filled in, and then
 * attached with Addview, InsertviewAt or ReplaceviewAt.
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

	public class viewsType : Dalnezo.Xml.Node
	{
		#region Forward constructors
		public viewsType() 
		{
			SetCollectionParents();
		}
		
		public viewsType( System.Xml.XmlDocument doc ) : base(doc) 
		{
			SetCollectionParents();
		}
		public viewsType( System.Xml.XmlNode node ) : base(node) 
		{
			SetCollectionParents();
		}
		public viewsType( Dalnezo.Xml.Node node ) : base(node) 
		{	
			SetCollectionParents();
		}
		public viewsType( Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name ) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Forward constructors

		public static string GetAnnoDocumentation()
		{
			return "";
		}

		/// <summary>
		/// For each view child, adjusts that element's own prefix and then calls AdjustPrefix on a
		/// viewType wrapper of the same node.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (XmlNode domNode = this.GetDomFirstChild(Node.NodeType.Element, "", "view"); domNode != null; domNode = this.GetDomNextChild(Node.NodeType.Element, "", "view", domNode))
			{
				Node.InternalAdjustPrefix(domNode, false);
				new viewType(domNode).AdjustPrefix();
			}
		}

		/// <summary>
		/// Sets xsi:type="views" on the element; the cast assumes the wrapped node is an element.
		/// </summary>
		public void SetXsiType()
		{
			XmlElement el = (XmlElement) domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "views");
		}

		public static string GetviewAnnoDocumentation()
		{
			return "";
		}
		public static string GetviewDefault()
		{
			return "";
		}
		/// <summary>
		/// There is no real upper limit, since the maximum is Int32.MaxValue.
		/// </summary>
		public static int GetviewMinCount() { return 0; }
		public static int viewMinCount { get {  return 0; } }
		public static int GetviewMaxCount() { return Int32.MaxValue; }
		public static int viewMaxCount { get {  return Int32.MaxValue; } }
		public int GetviewCount()
		{
			return DomChildCount(NodeType.Element, "", "view"); 
		}
		public int viewCount { get { return this.GetviewCount(); } }
		public bool Hasview()
		{ 
			return HasDomChild(NodeType.Element, "", "view");
		}
		/// <summary>
		/// Creates a view element in the empty namespace through the owner document, so this node
		/// must belong to a document. The new element is not part of the tree until it is added.
		/// </summary>
		public viewType Newview()
		{
			return new viewType( (XmlNode)(domNode.OwnerDocument.CreateElement( "view", "" )) );
		}
		/// <summary>
		/// Each call wraps the found child in a new viewType, so two calls with the same index wrap
		/// the same DOM element.
		/// </summary>
		public viewType GetviewAt(int index)
		{
			return new viewType(this.GetDomChildAt(NodeType.Element, "", "view", index));
		}
		public XmlNode GetStartingviewCursor()
		{
			return this.GetDomFirstChild( NodeType.Element, "", "view" );
		}
		public XmlNode GetAdvancedviewCursor( XmlNode curNode )
		{
			return this.GetDomNextChild( NodeType.Element, "", "view", curNode );
		}
		/// <summary>
		/// A null cursor, which is what comes back after the last view, throws XmlException "Out of
		/// range".
		/// </summary>
		public viewType GetviewValueAtCursor( XmlNode curNode )
		{
			if ( null == curNode )
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new viewType( curNode );
		}
		public viewType Getview() { return GetviewAt(0); }
		public viewType view { get { return GetviewAt(0); } }
		public void RemoveviewAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "view", index);
		}
		/// <summary>
		/// Loops until Hasview is false, deleting index 0 each time. With three views it runs three
		/// times and leaves none.
		/// </summary>
		public void Removeview()
		{
			while (Hasview())
				RemoveviewAt(0);
		}
		public XmlNode Addview(viewType newValue)
		{
			return this.AppendDomElement( "", "view", newValue );
		}
		public void InsertviewAt(viewType newValue, int index)
		{
			this.InsertDomElementAt( "", "view", index, newValue );
		}
		public void ReplaceviewAt(viewType newValue, int index)
		{
			this.ReplaceDomElementAt( "", "view", index, newValue );
		}
		public class viewCollection : System.Collections.IEnumerable 
		{
			private viewsType parent;
			public viewsType Parent { set { parent = value; } }
			public viewEnumerator GetEnumerator() 
			{ 
				return new viewEnumerator( this.parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		/// <summary>
		/// MoveNext re-reads GetviewCount on each step, so removing views during enumeration
		/// shortens the walk.
		/// </summary>
		public class viewEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			viewsType parent;
			public viewEnumerator(viewsType par)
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
				return nIndex < parent.GetviewCount(); 
			}
			public viewType Current
			{
				get
				{
					return parent.GetviewAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}// viewEnumerator

		public viewCollection Myviews = new viewCollection();

		/// <summary>
		/// Runs from each constructor so that Myviews enumerates this node.
		/// </summary>
		private void SetCollectionParents()
		{
			Myviews.Parent = this;
		}
	} // viewsType
}
