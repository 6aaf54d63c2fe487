/*
 * Single-method interface for objects that can open themselves in an editor.
 */
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	public interface IShowable
	{
		[SecuritySafeCritical]
		void ShowInEditor();
	}
}
