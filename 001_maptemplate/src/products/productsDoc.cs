using System.Xml;
using Dalnezo.Xml;
namespace products
{
	// Document wrapper class --generated from global element named: products.
	public class productsDoc : Dalnezo.Xml.Document
	{
		// DeclareNamespaces function.
		protected internal override void DeclareNamespaces(Dalnezo.Xml.Node node)
		{
		}
		public productsDoc()
		{
		}
	}
}
