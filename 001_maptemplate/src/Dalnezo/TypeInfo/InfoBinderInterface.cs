namespace Dalnezo.TypeInfo
{
	/// <summary>
	/// How the runtime reaches a schema's tables. The entries refer to each other by index into
	/// these three arrays, and resolve those indexes through the binder they were built with.
	/// </summary>
	public interface InfoBinderInterface
	{
		NamespaceInfo[] Namespaces { get; }
		TypeInfo[] Types { get; }
		MemberInfo[] Members { get; }
	}

	/// <summary>
	/// A simple type's whiteSpace facet; Unknown where the table gives none.
	/// </summary>
	public enum WhitespaceType
	{
		Unknown,
		Preserve,
		Replace,
		Collapse
	}

	/// <summary>
	/// Marks on a member. The tables use none so far.
	/// </summary>
	public enum MemberFlags
	{
		None
	}
}
