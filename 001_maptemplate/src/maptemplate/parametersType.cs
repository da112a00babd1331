/*
 * Wraps an XML element that holds any number of parameter child elements, each returned as a
 * parameterType built over the matching DOM node. Children can be reached by index, by a
 * first/next cursor pair, or by foreach over Myparameters, whose enumerator asks this object for
 * the current count on each step. Every constructor calls SetCollectionParents so that collection
 * can reach this object. AdjustPrefix visits each parameter child and then calls that child's own
 * AdjustPrefix.
 */
using System.Collections;
using System.Xml;
using Dalnezo.Types;

namespace maptemplate
{
	public class parametersType : Dalnezo.Xml.Node
	{
		#region Forward constructors

		public parametersType() : base() { SetCollectionParents(); }
		public parametersType(XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public parametersType(XmlNode node) : base(node) { SetCollectionParents(); }
		public parametersType(Dalnezo.Xml.Node node) : base(node) { SetCollectionParents(); }
		public parametersType(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }

		#endregion // Forward constructors

		public static string GetAnnoDocumentation()
		{
			return "";
		}
		public parametersType.parameterCollection Myparameters  = new parametersType.parameterCollection();

		/// <summary>
		/// Each parameter element is first passed to InternalAdjustPrefix and then wrapped so that
		/// its own AdjustPrefix runs; without the second call only the parameter elements
		/// themselves would be handled here.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				for (XmlNode DOMNode = GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "parameter"); DOMNode != null; DOMNode = GetDomNextChild(Dalnezo.Xml.Node.NodeType.Element, "", "parameter", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
					(new parameterType(DOMNode)).AdjustPrefix();
				}
			}
		} // AdjustPrefix

		public void SetXsiType()
		{
			XmlElement el = (XmlElement) domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "parameters");
		}

		public static string GetparameterAnnoDocumentation()
		{
			return "";
		}

		public static string GetparameterDefault()
		{
			return "";
		}
		
		public static int GetparameterMinCount() { return 0; }
		public static int parameterMinCount { get { return 0; } }
		
		/// <summary>
		/// The maximum count is int.MaxValue, so no practical limit applies.
		/// </summary>
		public static int GetparameterMaxCount() { return int.MaxValue; }
		public static int parameterMaxCount { get { return int.MaxValue; } }
		
		public int GetparameterCount() { return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "parameter"); }
		public int parameterCount { get { return DomChildCount(Dalnezo.Xml.Node.NodeType.Element, "", "parameter"); } }
		
		public bool Hasparameter() { return HasDomChild(Dalnezo.Xml.Node.NodeType.Element, "", "parameter"); }
		
		/// <summary>
		/// CreateElement only creates the element in the owner document with an empty namespace; it
		/// stays outside the tree until passed to Addparameter, InsertparameterAt or
		/// ReplaceparameterAt.
		/// </summary>
		public parameterType Newparameter() { return new parameterType((XmlNode)domNode.OwnerDocument.CreateElement("parameter", "")); }
		
		/// <summary>
		/// Each call builds a new parameterType around the index-th parameter element.
		/// </summary>
		public parameterType GetparameterAt(int index) { return new parameterType( GetDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "parameter", index)); }
		public XmlNode GetStartingparameterCursor() { return GetDomFirstChild(Dalnezo.Xml.Node.NodeType.Element, "", "parameter" ); }
		public XmlNode GetAdvancedparameterCursor(XmlNode curNode) { return GetDomNextChild( Dalnezo.Xml.Node.NodeType.Element, "", "parameter", curNode ); }
		/// <summary>
		/// A null cursor, the end marker of a cursor loop, throws XmlException with the text Out of
		/// range.
		/// </summary>
		public parameterType GetparameterValueAtCursor(XmlNode curNode) { if ( curNode == null ) throw new Dalnezo.Xml.XmlException("Out of range"); return new parameterType(curNode); }

		public parameterType Getparameter() { return GetparameterAt(0); }
		public parameterType parameter { get { return GetparameterAt(0); } }

		public void RemoveparameterAt(int index) { RemoveDomChildAt(Dalnezo.Xml.Node.NodeType.Element, "", "parameter", index); }
		/// <summary>
		/// Removes index 0 again and again until no parameter is left; each removal moves the rest
		/// down, so three parameters take three passes, whereas RemoveparameterAt removes just one.
		/// </summary>
		public void Removeparameter() { while (Hasparameter()) RemoveparameterAt(0); }

		/// <summary>
		/// Element children are passed to AppendDomElement as the parameterType wrapper itself, not
		/// as ToString text the way the attribute adders in MoveYReference pass theirs.
		/// </summary>
		public XmlNode Addparameter(parameterType newValue) { return AppendDomElement("", "parameter", newValue); }
		public void InsertparameterAt(parameterType newValue, int index) { InsertDomElementAt("", "parameter", index, newValue); }
		public void ReplaceparameterAt(parameterType newValue, int index) { ReplaceDomElementAt("", "parameter", index, newValue); }


		public class parameterCollection : IEnumerable
		{
			private parametersType parent;
			public parametersType Parent { set { parent = value; } }
			public parametersType.parameterEnumerator GetEnumerator() { return new parametersType.parameterEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class parameterEnumerator : IEnumerator
		{
			private int nIndex;
			private parametersType parent;
			public parameterEnumerator(parametersType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Reads parameterCount again on every step, so removing a child during a loop moves
			/// the next element down to an index that has already been visited.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.parameterCount);
			}
			public parameterType Current
			{
				get { return(parent.GetparameterAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}

		} // parameterEnumerator


		/// <summary>
		/// Called from every constructor; Myparameters already exists from its field initializer
		/// when this runs, so its parent is set before any enumeration.
		/// </summary>
		private void SetCollectionParents()
		{
			Myparameters.Parent = this;
		}
	} // parametersType
} // maptemplate
