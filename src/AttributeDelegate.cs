/*
 * Callback type taking one AttributeConfiguration; IEngineeringObject.SetAttributes accepts it as
 * an error handler.
 */
namespace Siemens.Engineering
{
	public delegate void AttributeDelegate(AttributeConfiguration attributeConfiguration);
}
