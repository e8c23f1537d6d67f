using com.pelrovia.jabba.clientbase.exception;
using System;
using System.Xml.Serialization;

namespace com.pelrovia.jabba.clientbase.wsclient
{

	/// <summary>
	/// Wrapper for exception specific details in wsdl faults.
	/// </summary>
	[XmlType(Namespace = "http://exception.core.jabba.pelrovia.com")]
	[XmlRoot(Namespace = "http://exception.core.jabba.pelrovia.com", IsNullable = false)]
	public class BaseExceptionXml
	{
	  /// <summary>
	  /// IsNullable makes a null stack element an explicit xsi:nil element rather than leaving it
	  /// out.
	  /// </summary>
	  [XmlElement(ElementName = "stackElement", IsNullable = true)]
	  public StackElement stackElement;

	  [XmlAttribute(AttributeName = "transactionId")]
	  public string transactionId;

	  public BaseExceptionXml()
	  {
	  }

	  /// <summary>
	  /// Extracts the exception specific detail of a wsdl fault into a <tt>BaseExceptionXml</tt> instance.
	  /// </summary>
	  /// <param name="xml"> the exception specific detail of the wsdl fault as string </param>
	  /// <param name="type"> the type of <tt>BaseExceptionXml</tt> to return </param>
	  /// <returns> the detail as <tt>BaseExceptionXml</tt> instance or <tt>null</tt> in case of error </returns>
	  public static BaseExceptionXml DeserializeXml(string xml, Type type)
	  {
		// xml must not be null. The reader is created outside the try block, so a null string
		// throws instead of returning null.
		System.IO.TextReader textReader = new System.IO.StringReader(xml);
		System.Xml.XmlTextReader xmlTextReader = new System.Xml.XmlTextReader(textReader);
		// With no resolver, the reader does not fetch external DTDs or entities referenced in the
		// fault text.
		xmlTextReader.XmlResolver = null;
		BaseExceptionXml baseExceptionXml = null;
		try
		{
		  // type should be BaseExceptionXml or a subclass. Any other type makes the cast below
		  // throw, which is caught and yields null.
		  XmlSerializer xmlSerializer = new XmlSerializer(type);
		  baseExceptionXml = (BaseExceptionXml) xmlSerializer.Deserialize(xmlTextReader);
		}
		catch (Exception t)
		{
		  // Malformed XML, a root element that does not match type, or a failed cast are all
		  // logged here. The method then returns null instead of throwing.
		  System.Console.WriteLine("Deserialization of fault detail failed for type '" + type.Name + "': " + t.Message);
		}
		return baseExceptionXml;
	  }

	  /// <summary>
	  /// Of the wsdl specific fields in this class and its' subclasses, sets additional fields in the related
	  /// <tt>BaseException</tt> instance.
	  /// </summary>
	  /// <param name="exception"> the <tt>BaseException</tt> instance in which the fields are set </param>
	  /// <returns> indicates success of operation </returns>
	  public virtual bool SetAdditionalAttributes(ref BaseException exception)
	  {
		// The base class has no extra fields to copy, so it always reports success. Overrides call
		// it first.
		return true;
	  }
	}
}
