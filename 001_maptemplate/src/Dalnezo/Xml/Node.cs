using System;
using System.Collections.Generic;
using System.Xml;

namespace Dalnezo.Xml
{
	/// <summary>
	/// Base of every element wrapper. A wrapper holds no data of its own: it wraps one live DOM
	/// node (domNode) and reads and writes that node's attributes and child elements by name.
	/// Names are matched on the local name and the namespace URI; the empty URI matches only
	/// unqualified nodes.
	/// </summary>
	public abstract class Node
	{
		/// <summary>
		/// The kinds of child the DOM helpers below work on. Attribute and Element are looked up by
		/// name; the other four are only appended as raw content.
		/// </summary>
		public enum NodeType
		{
			Attribute,
			Element,
			Text,
			CData,
			Comment,
			ProcessingInstruction
		}

		/// <summary>
		/// The wrapped DOM node: an element, or the XmlDocument itself for a wrapper built on a
		/// document. Document and the Dom*Element helpers reach it on other wrappers too.
		/// </summary>
		protected internal XmlNode domNode;

		#region Constructors

		/// <summary>
		/// Wraps a new, empty XmlDocument, as Node(XmlDocument) does.
		/// </summary>
		protected Node() : this(new XmlDocument())
		{
		}

		/// <summary>
		/// The wrapper acts as the document object: its children are the document's children, and
		/// domNode.OwnerDocument is null.
		/// </summary>
		protected Node(XmlDocument doc)
		{
			domNode = doc;
		}

		/// <summary>
		/// Wraps the given live node; edits through the wrapper change that node.
		/// </summary>
		protected Node(XmlNode node)
		{
			domNode = node;
		}

		/// <summary>
		/// Wraps the same DOM node as the given wrapper, so both see the same data.
		/// </summary>
		protected Node(Node node)
		{
			domNode = node.domNode;
		}

		/// <summary>
		/// Creates an element named name in the document that doc holds. The first such element
		/// becomes the document's root; later ones stay detached until they are added somewhere.
		/// </summary>
		protected Node(Document doc, string namespaceURI, string prefix, string name)
		{
			XmlDocument xmlDoc = doc.DomDocument;
			XmlElement element = xmlDoc.CreateElement(prefix, name, namespaceURI);
			if (xmlDoc.DocumentElement == null)
				xmlDoc.AppendChild(element);
			domNode = element;
		}

		#endregion Constructors

		#region Prefixes

		/// <summary>
		/// Sets the prefixes of the nodes this wrapper knows to the ones declared in scope. The
		/// generated wrappers override it for their attributes and child elements.
		/// </summary>
		public virtual void AdjustPrefix()
		{
		}

		/// <summary>
		/// Gives a qualified node the prefix declared for its namespace URI where it sits. An
		/// unqualified node is left alone. With qualified false (attributes) only a non-empty
		/// prefix is used, since an attribute without a prefix has no namespace; with true
		/// (elements) the default namespace, prefix "", is used as well.
		/// </summary>
		protected static void InternalAdjustPrefix(XmlNode node, bool qualified)
		{
			if (node.NamespaceURI.Length == 0)
				return;
			string prefix = node.GetPrefixOfNamespace(node.NamespaceURI);
			if (prefix.Length > 0 || (qualified && node.GetNamespaceOfPrefix("") == node.NamespaceURI))
				node.Prefix = prefix;
		}

		#endregion Prefixes

		#region Values

		/// <summary>
		/// The text of a node: an attribute's (or text node's) value, or the whole text content of
		/// an element or document.
		/// </summary>
		protected static string GetDomNodeValue(XmlNode node)
		{
			string value = node.Value;
			if (value == null)
				value = node.InnerText;
			return value;
		}

		/// <summary>
		/// Sets an attribute's value, or replaces an element's content by one text node.
		/// </summary>
		protected static void SetDomNodeValue(XmlNode node, string value)
		{
			if (node is XmlElement)
				node.InnerText = value;
			else
				node.Value = value;
		}

		#endregion Values

		#region Children by name

		private static bool Matches(XmlNode node, string namespaceURI, string localName)
		{
			return node.LocalName == localName && node.NamespaceURI == namespaceURI;
		}

		/// <summary>
		/// The attributes or child elements with the given name, in document order.
		/// </summary>
		private List<XmlNode> Children(NodeType type, string namespaceURI, string localName)
		{
			List<XmlNode> found = new List<XmlNode>();
			if (type == NodeType.Attribute)
			{
				if (domNode.Attributes != null)
					foreach (XmlAttribute attribute in domNode.Attributes)
						if (Matches(attribute, namespaceURI, localName))
							found.Add(attribute);
			}
			else
			{
				foreach (XmlNode child in domNode.ChildNodes)
					if (child.NodeType == XmlNodeType.Element && Matches(child, namespaceURI, localName))
						found.Add(child);
			}
			return found;
		}

		private XmlDocument OwnerDocument
		{
			get
			{
				XmlDocument document = domNode as XmlDocument;
				if (document == null)
					document = domNode.OwnerDocument;
				return document;
			}
		}

		protected int DomChildCount(NodeType type, string namespaceURI, string localName)
		{
			return Children(type, namespaceURI, localName).Count;
		}

		protected bool HasDomChild(NodeType type, string namespaceURI, string localName)
		{
			return Children(type, namespaceURI, localName).Count > 0;
		}

		/// <summary>
		/// The first child with the given name, or null if there is none.
		/// </summary>
		protected XmlNode GetDomFirstChild(NodeType type, string namespaceURI, string localName)
		{
			List<XmlNode> found = Children(type, namespaceURI, localName);
			return found.Count > 0 ? found[0] : null;
		}

		/// <summary>
		/// The next child with the given name after current, or null past the last one, which
		/// ends a cursor loop.
		/// </summary>
		protected XmlNode GetDomNextChild(NodeType type, string namespaceURI, string localName, XmlNode current)
		{
			List<XmlNode> found = Children(type, namespaceURI, localName);
			int index = found.IndexOf(current);
			return index >= 0 && index + 1 < found.Count ? found[index + 1] : null;
		}

		/// <summary>
		/// The child at index among those with the given name. Throws XmlException "Out of range"
		/// if there is no such child, which includes a missing attribute at index 0.
		/// </summary>
		protected XmlNode GetDomChildAt(NodeType type, string namespaceURI, string localName, int index)
		{
			List<XmlNode> found = Children(type, namespaceURI, localName);
			if (index < 0 || index >= found.Count)
				throw new XmlException("Out of range");
			return found[index];
		}

		/// <summary>
		/// Removes the child at index among those with the given name; the later ones shift down.
		/// </summary>
		protected void RemoveDomChildAt(NodeType type, string namespaceURI, string localName, int index)
		{
			XmlNode child = GetDomChildAt(type, namespaceURI, localName, index);
			if (type == NodeType.Attribute)
				domNode.Attributes.Remove((XmlAttribute)child);
			else
				domNode.RemoveChild(child);
		}

		#endregion Children by name

		#region Adding values

		/// <summary>
		/// Creates a node of the given kind holding value: an attribute, an element with value as
		/// its text, or raw content (for a processing instruction localName is its target).
		/// </summary>
		private XmlNode CreateDomChild(NodeType type, string namespaceURI, string localName, string value)
		{
			XmlDocument doc = OwnerDocument;
			XmlNode node;
			switch (type)
			{
				case NodeType.Attribute:
					node = doc.CreateAttribute(localName, namespaceURI);
					node.Value = value;
					break;
				case NodeType.Element:
					node = doc.CreateElement(localName, namespaceURI);
					node.InnerText = value;
					break;
				case NodeType.Text:
					node = doc.CreateTextNode(value);
					break;
				case NodeType.CData:
					node = doc.CreateCDataSection(value);
					break;
				case NodeType.Comment:
					node = doc.CreateComment(value);
					break;
				default:
					node = doc.CreateProcessingInstruction(localName, value);
					break;
			}
			return node;
		}

		/// <summary>
		/// Appends a child after all existing children and returns it. An element can hold an
		/// attribute only once, so adding an attribute that exists replaces it.
		/// </summary>
		protected XmlNode AppendDomChild(NodeType type, string namespaceURI, string localName, string value)
		{
			XmlNode node = CreateDomChild(type, namespaceURI, localName, value);
			if (type == NodeType.Attribute)
				return domNode.Attributes.Append((XmlAttribute)node);
			return domNode.AppendChild(node);
		}

		/// <summary>
		/// Inserts a child before the one now at index among those with the given name, or
		/// appends it if there is none there. Attributes have no order, so this sets the attribute.
		/// </summary>
		protected XmlNode InsertDomChildAt(NodeType type, string namespaceURI, string localName, int index, string value)
		{
			if (type == NodeType.Attribute)
				return AppendDomChild(type, namespaceURI, localName, value);
			return InsertAt(namespaceURI, localName, index, CreateDomChild(type, namespaceURI, localName, value));
		}

		/// <summary>
		/// Replaces the value of the attribute, or the element, at index among those with the
		/// given name; throws XmlException "Out of range" if there is none.
		/// </summary>
		protected XmlNode ReplaceDomChildAt(NodeType type, string namespaceURI, string localName, int index, string value)
		{
			XmlNode old = GetDomChildAt(type, namespaceURI, localName, index);
			if (type == NodeType.Attribute)
			{
				old.Value = value;
				return old;
			}
			XmlNode node = CreateDomChild(type, namespaceURI, localName, value);
			domNode.ReplaceChild(node, old);
			return node;
		}

		private XmlNode InsertAt(string namespaceURI, string localName, int index, XmlNode node)
		{
			List<XmlNode> found = Children(NodeType.Element, namespaceURI, localName);
			if (index >= 0 && index < found.Count)
				return domNode.InsertBefore(node, found[index]);
			return domNode.AppendChild(node);
		}

		#endregion Adding values

		#region Adding elements

		/// <summary>
		/// The DOM node of a wrapper about to be added here: the node itself, or a deep copy if it
		/// belongs to another document. The wrapper is pointed at that node, so it stays live.
		/// </summary>
		private XmlNode Adopt(Node child)
		{
			XmlNode node = child.domNode;
			if (node.OwnerDocument != OwnerDocument)
				node = OwnerDocument.ImportNode(node, true);
			child.domNode = node;
			return node;
		}

		/// <summary>
		/// Appends the wrapper's element after all existing children, as it is, and returns it.
		/// </summary>
		protected XmlNode AppendDomElement(string namespaceURI, string localName, Node child)
		{
			return domNode.AppendChild(Adopt(child));
		}

		/// <summary>
		/// Inserts the wrapper's element before the one now at index among the same-named elements,
		/// or appends it if there is none there.
		/// </summary>
		protected XmlNode InsertDomElementAt(string namespaceURI, string localName, int index, Node child)
		{
			return InsertAt(namespaceURI, localName, index, Adopt(child));
		}

		/// <summary>
		/// Puts the wrapper's element in place of the one at index among the same-named elements;
		/// throws XmlException "Out of range" if there is none.
		/// </summary>
		protected XmlNode ReplaceDomElementAt(string namespaceURI, string localName, int index, Node child)
		{
			XmlNode old = GetDomChildAt(NodeType.Element, namespaceURI, localName, index);
			XmlNode node = Adopt(child);
			domNode.ReplaceChild(node, old);
			return node;
		}

		#endregion Adding elements
	}
}
