/*
 * Defines exceptions for schema type errors, all derived from SchemaTypeException, which itself
 * derives from DalnezoException. Each constructor passes its arguments straight to its base, so a
 * handler that catches SchemaTypeException also catches the four subclasses.
 */
using System;

namespace Dalnezo.Types
{
	public class SchemaTypeException : DalnezoException
	{
		public SchemaTypeException( String text ) : base( text ) {}
		public SchemaTypeException( Exception other ) : base( other ) {}
		public SchemaTypeException( String text, Exception other ) : base( text, other ) {}
		
	}

	public class StringParseException : SchemaTypeException
	{
		public StringParseException( String text ) : base( text ) {}
		/// <summary>
		/// Only this subclass can wrap another exception without a message; the three classes below
		/// always need a message string.
		/// </summary>
		public StringParseException( Exception other ) : base( other ) {}
		public StringParseException( String text, Exception other ) : base( text, other ) {}
	}

	public class DataSourceUnavailableException : SchemaTypeException
	{
		public DataSourceUnavailableException( string message ) : base( message ) {}
		public DataSourceUnavailableException( string message, Exception inner ) : base( message, inner ) {}
	}

	public class DataTargetUnavailableException : SchemaTypeException
	{
		public DataTargetUnavailableException( string message ) : base( message ) {}
		public DataTargetUnavailableException( string message, Exception inner ) : base( message, inner ) {} 
	}

	/// <summary>
	/// This has the same two constructors as the two classes above, so a message is required here
	/// too.
	/// </summary>
	public class TargetUpdateFailureException : SchemaTypeException
	{
		public TargetUpdateFailureException( string message ) : base( message ) {}
		public TargetUpdateFailureException( string message, Exception inner ) : base( message, inner ) {} 
	}
}
