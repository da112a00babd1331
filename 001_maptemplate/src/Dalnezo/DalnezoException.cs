using System;

namespace Dalnezo
{
	/// <summary>
	/// Base of the exceptions the Dalnezo runtime throws, such as SchemaTypeException.
	/// </summary>
	public class DalnezoException : Exception
	{
		/// <summary>
		/// Message-only form.
		/// </summary>
		public DalnezoException( String text ) : base( text ) {}
		/// <summary>
		/// Wraps another exception and takes over its message.
		/// </summary>
		public DalnezoException( Exception other ) : base( other.Message, other ) {}
		public DalnezoException( String text, Exception other ) : base( text, other ) {}
	}
}
