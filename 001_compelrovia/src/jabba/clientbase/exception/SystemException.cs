/*
 * Declares the SystemException branch of the BaseException hierarchy, the
 * IllegalParameterException branch under BusinessException, and StackElement, the XML-serializable
 * error record they carry. Inside this namespace the name SystemException means this class, not
 * System.SystemException, and because it derives from BaseException a catch of
 * System.SystemException does not receive it. Each StackElement can hold another one as Cause, so
 * a chain of errors serializes as nested elements.
 */
using System;
using System.Xml.Serialization;

namespace com.pelrovia.jabba.clientbase.exception
{
	public class SystemException : BaseException
	{
		public SystemException()
		{
			// pass
		}

		public SystemException(String message): base(message)
		{
			// pass
		}

		public SystemException(String message, Exception innerException): base(message, innerException)
		{
			// pass
		}

		public SystemException(String message, Exception innerException, StackElement se): base(message, innerException, se)
		{
			// pass
		}
	}

	/// <summary>
	/// Like the other exception classes in this file it adds no members; its four constructors
	/// forward to SystemException, so only the type tells catch blocks apart.
	/// </summary>
	public class UnexpectedException : SystemException
	{
		public UnexpectedException()
		{
			// pass
		}

		public UnexpectedException(String message): base(message)
		{
			// pass
		}

		public UnexpectedException(String message, Exception innerException): base(message, innerException)
		{
			// pass
		}

		public UnexpectedException(String message, Exception innerException, StackElement se): base(message, innerException, se)
		{
			// pass
		}
	}

	/// <summary>
	/// Also a direct child of SystemException, caught by any handler for SystemException or
	/// BaseException.
	/// </summary>
	public class RemoveException : SystemException
	{
		public RemoveException()
		{
			// pass
		}

		public RemoveException(String message): base(message)
		{
			// pass
		}

		public RemoveException(String message, Exception innerException): base(message, innerException)
		{
			// pass
		}

		public RemoveException(String message, Exception innerException, StackElement se): base(message, innerException, se)
		{
			// pass
		}
	}


	/// <summary>
	/// Another direct child of SystemException with only forwarding constructors.
	/// </summary>
	public class CreateException : SystemException
	{
		public CreateException()
		{
			// pass
		}

		public CreateException(String message): base(message)
		{
			// pass
		}

		public CreateException(String message, Exception innerException): base(message, innerException)
		{
			// pass
		}

		public CreateException(String message, Exception innerException, StackElement se): base(message, innerException, se)
		{
			// pass
		}
	}

	/// <summary>
	/// Sits beside CreateException and RemoveException under SystemException, not under
	/// DatabaseException.
	/// </summary>
	public class OptimisticRollbackException : SystemException
	{
		public OptimisticRollbackException()
		{
			// pass
		}

		public OptimisticRollbackException(String message): base(message)
		{
			// pass
		}

		public OptimisticRollbackException(String message, Exception innerException): base(message, innerException)
		{
			// pass
		}

		public OptimisticRollbackException(String message, Exception innerException, StackElement se): base(message, innerException, se)
		{
			// pass
		}
	}

	/// <summary>
	/// Shared parent of TableNotFoundException and ConstraintViolationException, so one catch of
	/// DatabaseException covers both.
	/// </summary>
	public class DatabaseException : SystemException
	{
		public DatabaseException()
		{
			// pass
		}

		public DatabaseException(String message): base(message)
		{
			// pass
		}

		public DatabaseException(String message, Exception innerException): base(message, innerException)
		{
			// pass
		}

		public DatabaseException(String message, Exception innerException, StackElement se): base(message, innerException, se)
		{
			// pass
		}
	}

	/// <summary>
	/// Derives from DatabaseException, so it reaches handlers for DatabaseException,
	/// SystemException and BaseException in that order of specificity.
	/// </summary>
	public class TableNotFoundException : DatabaseException
	{
		public TableNotFoundException()
		{
			// pass
		}

		public TableNotFoundException(String message): base(message)
		{
			// pass
		}

		public TableNotFoundException(String message, Exception innerException): base(message, innerException)
		{
			// pass
		}

		public TableNotFoundException(String message, Exception innerException, StackElement se): base(message, innerException, se)
		{
			// pass
		}
	}

	public class ConstraintViolationException : DatabaseException
	{
		public ConstraintViolationException()
		{
			// pass
		}

		public ConstraintViolationException(String message): base(message)
		{
			// pass
		}

		public ConstraintViolationException(String message, Exception innerException): base(message, innerException)
		{
			// pass
		}

		public ConstraintViolationException(String message, Exception innerException, StackElement se): base(message, innerException, se)
		{
			// pass
		}
	}	

	/// <summary>
	/// Derives from BusinessException, not from this file's SystemException, so a catch of
	/// SystemException receives neither this class nor ParameterNotSetException.
	/// </summary>
	public class IllegalParameterException : BusinessException
	{
		public IllegalParameterException()
		{
			// pass
		}

		public IllegalParameterException(String message): base(message)
		{
			// pass
		}

		public IllegalParameterException(String message, Exception innerException): base(message, innerException)
		{
			// pass
		}

		public IllegalParameterException(String message, Exception innerException, StackElement se): base(message, innerException, se)
		{
			// pass
		}
	}

	public class ParameterNotSetException : IllegalParameterException
	{
		public ParameterNotSetException()
		{
			// pass
		}

		public ParameterNotSetException(String message): base(message)
		{
			// pass
		}

		public ParameterNotSetException(String message, Exception innerException): base(message, innerException)
		{
			// pass
		}

		public ParameterNotSetException(String message, Exception innerException, StackElement se): base(message, innerException, se)
		{
			// pass
		}
	}

   /// <summary>
   /// XmlType names the type stackElement and XmlRoot lets it be the document root; both use the
   /// same namespace, and IsNullable false means a null root is not written as a nil element.
   /// </summary>
   [XmlType(TypeName="stackElement", Namespace="http://exception.core.jabba.pelrovia.com")]
   [XmlRootAttribute(Namespace = "http://exception.core.jabba.pelrovia.com", IsNullable = false)]
   public class StackElement 
   {
	   private StackElement cause = null;
	   private String errorKey = null;
	   private String className = null;
	   private String message = null;
	   private String[] context = null;

	   /// <summary>
	   /// Every shorter constructor chains into the four-argument one, leaving the fields it was
	   /// not given null; no constructor sets Context. XmlSerializer needs this public
	   /// parameterless constructor to create instances when reading.
	   /// </summary>
	   public StackElement(): this(null, null, null)
	   {
			// pass
	   }

	   public StackElement(String message): this(message, null, null)
	   {
			// pass
	   }

	   public StackElement(String message, String errorKey): this(message, errorKey, null)
	   {
			// pass
	   }

	   public StackElement(String message, String errorKey, String className): this(message, errorKey, className, null)
	   {
			// pass
	   }

	   public StackElement(String message, String errorKey, String className, StackElement cause) 
	   {
		   this.message = message;
		   this.errorKey = errorKey;
		   this.className = className;
		   this.cause = cause;
	   }

	   /// <summary>
	   /// Each cause is written as a nested cause element holding its own attributes and cause, so
	   /// a chain three deep gives three nested levels; a null cause is simply left out.
	   /// </summary>
	   [XmlElement(ElementName="cause", IsNullable = false)]
		public StackElement Cause
		{
			get { return cause; } 
			set { this.cause = value; }
		}

	   /// <summary>
	   /// Each string attribute is left out of the XML when its value is null and read back as null
	   /// when absent.
	   /// </summary>
	   [XmlAttribute(AttributeName="errorKey")]
		public String ErrorKey 
		{
			get { return errorKey; }
			set { this.errorKey = value; }
		}

	   [XmlAttribute(AttributeName="className")]
		public String ClassName
		{
			get { return className; }
			set { this.className = value; }
		}

	   [XmlAttribute(AttributeName="message")]
		public String Message 
		{
			get { return message; }
			set { this.message = value; }
		}

	   /// <summary>
	   /// The array is wrapped in a wrappedContext element whose items are String elements in a
	   /// separate namespace; IsNullable lets a null array and null items be written as nil
	   /// elements instead of being dropped.
	   /// </summary>
	   [XmlArray(ElementName="wrappedContext", IsNullable=true)]
	   [XmlArrayItem(ElementName="String", Namespace="http://wrappertypes.service.jabba.pelrovia.com", IsNullable=true)]
		public String[] Context
		{
			get { return context; }
			set { this.context = value; }
		}
   }
}
