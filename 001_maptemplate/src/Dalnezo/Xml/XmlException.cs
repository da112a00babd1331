using System;

namespace Dalnezo.Xml
{
	/// <summary>
	/// Thrown by the wrappers and by Node when a child is asked for that is not there, with the
	/// message "Out of range" (a cursor past the last child, or an index past the last one).
	/// </summary>
	public class XmlException : DalnezoException
	{
		public XmlException( String text ) : base( text ) {}
	}
}
