namespace Dalnezo.TypeInfo
{
	/// <summary>
	/// How the runtime reaches a schema's tables. The entries refer to each other by index into
	/// these three arrays, and resolve those indexes through the binder they were built with.
	/// </summary>
	public interface InfoBinderInterface
	{
		/// <summary>The namespace table</summary>
		NamespaceInfo[] Namespaces { get; }
		/// <summary>The type table</summary>
		TypeInfo[] Types { get; }
		/// <summary>The member table</summary>
		MemberInfo[] Members { get; }
	}

	/// <summary>
	/// A simple type's whiteSpace facet; Unknown where the table gives none.
	/// </summary>
	public enum WhitespaceType
	{
		/// <summary>The table gives no whiteSpace facet</summary>
		Unknown,
		/// <summary>whiteSpace="preserve"</summary>
		Preserve,
		/// <summary>whiteSpace="replace"</summary>
		Replace,
		/// <summary>whiteSpace="collapse"</summary>
		Collapse
	}

	/// <summary>
	/// Marks on a member. The tables use none so far.
	/// </summary>
	public enum MemberFlags
	{
		/// <summary>No mark</summary>
		None
	}
}
