using System.Xml;

namespace Dalnezo.Xml
{
	/// <summary>
	/// Base of the generated document classes. It holds the XmlDocument that the wrappers'
	/// (Document, namespaceURI, prefix, name) constructors create their elements in, loads a file
	/// into it and saves it. The subclass says which namespaces the root declares.
	/// </summary>
	public abstract class Document
	{
		private XmlDocument domDocument = new XmlDocument();

		protected Document()
		{
		}

		/// <summary>
		/// The document all wrappers over this Document's elements share.
		/// </summary>
		public XmlDocument DomDocument
		{
			get { return domDocument; }
		}

		/// <summary>
		/// Called by Save with the root wrapper; binds the prefixes the schema needs there.
		/// </summary>
		protected internal abstract void DeclareNamespaces(Node node);

		/// <summary>
		/// Binds prefix to namespaceURI on the wrapped element (an xmlns:prefix attribute).
		/// </summary>
		protected void DeclareNamespace(Node node, string prefix, string namespaceURI)
		{
			((XmlElement)node.domNode).SetAttribute("xmlns:" + prefix, namespaceURI);
		}

		/// <summary>
		/// Loads a file in place of the current content and returns its root element, ready to be
		/// wrapped, e.g. new productsType(doc.Load(fileName)).
		/// </summary>
		public XmlNode Load(string fileName)
		{
			domDocument.Load(fileName);
			return domDocument.DocumentElement;
		}

		/// <summary>
		/// Saves the document to a file. The root wrapper first gets the namespace declarations
		/// of DeclareNamespaces, then sets the prefixes of everything below it.
		/// </summary>
		public void Save(string fileName, Node root)
		{
			DeclareNamespaces(root);
			root.AdjustPrefix();
			domDocument.Save(fileName);
		}
	}
}
