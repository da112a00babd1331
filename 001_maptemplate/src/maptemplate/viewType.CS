using System;
using System.Collections.Generic;

namespace maptemplate
{
	public class viewType : Dalnezo.Xml.Node
	{
		#region Children collection frame code

		public class nameCollection : System.Collections.IEnumerable
		{
			private viewType parent = null;
			public viewType Parent
			{
				set { parent = value; }
			}

			public nameEnumerator GetEnumerator()
			{
				return new nameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); ;
			}
		}

		public class nameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private viewType parent;

			public nameEnumerator(viewType par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				++nIndex;
				return (nIndex < parent.nameCount);
			}

			public nameType Current
			{
				get { return (parent.GetnameAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}

		public class sequencenumberCollection : System.Collections.IEnumerable
		{
			private viewType parent = null;
			public viewType Parent
			{
				set { parent = value; }
			}

			public sequencenumberEnumerator GetEnumerator()
			{
				return new sequencenumberEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); ;
			}
		}

		public class sequencenumberEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private viewType parent;

			public sequencenumberEnumerator(viewType par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				++nIndex;
				return (nIndex < parent.sequencenumberCount);
			}

			public Dalnezo.Types.SchemaInt Current
			{
				get { return (parent.GetsequencenumberAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}

		public class initialplacementCollection : System.Collections.IEnumerable
		{
			private viewType parent = null;
			public viewType Parent
			{
				set { parent = value; }
			}

			public initialplacementEnumerator GetEnumerator()
			{
				return new initialplacementEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); ;
			}
		}

		public class initialplacementEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private viewType parent;

			public initialplacementEnumerator(viewType par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				++nIndex;
				return (nIndex < parent.initialplacementCount);
			}

			public ExtentRect Current
			{
				get { return (parent.GetinitialplacementAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}

		public class constraintsCollection : System.Collections.IEnumerable
		{
			private viewType parent = null;
			public viewType Parent
			{
				set { parent = value; }
			}

			public constraintsEnumerator GetEnumerator()
			{
				return new constraintsEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); ;
			}
		}

		public class constraintsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private viewType parent;

			public constraintsEnumerator(viewType par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				++nIndex;
				return (nIndex < parent.constraintsCount);
			}

			public ItemConstraints Current
			{
				get { return (parent.GetconstraintsAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}

		public class datagroupsCollection : System.Collections.IEnumerable
		{
			private viewType parent = null;
			public viewType Parent
			{
				set { parent = value; }
			}

			public datagroupsEnumerator GetEnumerator()
			{
				return new datagroupsEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); ;
			}
		}

		public class datagroupsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private viewType parent;

			public datagroupsEnumerator(viewType par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				++nIndex;
				return (nIndex < parent.datagroupsCount);
			}

			public datagroupsType Current
			{
				get { return (parent.GetdatagroupsAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}

		public class coordinatesCollection : System.Collections.IEnumerable
		{
			private viewType parent = null;
			public viewType Parent
			{
				set { parent = value; }
			}

			public coordinatesEnumerator GetEnumerator()
			{
				return new coordinatesEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); ;
			}
		}

		public class coordinatesEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private viewType parent;

			public coordinatesEnumerator(viewType par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				++nIndex;
				return (nIndex < parent.coordinatesCount);
			}

			public coordinatesType Current
			{
				get { return (parent.GetcoordinatesAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}

		#endregion

		#region Annotation methods

		public static string GetAnnoDocumentation()
		{
			return "";
		}

		#endregion

		#region Childrem collection member declaration

		public nameCollection Mynames = new nameCollection();

		public sequencenumberCollection Mysequencenumbers = new sequencenumberCollection();

		public initialplacementCollection Myinitialplacements = new initialplacementCollection();

		public constraintsCollection Myconstraintss = new constraintsCollection();

		public datagroupsCollection Mydatagroupss = new datagroupsCollection();

		public coordinatesCollection Mycoordinatess = new coordinatesCollection();

		#endregion

		#region Constructors

		public viewType()
		{
			SetCollectionParents();
		}

		public viewType(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public viewType(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public viewType(Dalnezo.Xml.Node node)
			: base(node)
		{
			SetCollectionParents();
		}

		public viewType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		public override void AdjustPrefix()
		{
			{
				for (System.Xml.XmlNode DOMAttr = GetDomFirstChild(NodeType.Attribute, "", "name"); DOMAttr != null; DOMAttr = GetDomNextChild(NodeType.Attribute, "", "name", DOMAttr))
				InternalAdjustPrefix(DOMAttr, false);
			}
			{
				for (System.Xml.XmlNode DOMAttr = GetDomFirstChild(NodeType.Attribute, "", "sequencenumber"); DOMAttr != null; DOMAttr = GetDomNextChild(NodeType.Attribute, "", "sequencenumber", DOMAttr))
				InternalAdjustPrefix(DOMAttr, false);
			}

			for (System.Xml.XmlNode DOMChild = GetDomFirstChild(NodeType.Element, "", "initialplacement"); DOMChild != null; DOMChild = GetDomNextChild(NodeType.Element, "", "initialplacement", DOMChild))
			{
				InternalAdjustPrefix(DOMChild, true);
				new ExtentRect(DOMChild).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMChild = GetDomFirstChild(NodeType.Element, "", "constraints"); DOMChild != null; DOMChild = GetDomNextChild(NodeType.Element, "", "constraints", DOMChild))
			{
				InternalAdjustPrefix(DOMChild, true);
				new ItemConstraints(DOMChild).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMChild = GetDomFirstChild(NodeType.Element, "", "datagroups"); DOMChild != null; DOMChild = GetDomNextChild(NodeType.Element, "", "datagroups", DOMChild))
			{
				InternalAdjustPrefix(DOMChild, false);
				new datagroupsType(DOMChild).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMChild = GetDomFirstChild(NodeType.Element, "", "coordinates"); DOMChild != null; DOMChild = GetDomNextChild(NodeType.Element, "", "coordinates", DOMChild))
			{
				InternalAdjustPrefix(DOMChild, false);
				new coordinatesType(DOMChild).AdjustPrefix();
			}
		}

		public void SetXsiType()
		{
			var el = (System.Xml.XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "view");
		}

		#endregion

		#region Attribute name accessor methods

		public static string GetnameAnnoDocumentation()
		{
			return "";
		}

		public static string GetnameDefault()
		{
			return "";
		}

		public static int GetnameMinCount()
		{
			return 1;
		}

		public static int nameMinCount
		{
			get { return 1; }
		}

		public static int GetnameMaxCount()
		{
			return 1;
		}

		public static int nameMaxCount
		{
			get { return 1; }
		}

		public int GetnameCount()
		{
			return DomChildCount(NodeType.Attribute, "", "name");
		}

		public int nameCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "name"); }
		}

		public bool Hasname()
		{
			return HasDomChild(NodeType.Attribute, "", "name");
		}

		public nameType Newname()
		{
			return new nameType();
		}

		public nameType GetnameAt(int index)
		{
			return new nameType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "name", index)));
		}

		public System.Xml.XmlNode GetStartingnameCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "name");
		}

		public System.Xml.XmlNode GetAdvancednameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "name", curNode);
		}

		public nameType GetnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if ( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new nameType(curNode.Value);
		}

		public nameType Getname()
		{
			return GetnameAt(0);
		}

		public nameType name
		{
			get { return GetnameAt(0); }
		}

		public void RemovenameAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "name", index);
		}

		public void Removename()
		{
			RemovenameAt(0);
		}

		public System.Xml.XmlNode Addname(nameType newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "name", newValue.ToString());
			}
			return null;
		}

		public void InsertnameAt(nameType newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "name", index, newValue.ToString());
			}
		}

		public void ReplacenameAt(nameType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "name", index, newValue.ToString());
		}
		#endregion

		#region Attribute sequencenumber accessor methods

		public static string GetsequencenumberAnnoDocumentation()
		{
			return "";
		}

		public static string GetsequencenumberDefault()
		{
			return "";
		}

		public static int GetsequencenumberMinCount()
		{
			return 1;
		}

		public static int sequencenumberMinCount
		{
			get { return 1; }
		}

		public static int GetsequencenumberMaxCount()
		{
			return 1;
		}

		public static int sequencenumberMaxCount
		{
			get { return 1; }
		}

		public int GetsequencenumberCount()
		{
			return DomChildCount(NodeType.Attribute, "", "sequencenumber");
		}

		public int sequencenumberCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "sequencenumber"); }
		}

		public bool Hassequencenumber()
		{
			return HasDomChild(NodeType.Attribute, "", "sequencenumber");
		}

		public Dalnezo.Types.SchemaInt Newsequencenumber()
		{
			return new Dalnezo.Types.SchemaInt();
		}

		public Dalnezo.Types.SchemaInt GetsequencenumberAt(int index)
		{
			return new Dalnezo.Types.SchemaInt(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "sequencenumber", index)));
		}

		public System.Xml.XmlNode GetStartingsequencenumberCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "sequencenumber");
		}

		public System.Xml.XmlNode GetAdvancedsequencenumberCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "sequencenumber", curNode);
		}

		public Dalnezo.Types.SchemaInt GetsequencenumberValueAtCursor(System.Xml.XmlNode curNode)
		{
			if ( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new Dalnezo.Types.SchemaInt(curNode.Value);
		}

		public Dalnezo.Types.SchemaInt Getsequencenumber()
		{
			return GetsequencenumberAt(0);
		}

		public Dalnezo.Types.SchemaInt sequencenumber
		{
			get { return GetsequencenumberAt(0); }
		}

		public void RemovesequencenumberAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "sequencenumber", index);
		}

		public void Removesequencenumber()
		{
			RemovesequencenumberAt(0);
		}

		public System.Xml.XmlNode Addsequencenumber(Dalnezo.Types.SchemaInt newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "sequencenumber", newValue.ToString());
			}
			return null;
		}

		public void InsertsequencenumberAt(Dalnezo.Types.SchemaInt newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "sequencenumber", index, newValue.ToString());
			}
		}

		public void ReplacesequencenumberAt(Dalnezo.Types.SchemaInt newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "sequencenumber", index, newValue.ToString());
		}
		#endregion

		#region Element initialplacement accessor methods

		public static string GetinitialplacementAnnoDocumentation()
		{
			return "";
		}

		public static string GetinitialplacementDefault()
		{
			return "";
		}

		public static int GetinitialplacementMinCount()
		{
			return 1;
		}

		public static int initialplacementMinCount
		{
			get { return 1; }
		}

		public static int GetinitialplacementMaxCount()
		{
			return 1;
		}

		public static int initialplacementMaxCount
		{
			get { return 1; }
		}

		public int GetinitialplacementCount()
		{
			return DomChildCount(NodeType.Element, "", "initialplacement");
		}

		public int initialplacementCount
		{
			get { return DomChildCount(NodeType.Element, "", "initialplacement"); }
		}

		public bool Hasinitialplacement()
		{
			return HasDomChild(NodeType.Element, "", "initialplacement");
		}

		public ExtentRect Newinitialplacement()
		{
			return new ExtentRect((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("initialplacement", ""));
		}

		public ExtentRect GetinitialplacementAt(int index)
		{
			return new ExtentRect(GetDomChildAt(NodeType.Element, "", "initialplacement", index));
		}

		public System.Xml.XmlNode GetStartinginitialplacementCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "initialplacement");
		}

		public System.Xml.XmlNode GetAdvancedinitialplacementCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "initialplacement", curNode);
		}

		public ExtentRect GetinitialplacementValueAtCursor(System.Xml.XmlNode curNode)
		{
			if ( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new ExtentRect(curNode);
		}

		public ExtentRect Getinitialplacement()
		{
			return GetinitialplacementAt(0);
		}

		public ExtentRect initialplacement
		{
			get { return GetinitialplacementAt(0); }
		}

		public void RemoveinitialplacementAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "initialplacement", index);
		}

		public void Removeinitialplacement()
		{
			RemoveinitialplacementAt(0);
		}

		public System.Xml.XmlNode Addinitialplacement(ExtentRect newValue)
		{
			return AppendDomElement("", "initialplacement", newValue);
		}

		public void InsertinitialplacementAt(ExtentRect newValue, int index)
		{
			InsertDomElementAt("", "initialplacement", index, newValue);
		}

		public void ReplaceinitialplacementAt(ExtentRect newValue, int index)
		{
			ReplaceDomElementAt("", "initialplacement", index, newValue);
		}
		#endregion

		#region Element constraints accessor methods

		public static string GetconstraintsAnnoDocumentation()
		{
			return "";
		}

		public static string GetconstraintsDefault()
		{
			return "";
		}

		public static int GetconstraintsMinCount()
		{
			return 0;
		}

		public static int constraintsMinCount
		{
			get { return 0; }
		}

		public static int GetconstraintsMaxCount()
		{
			return 1;
		}

		public static int constraintsMaxCount
		{
			get { return 1; }
		}

		public int GetconstraintsCount()
		{
			return DomChildCount(NodeType.Element, "", "constraints");
		}

		public int constraintsCount
		{
			get { return DomChildCount(NodeType.Element, "", "constraints"); }
		}

		public bool Hasconstraints()
		{
			return HasDomChild(NodeType.Element, "", "constraints");
		}

		public ItemConstraints Newconstraints()
		{
			return new ItemConstraints((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("constraints", ""));
		}

		public ItemConstraints GetconstraintsAt(int index)
		{
			return new ItemConstraints(GetDomChildAt(NodeType.Element, "", "constraints", index));
		}

		public System.Xml.XmlNode GetStartingconstraintsCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "constraints");
		}

		public System.Xml.XmlNode GetAdvancedconstraintsCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "constraints", curNode);
		}

		public ItemConstraints GetconstraintsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if ( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new ItemConstraints(curNode);
		}

		public ItemConstraints Getconstraints()
		{
			return GetconstraintsAt(0);
		}

		public ItemConstraints constraints
		{
			get { return GetconstraintsAt(0); }
		}

		public void RemoveconstraintsAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "constraints", index);
		}

		public void Removeconstraints()
		{
			RemoveconstraintsAt(0);
		}

		public System.Xml.XmlNode Addconstraints(ItemConstraints newValue)
		{
			return AppendDomElement("", "constraints", newValue);
		}

		public void InsertconstraintsAt(ItemConstraints newValue, int index)
		{
			InsertDomElementAt("", "constraints", index, newValue);
		}

		public void ReplaceconstraintsAt(ItemConstraints newValue, int index)
		{
			ReplaceDomElementAt("", "constraints", index, newValue);
		}
		#endregion

		#region Element datagroups accessor methods

		public static string GetdatagroupsAnnoDocumentation()
		{
			return "";
		}

		public static string GetdatagroupsDefault()
		{
			return "";
		}

		public static int GetdatagroupsMinCount()
		{
			return 0;
		}

		public static int datagroupsMinCount
		{
			get { return 0; }
		}

		public static int GetdatagroupsMaxCount()
		{
			return 1;
		}

		public static int datagroupsMaxCount
		{
			get { return 1; }
		}

		public int GetdatagroupsCount()
		{
			return DomChildCount(NodeType.Element, "", "datagroups");
		}

		public int datagroupsCount
		{
			get { return DomChildCount(NodeType.Element, "", "datagroups"); }
		}

		public bool Hasdatagroups()
		{
			return HasDomChild(NodeType.Element, "", "datagroups");
		}

		public datagroupsType Newdatagroups()
		{
			return new datagroupsType((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("datagroups", ""));
		}

		public datagroupsType GetdatagroupsAt(int index)
		{
			return new datagroupsType(GetDomChildAt(NodeType.Element, "", "datagroups", index));
		}

		public System.Xml.XmlNode GetStartingdatagroupsCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "datagroups");
		}

		public System.Xml.XmlNode GetAdvanceddatagroupsCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "datagroups", curNode);
		}

		public datagroupsType GetdatagroupsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if ( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new datagroupsType(curNode);
		}

		public datagroupsType Getdatagroups()
		{
			return GetdatagroupsAt(0);
		}

		public datagroupsType datagroups
		{
			get { return GetdatagroupsAt(0); }
		}

		public void RemovedatagroupsAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "datagroups", index);
		}

		public void Removedatagroups()
		{
			RemovedatagroupsAt(0);
		}

		public System.Xml.XmlNode Adddatagroups(datagroupsType newValue)
		{
			return AppendDomElement("", "datagroups", newValue);
		}

		public void InsertdatagroupsAt(datagroupsType newValue, int index)
		{
			InsertDomElementAt("", "datagroups", index, newValue);
		}

		public void ReplacedatagroupsAt(datagroupsType newValue, int index)
		{
			ReplaceDomElementAt("", "datagroups", index, newValue);
		}
		#endregion

		#region Element coordinates accessor methods

		public static string GetcoordinatesAnnoDocumentation()
		{
			return "";
		}

		public static string GetcoordinatesDefault()
		{
			return "";
		}

		public static int GetcoordinatesMinCount()
		{
			return 0;
		}

		public static int coordinatesMinCount
		{
			get { return 0; }
		}

		public static int GetcoordinatesMaxCount()
		{
			return 1;
		}

		public static int coordinatesMaxCount
		{
			get { return 1; }
		}

		public int GetcoordinatesCount()
		{
			return DomChildCount(NodeType.Element, "", "coordinates");
		}

		public int coordinatesCount
		{
			get { return DomChildCount(NodeType.Element, "", "coordinates"); }
		}

		public bool Hascoordinates()
		{
			return HasDomChild(NodeType.Element, "", "coordinates");
		}

		public coordinatesType Newcoordinates()
		{
			return new coordinatesType((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("coordinates", ""));
		}

		public coordinatesType GetcoordinatesAt(int index)
		{
			return new coordinatesType(GetDomChildAt(NodeType.Element, "", "coordinates", index));
		}

		public System.Xml.XmlNode GetStartingcoordinatesCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "coordinates");
		}

		public System.Xml.XmlNode GetAdvancedcoordinatesCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "coordinates", curNode);
		}

		public coordinatesType GetcoordinatesValueAtCursor(System.Xml.XmlNode curNode)
		{
			if ( curNode == null )
				throw new Dalnezo.Xml.XmlException("Out of range");

			return new coordinatesType(curNode);
		}

		public coordinatesType Getcoordinates()
		{
			return GetcoordinatesAt(0);
		}

		public coordinatesType coordinates
		{
			get { return GetcoordinatesAt(0); }
		}

		public void RemovecoordinatesAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "coordinates", index);
		}

		public void Removecoordinates()
		{
			RemovecoordinatesAt(0);
		}

		public System.Xml.XmlNode Addcoordinates(coordinatesType newValue)
		{
			return AppendDomElement("", "coordinates", newValue);
		}

		public void InsertcoordinatesAt(coordinatesType newValue, int index)
		{
			InsertDomElementAt("", "coordinates", index, newValue);
		}

		public void ReplacecoordinatesAt(coordinatesType newValue, int index)
		{
			ReplaceDomElementAt("", "coordinates", index, newValue);
		}
		#endregion

		#region Private methods

		private void SetCollectionParents()
		{
			Mynames.Parent = this;
			
			Mysequencenumbers.Parent = this;
			
			Myinitialplacements.Parent = this;
			
			Myconstraintss.Parent = this;
			
			Mydatagroupss.Parent = this;
			
			Mycoordinatess.Parent = this;
		}

		
		#endregion
	}
}
