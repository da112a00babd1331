using System.Xml;
using Dalnezo.Types;

namespace Dalnezo.Xml
{
	/// <summary>
	/// Wraps an element of type xs:anyType, such as the description of an update. Its content is
	/// not bound, so only its text is offered, in the form the simple-content wrappers use.
	/// </summary>
	public class AnyTypeNode : Node
	{
		public AnyTypeNode(XmlNode node) : base(node)
		{
		}

		/// <summary>
		/// The element's whole text content; setting it replaces the content by one text node.
		/// </summary>
		public SchemaString Value
		{
			get { return new SchemaString(GetDomNodeValue(domNode)); }
			set { SetDomNodeValue(domNode, value.ToString()); }
		}
	}
}
