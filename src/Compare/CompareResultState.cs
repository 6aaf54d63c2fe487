/*
 * Nine comparison outcomes numbered 0 to 8 in declared order; the first four name folder states,
 * the next four name object states, and CompareIrrelevant is 8.
 */
using System.Security;

namespace Siemens.Engineering.Compare
{
	[SecuritySafeCritical]
	public enum CompareResultState
	{
		[SecuritySafeCritical]
		FolderContentsDifferent,
		[SecuritySafeCritical]
		FolderContentsIdentical,
		[SecuritySafeCritical]
		FolderContainsDifferencesOwnStateDifferent,
		[SecuritySafeCritical]
		FolderContentEqualOwnStateDifferent,
		[SecuritySafeCritical]
		ObjectsDifferent,
		[SecuritySafeCritical]
		LeftMissing,
		[SecuritySafeCritical]
		RightMissing,
		[SecuritySafeCritical]
		ObjectsIdentical,
		[SecuritySafeCritical]
		CompareIrrelevant
	}
}
