namespace Dalnezo.TypeInfo
{
	/// <summary>
	/// One member (attribute or child element) of a type: its namespace URI and name, the index
	/// of the type that holds it and the index of its value's type. The member named "" stands
	/// for the type's simple content.
	/// </summary>
	public class MemberInfo
	{
		private readonly InfoBinderInterface binder;
		private readonly string namespaceURI;
		private readonly string localName;
		private readonly int containingTypeIndex;
		private readonly int dataTypeIndex;
		private readonly MemberFlags flags;

		/// <summary>
		/// Creates the entry of one member
		/// </summary>
		/// <param name="binder">Binder of the tables the indexes refer to</param>
		/// <param name="namespaceURI">Namespace URI of the member</param>
		/// <param name="localName">Name of the member; "" for simple content</param>
		/// <param name="containingType">Index of the type that holds the member</param>
		/// <param name="dataType">Index of the type of the member's value</param>
		/// <param name="flags">Marks on the member</param>
		public MemberInfo(InfoBinderInterface binder, string namespaceURI, string localName, int containingType, int dataType, MemberFlags flags)
		{
			this.binder = binder;
			this.namespaceURI = namespaceURI;
			this.localName = localName;
			containingTypeIndex = containingType;
			dataTypeIndex = dataType;
			this.flags = flags;
		}

		/// <summary>
		/// The namespace URI of the member.
		/// </summary>
		public string NamespaceURI
		{
			get { return namespaceURI; }
		}

		/// <summary>
		/// The name of the member; "" for the type's simple content.
		/// </summary>
		public string LocalName
		{
			get { return localName; }
		}

		/// <summary>
		/// The index of the type that holds the member.
		/// </summary>
		public int ContainingTypeIndex
		{
			get { return containingTypeIndex; }
		}

		/// <summary>
		/// The index of the type of the member's value.
		/// </summary>
		public int DataTypeIndex
		{
			get { return dataTypeIndex; }
		}

		/// <summary>
		/// The marks on the member.
		/// </summary>
		public MemberFlags Flags
		{
			get { return flags; }
		}

		/// <summary>
		/// The type at ContainingTypeIndex.
		/// </summary>
		public TypeInfo ContainingType
		{
			get { return binder.Types[ContainingTypeIndex]; }
		}

		/// <summary>
		/// The type at DataTypeIndex.
		/// </summary>
		public TypeInfo DataType
		{
			get { return binder.Types[DataTypeIndex]; }
		}
	}
}
