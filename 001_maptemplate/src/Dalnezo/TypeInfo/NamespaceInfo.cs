namespace Dalnezo.TypeInfo
{
	/// <summary>
	/// One namespace of a schema: its URI, its prefix and the slice of the type table it owns,
	/// from firstType up to but not including endType.
	/// </summary>
	public class NamespaceInfo
	{
		private readonly InfoBinderInterface binder;

		public NamespaceInfo(InfoBinderInterface binder, string namespaceURI, string prefix, int firstType, int endType)
		{
			this.binder = binder;
			NamespaceURI = namespaceURI;
			Prefix = prefix;
			FirstType = firstType;
			EndType = endType;
		}

		public string NamespaceURI { get; private set; }
		public string Prefix { get; private set; }
		public int FirstType { get; private set; }
		public int EndType { get; private set; }

		/// <summary>
		/// The types this namespace owns, read from the binder's table.
		/// </summary>
		public TypeInfo[] Types
		{
			get
			{
				TypeInfo[] types = new TypeInfo[EndType - FirstType];
				System.Array.Copy(binder.Types, FirstType, types, 0, types.Length);
				return types;
			}
		}
	}
}
