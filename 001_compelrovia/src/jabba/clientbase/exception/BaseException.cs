/*
 * Extends Exception with an optional StackElement and a transaction id. A subclass localizes its
 * text by returning a ResourceManager from GetResourceManager and passing it to
 * FindLocalizedMessage, which looks up the StackElement's ErrorKey and fills Context into the text
 * it finds.
 */
using System;
using System.Xml.Serialization;
using System.Resources;

namespace com.pelrovia.jabba.clientbase.exception
{
	public class BaseException : Exception
	{
		private StackElement stackElement = null;

		private string transactionId = null;

		public BaseException()
		{
			// pass
		}

		public BaseException(String message): base(message)
		{
			// pass
		}

		public BaseException(String message, Exception innerException): base(message, innerException)
		{
			// pass
		}

		public BaseException(String message, Exception innerException, StackElement se): base(message, innerException)
		{
			this.stackElement = se;
		}

		/// <summary>
		/// ErrorKey and Context read and write straight through StackElement, so both throw
		/// NullReferenceException until a StackElement is set.
		/// </summary>
		public String ErrorKey
		{
			get
			{
				return this.StackElement.ErrorKey;
			}
			set
			{
				this.StackElement.ErrorKey = value;
			}
		}
		public String[] Context
		{
			get
			{
				return this.StackElement.Context;
			}
			set
			{
				this.StackElement.Context = value;
			}
		}

		public StackElement StackElement 
		{
			get { return stackElement; }
			set { this.stackElement = value; }
		}

		public string TransactionID
		{
			get { return transactionId; }
			set { this.transactionId = value; }
		}

		protected virtual ResourceManager GetResourceManager()
		{
			return null;
		}

		/// <summary>
		/// Liefert eine lokalisierte
		/// Fehlermeldung zurüch, falls
		/// möglich, sonst null
		/// </summary>
		public virtual String GetLocalizedMessage()
		{
			return null;
		}

		protected String FindLocalizedMessage(ResourceManager rm)
		{
			// With no resource manager there is nothing to look up; a key the resources lack also
			// gives null from GetString.
			if (rm == null) {
				return null;
			}

			String msg = null;
			String key = "DEFAULT";
			// Uses the key DEFAULT when there is no StackElement or it has no ErrorKey.
			if (this.StackElement != null && this.StackElement.ErrorKey!=null) {
				key = this.StackElement.ErrorKey;
			}
			msg = rm.GetString(key);
			if (msg != null && this.StackElement != null && this.Context != null) {
				// The cast spreads Context so item i fills {i}: text 'Order {0} of {1}' with
				// Context ['7','9'] gives 'Order 7 of 9'.
				msg = String.Format(msg, (Object[])this.Context);
			}

			return msg;
		}
	}
}
