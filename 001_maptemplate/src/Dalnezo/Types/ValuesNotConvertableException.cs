using System;

namespace Dalnezo.Types
{
	/// <summary>
	/// Thrown when a value cannot be converted to another schema type, e.g. by SchemaString.IntValue
	/// on text that is not a number. The message names the text and both types.
	/// </summary>
	public class ValuesNotConvertableException : SchemaTypeException
	{
		public ValuesNotConvertableException( ISchemaType source, ISchemaType target )
			: base( "\"" + source + "\" (" + source.GetType().Name + ") cannot be converted to " + target.GetType().Name ) {}
	}
}
