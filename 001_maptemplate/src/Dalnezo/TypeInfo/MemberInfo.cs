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

		public MemberInfo(InfoBinderInterface binder, string namespaceURI, string localName, int containingType, int dataType, MemberFlags flags)
		{
			this.binder = binder;
			NamespaceURI = namespaceURI;
			LocalName = localName;
			ContainingTypeIndex = containingType;
			DataTypeIndex = dataType;
			Flags = flags;
		}

		public string NamespaceURI { get; private set; }
		public string LocalName { get; private set; }
		public int ContainingTypeIndex { get; private set; }
		public int DataTypeIndex { get; private set; }
		public MemberFlags Flags { get; private set; }

		public TypeInfo ContainingType
		{
			get { return binder.Types[ContainingTypeIndex]; }
		}

		public TypeInfo DataType
		{
			get { return binder.Types[DataTypeIndex]; }
		}
	}
}
