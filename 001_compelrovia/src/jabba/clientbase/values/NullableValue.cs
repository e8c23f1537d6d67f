/*
 * Empty abstract base shared by the nullable wrapper classes; the protected constructor allows
 * only subclasses to instantiate it.
 */
namespace com.pelrovia.jabba.clientbase.values
{
	public abstract class NullableValue
	{
		protected NullableValue()
		{
			//pass	
		}
	}
}
