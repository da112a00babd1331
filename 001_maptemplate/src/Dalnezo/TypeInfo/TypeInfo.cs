namespace Dalnezo.TypeInfo
{
	/// <summary>
	/// One type of a schema: the namespace it belongs to, its name ("" for an anonymous type),
	/// the index of its base type, the slice of the member table it owns (firstMember up to but
	/// not including endMember), its facets (null if it has none), its whitespace rule and, for a
	/// simple type, the formatter of its values.
	/// </summary>
	public class TypeInfo
	{
		private readonly InfoBinderInterface binder;

		public TypeInfo(InfoBinderInterface binder, int namespaceIndex, string localName, int baseTypeIndex, int firstMember, int endMember, FacetInfo[] facets, WhitespaceType whitespace, Dalnezo.Xml.XsFormatter formatter = null)
		{
			this.binder = binder;
			NamespaceIndex = namespaceIndex;
			LocalName = localName;
			BaseTypeIndex = baseTypeIndex;
			FirstMember = firstMember;
			EndMember = endMember;
			Facets = facets;
			Whitespace = whitespace;
			Formatter = formatter;
		}

		public int NamespaceIndex { get; private set; }
		public string LocalName { get; private set; }
		/// <summary>
		/// The tables write 0 for a type without a base, though index 0 is also a real type.
		/// </summary>
		public int BaseTypeIndex { get; private set; }
		public int FirstMember { get; private set; }
		public int EndMember { get; private set; }
		public FacetInfo[] Facets { get; private set; }
		public WhitespaceType Whitespace { get; private set; }
		public Dalnezo.Xml.XsFormatter Formatter { get; private set; }

		/// <summary>
		/// The namespace at NamespaceIndex.
		/// </summary>
		public NamespaceInfo Namespace
		{
			get { return binder.Namespaces[NamespaceIndex]; }
		}

		/// <summary>
		/// The members this type owns, read from the binder's table.
		/// </summary>
		public MemberInfo[] Members
		{
			get
			{
				MemberInfo[] members = new MemberInfo[EndMember - FirstMember];
				System.Array.Copy(binder.Members, FirstMember, members, 0, members.Length);
				return members;
			}
		}
	}
}
