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
		private readonly int namespaceIndex;
		private readonly string localName;
		private readonly int baseTypeIndex;
		private readonly int firstMember;
		private readonly int endMember;
		private readonly FacetInfo[] facets;
		private readonly WhitespaceType whitespace;
		private readonly Dalnezo.Xml.XsFormatter formatter;

		/// <summary>
		/// Creates the entry of a type without a formatter
		/// </summary>
		/// <param name="binder">Binder of the tables the indexes refer to</param>
		/// <param name="namespaceIndex">Index of the type's namespace</param>
		/// <param name="localName">Name of the type; "" for an anonymous type</param>
		/// <param name="baseTypeIndex">Index of the base type; 0 for none</param>
		/// <param name="firstMember">Index of the first member the type owns</param>
		/// <param name="endMember">Index just past the last member the type owns</param>
		/// <param name="facets">Facets of the type, or null</param>
		/// <param name="whitespace">Whitespace rule of the type</param>
		public TypeInfo(InfoBinderInterface binder, int namespaceIndex, string localName, int baseTypeIndex, int firstMember, int endMember, FacetInfo[] facets, WhitespaceType whitespace)
			: this(binder, namespaceIndex, localName, baseTypeIndex, firstMember, endMember, facets, whitespace, null)
		{
		}

		/// <summary>
		/// Creates the entry of a type
		/// </summary>
		/// <param name="binder">Binder of the tables the indexes refer to</param>
		/// <param name="namespaceIndex">Index of the type's namespace</param>
		/// <param name="localName">Name of the type; "" for an anonymous type</param>
		/// <param name="baseTypeIndex">Index of the base type; 0 for none</param>
		/// <param name="firstMember">Index of the first member the type owns</param>
		/// <param name="endMember">Index just past the last member the type owns</param>
		/// <param name="facets">Facets of the type, or null</param>
		/// <param name="whitespace">Whitespace rule of the type</param>
		/// <param name="formatter">Formatter of the type's values, or null</param>
		public TypeInfo(InfoBinderInterface binder, int namespaceIndex, string localName, int baseTypeIndex, int firstMember, int endMember, FacetInfo[] facets, WhitespaceType whitespace, Dalnezo.Xml.XsFormatter formatter)
		{
			this.binder = binder;
			this.namespaceIndex = namespaceIndex;
			this.localName = localName;
			this.baseTypeIndex = baseTypeIndex;
			this.firstMember = firstMember;
			this.endMember = endMember;
			this.facets = facets;
			this.whitespace = whitespace;
			this.formatter = formatter;
		}

		/// <summary>
		/// The index of the type's namespace.
		/// </summary>
		public int NamespaceIndex
		{
			get { return namespaceIndex; }
		}

		/// <summary>
		/// The name of the type; "" for an anonymous type.
		/// </summary>
		public string LocalName
		{
			get { return localName; }
		}

		/// <summary>
		/// The tables write 0 for a type without a base, though index 0 is also a real type.
		/// </summary>
		public int BaseTypeIndex
		{
			get { return baseTypeIndex; }
		}

		/// <summary>
		/// The index of the first member the type owns.
		/// </summary>
		public int FirstMember
		{
			get { return firstMember; }
		}

		/// <summary>
		/// The index just past the last member the type owns.
		/// </summary>
		public int EndMember
		{
			get { return endMember; }
		}

		/// <summary>
		/// The facets of the type, or null if it has none.
		/// </summary>
		public FacetInfo[] Facets
		{
			get { return facets; }
		}

		/// <summary>
		/// The whitespace rule of the type.
		/// </summary>
		public WhitespaceType Whitespace
		{
			get { return whitespace; }
		}

		/// <summary>
		/// The formatter of the type's values, or null where the tables give none.
		/// </summary>
		public Dalnezo.Xml.XsFormatter Formatter
		{
			get { return formatter; }
		}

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
