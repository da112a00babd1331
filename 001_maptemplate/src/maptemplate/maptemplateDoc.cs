namespace maptemplate {
	using Dalnezo.Types;
	using Dalnezo.Xml;


	/* ********************************************************************************
	 * Document instance wrapper
	 * ******************************************************************************* */

	public class maptemplateDoc : Dalnezo.Xml.Document
	{
		#region Construction
		////////////////////////////////////////////////////////////////////////
		// Construction / Destruction
		////////////////////////////////////////////////////////////////////////

		protected internal override void DeclareNamespaces(Dalnezo.Xml.Node node) {
		}

		#endregion
	}

}
