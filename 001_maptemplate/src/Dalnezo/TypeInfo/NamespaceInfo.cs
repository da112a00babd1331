namespace Dalnezo.TypeInfo
{
	/// <summary>
	/// One namespace of a schema: its URI, its prefix and the slice of the type table it owns,
	/// from firstType up to but not including endType.
	/// </summary>
	public class NamespaceInfo
	{
		private readonly InfoBinderInterface binder;
		private readonly string namespaceURI;
		private readonly string prefix;
		private readonly int firstType;
		private readonly int endType;

		/// <summary>
		/// Creates the entry of one namespace
		/// </summary>
		/// <param name="binder">Binder of the tables the indexes refer to</param>
		/// <param name="namespaceURI">URI of the namespace</param>
		/// <param name="prefix">Prefix of the namespace</param>
		/// <param name="firstType">Index of the first type the namespace owns</param>
		/// <param name="endType">Index just past the last type the namespace owns</param>
		public NamespaceInfo(InfoBinderInterface binder, string namespaceURI, string prefix, int firstType, int endType)
		{
			this.binder = binder;
			this.namespaceURI = namespaceURI;
			this.prefix = prefix;
			this.firstType = firstType;
			this.endType = endType;
		}

		/// <summary>
		/// The URI of the namespace.
		/// </summary>
		public string NamespaceURI
		{
			get { return namespaceURI; }
		}

		/// <summary>
		/// The prefix of the namespace.
		/// </summary>
		public string Prefix
		{
			get { return prefix; }
		}

		/// <summary>
		/// The index of the first type the namespace owns.
		/// </summary>
		public int FirstType
		{
			get { return firstType; }
		}

		/// <summary>
		/// The index just past the last type the namespace owns.
		/// </summary>
		public int EndType
		{
			get { return endType; }
		}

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
