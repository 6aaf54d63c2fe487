/*
 * Four filter choices numbered 0 to 3 for cross-reference queries; AllObjects is the zero default.
 */
using System.Security;

namespace Siemens.Engineering.CrossReference
{
	[SecuritySafeCritical]
	public enum CrossReferenceFilter
	{
		[SecuritySafeCritical]
		AllObjects,
		[SecuritySafeCritical]
		ObjectsWithReferences,
		[SecuritySafeCritical]
		ObjectsWithoutReferences,
		[SecuritySafeCritical]
		UnusedObjects
	}
}
