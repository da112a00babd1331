/*
 * Document type for updates whose DeclareNamespaces override declares the "xml" prefix with the
 * standard XML namespace on the given node.
 */
namespace updates
{
	using System.Xml;
	using System.Xml.Schema;
	using System.Security.Policy;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	
	public class updatesDoc : Dalnezo.Xml.Document
	{	
		protected internal override void DeclareNamespaces(Node node)
		{
			this.DeclareNamespace(node, "xml", "http://www.w3.org/XML/1998/namespace");
		}
		public updatesDoc() : base() 
		{
			
		}
	}
} 
