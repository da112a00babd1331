/*
 * Wraps an XML element and gives typed access to its "product" child elements, which are in the
 * empty namespace. Each constructor hands the node to the base class and then links the Myproducts
 * collection back to this wrapper, so foreach over Myproducts enumerates this element's children.
 * Every accessor goes back to the DOM and wraps the found node in a new productType, so changes to
 * the underlying XML show up at once.
 */
using System.Xml;
using Dalnezo.Xml;
namespace products
{
	// Element wrapper class --generated from complexType named COMPLEXTYPE.
	public class productsType:Dalnezo.Xml.Node {		// type: COMPLEXTYPE
		#region Documentation
		public static string GetAnnoDocumentation()
		{ // header: products/productsType/
			return "";
		}
		#endregion Documentation
		#region XsiType
		public void SetXsiType()
		{
			// The cast assumes the wrapped node is an element; any other kind of node makes the
			// cast throw before the attribute is set.
			XmlElement node = (XmlElement)domNode;
			node.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance",
				"products");
		}
		#endregion XsiType
		#region Constructors
		public productsType() : base()
		{ // header: products/productsType/
			SetCollectionParents();
		}
		public productsType(XmlDocument doc) : base(doc)
		{ // header: products/productsType/
			SetCollectionParents();
		}
		public productsType(XmlNode node) : base(node)
		{ // header: products/productsType/
			SetCollectionParents();
		}
		public productsType(Node node) : base(node)
		{ // header: products/productsType/
			SetCollectionParents();
		}
		public productsType(Document doc,	string namespaceURI, 
	string prefix, 
	string name) : base(doc, namespaceURI, prefix, name)
		{ // header: products/productsType/
			SetCollectionParents();
		}
		#endregion Constructors
		#region Register Child Nodes & Collections
		/// <summary>
		/// The field initializer runs before any constructor body, so the collection already exists
		/// when SetCollectionParents assigns its parent.
		/// </summary>
		public productCollection Myproducts = new productCollection();
		private void SetCollectionParents()
		{ // header: products/productsType/
			Myproducts.Parent = this;
		}
		#endregion Register Child Nodes & Collections
		#region Fixup Child Nodes
		public override void AdjustPrefix()
		{ // header: products/productsType/
			// Each product child gets its own prefix fixed first, and is then wrapped so its own
			// AdjustPrefix can handle that child's descendants in turn.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "product", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				productType tempproduct = new productType(DOMNode);
				tempproduct.AdjustPrefix();
			}
		}
		#endregion Fixup Child Nodes

		#region product Accessor methods
		public static string GetproductAnnoDocumentation()
		{ // header: products/productsType/product
			return "";
		}
		public static string GetproductDefault() {
			return "";
		}
		/// <summary>
		/// These schema bounds are fixed values and do not depend on the document.
		/// </summary>
		public static int productMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetproductMinCount() {
			return 1;
		}
		public static int productMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetproductMaxCount() {
			return 1;
		}
		public int productCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "product");
			}
		}
		public int GetproductCount() {
			return DomChildCount(NodeType.Element, "", "product");
		}
		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Element, "", "product");
		}
		public productType Newproduct()
		{ // header: products/productsType/product
			// The new element belongs to the same owner document but is not attached yet; it only
			// appears in the tree after it is passed to Addproduct, InsertproductAt or
			// ReplaceproductAt.
			return new productType((XmlNode)domNode.OwnerDocument.CreateElement( "product", ""));
		}
		public productType GetproductAt(int index)
		{
			return new productType(GetDomChildAt(NodeType.Element, "", "product", index));
		}
		/// <summary>
		/// Returns null when there is no product child, so a cursor loop should test for null
		/// before reading a value.
		/// </summary>
		public XmlNode GetStartingproductCursor() {
			return GetDomFirstChild( NodeType.Element, "", "product" );
		}
		public XmlNode GetAdvancedproductCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "product", curNode );
		}
		public productType GetproductValueAtCursor(XmlNode curNode) {
			// A null cursor means the walk has gone past the last product, and this is reported as
			// an exception, not as a null result.
			if (curNode == null)
				throw new Dalnezo.Xml.XmlException("Out of range");
			return new productType(curNode);
		}
		/// <summary>
		/// Always reads the first product, at index 0, whatever the count is.
		/// </summary>
		public productType product {
			get
			{
				return GetproductAt(0);
			}
		}
		public productType Getproduct() {
			return GetproductAt(0);
		}
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "product", index);
		}
		public void Removeproduct() {
			RemoveproductAt(0);
		}
		public XmlNode Addproduct(productType newValue)
		{
			return AppendDomElement("", "product", newValue);
		}
		public void InsertproductAt(productType newValue, int index)
		{
			InsertDomElementAt("", "product", index, newValue);
		}
		public void ReplaceproductAt(productType newValue, int index)
		{
			ReplaceDomElementAt("", "product", index, newValue);
		}
		#endregion product methods
		#region product Collection inner class
		// Collection provides the following features:
		// - GetEnumerator() method that returns an type-safe IEnumerator
		// - Parent property to set parent node
		public class productCollection: System.Collections.IEnumerable
		{
			private productsType parent;
			public productsType Parent
			{
				set
				{
					parent = value;
				}
			}
			// GetEnumerator
			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		#endregion product collection
		#region product Enumerator inner class
		public class productEnumerator: System.Collections.IEnumerator
		{
			/// <summary>
			/// Starts at -1 so that the first MoveNext moves to index 0.
			/// </summary>
			private int nIndex;
			private productsType parent;
			public productEnumerator(productsType par)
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
				// The count is read again on every step, so items added or removed during the walk
				// are seen. With two products, MoveNext returns true at indexes 0 and 1 and false
				// at 2.
				return(nIndex < parent.productCount);
			}
			public productType Current
			{
				get
				{
					// Reading Current before the first MoveNext or after the walk has ended asks
					// for an index outside the children, such as -1.
					return(parent.GetproductAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		#endregion product enumerator
	} // End Class productsType
}
