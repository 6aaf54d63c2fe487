/*
 * Maps an InternalObjectAccess to a new HmiShapeBase wrapper, and gives null instead of a wrapper
 * when the input is null.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Compiler;
using Siemens.Engineering.Connection;
using Siemens.Engineering.CrossReference;
using Siemens.Engineering.HmiUnified.UI;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.HmiUnified.UI.Parts;
using Siemens.Engineering.HmiUnified.UI.Shapes;
using Siemens.Engineering.Library;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.MC.Drives;
using Siemens.Engineering.Online;
using Siemens.Engineering.Private;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.SW.WatchAndForceTables;
namespace Siemens.Engineering.HmiUnified.UI.Shapes
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class HmiShapeBaseFactoryFacade
	{
		/// <summary>
		/// The result is typed as IInternalObjectAccess, so callers see only that interface.
		/// </summary>
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null input is passed back as null, so the constructor is never called with null
			// from here.
			if (internalAccess == null)
			{
				return null;
			}
			return new HmiShapeBase(internalAccess);
		}
	}
}
