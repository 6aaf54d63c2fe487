namespace Siemens.Engineering.Compare
{
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Security;
	using System.Security.Permissions;
	using Siemens.Engineering;
	using Siemens.Engineering.Cax;
	using Siemens.Engineering.Debugging;
	using Siemens.Engineering.Download;
	using Siemens.Engineering.Extensions;
	using Siemens.Engineering.Hmi;
	using Siemens.Engineering.Hmi.Communication;
	using Siemens.Engineering.Hmi.Cycle;
	using Siemens.Engineering.Hmi.Diagnostics;
	using Siemens.Engineering.Hmi.Extensions;
	using Siemens.Engineering.Hmi.FormatPattern;
	using Siemens.Engineering.Hmi.Globalization;
	using Siemens.Engineering.Hmi.RuntimeScripting;
	using Siemens.Engineering.Hmi.Screen;
	using Siemens.Engineering.Hmi.Screen.Dynamization;
	using Siemens.Engineering.Hmi.Screen.Layer;
	using Siemens.Engineering.Hmi.Screen.OpenStyles;
	using Siemens.Engineering.Hmi.Screen.Styles;
	using Siemens.Engineering.Hmi.Tag;
	using Siemens.Engineering.Hw;
	using Siemens.Engineering.HW.Extensions;
	using Siemens.Engineering.HW.ModuleTypes;
	using Siemens.Engineering.HW.Symbols;
	using Siemens.Engineering.HW.Utilities;
	using Siemens.Engineering.ImportExport;
	using Siemens.Engineering.Internal;
	using Siemens.Engineering.Library;
	using Siemens.Engineering.Library.Extensions;
	using Siemens.Engineering.Library.MasterCopies;
	using Siemens.Engineering.Library.Types;
	using Siemens.Engineering.Link;
	using Siemens.Engineering.Online;
	using Siemens.Engineering.Properties;
	using Siemens.Engineering.Scripting;
	using Siemens.Engineering.SW;
	using Siemens.Engineering.SW.Blocks;
	using Siemens.Engineering.SW.Extensions;
	using Siemens.Engineering.SW.ExternalSources;
	using Siemens.Engineering.SW.Extensions.Expw;
	using Siemens.Engineering.SW.Extensions.Expw.Comments;
	using Siemens.Engineering.SW.Extensions.Expw.Network;
	using Siemens.Engineering.SW.Extensions.Expw.ProgramElements;
	using Siemens.Engineering.SW.Extensions.Expw.References;
	using Siemens.Engineering.SW.Extensions.Expw.Section;
	using Siemens.Engineering.SW.Extensions.Expw.Segmentation;
	using Siemens.Engineering.SW.Extensions.Expw.Variables;
	using Siemens.Engineering.SW.Interface;
	using Siemens.Engineering.SW.Interface.Collections;
	using Siemens.Engineering.SW.Interface.Compile;
	using Siemens.Engineering.SW.Interface.Members;
	using Siemens.Engineering.SW.Interface.Struct;
	using Siemens.Engineering.SW.Interface.Types;
	using Siemens.Engineering.SW.Interface.Variables;
	using Siemens.Engineering.SW.MultilingualText;
	using Siemens.Engineering.SW.Symbols;
	using Siemens.Engineering.SW.TechnologicalInstances;
	using Siemens.Engineering.SW.TechnologicalObjects;
	using Siemens.Engineering.SW.TechnologicalObjects.FloatingPoint;
	using Siemens.Engineering.SW.TechnologicalObjects.Motion;
	using Siemens.Engineering.SW.TechnologicalObjects.MotionControl;
	using Siemens.Engineering.SW.TechnologicalObjects.MotionControl.Commands;
	using Siemens.Engineering.SW.TechnologicalObjects.Resource;
	using Siemens.Engineering.SW.Tags;
	using Siemens.Engineering.SW.Types;
	using Siemens.Engineering.SW.WatchAndForceTables;
	using Siemens.Engineering.SystemGroup;
	using Siemens.Engineering.Upgrade;
	using Siemens.Engineering.Download.ConfigurationControl;
	using Siemens.Engineering.SW.Blocks.Interface;
	using Siemens.Engineering.SW.ExternalSources.Generate;
	using Siemens.Engineering.Hmi.Extensions.Bitmap;
	using Siemens.Engineering.Hmi.Screen.Events;
	using Siemens.Engineering.Hmi.Screen.Functions;
	using Siemens.Engineering.Hmi.Screen.Global;
	using Siemens.Engineering.Hmi.Screen.NamingRules;
	using Siemens.Engineering.Hmi.TextList;
	using Siemens.Engineering.Hw.Extensions;
	using Siemens.Engineering.Library.Classifications;
	using Siemens.Engineering.Online.Extensions;
	using Siemens.Engineering.Options;
	using Siemens.Engineering.Project;
	using Siemens.Engineering.Project.Task;
	using Siemens.Engineering.SW.Blocks.Interface.Compile;
	using Siemens.Engineering.SW.Extensions.Expw.Smooth;
	using Siemens.Engineering.SW.Extensions.Expw.Smooth.Sections;
	using Siemens.Engineering.SW.Extensions.Expw.Variables.VariableEnums;
	using Siemens.Engineering.SW.InlineTextEditor;
	using Siemens.Engineering.SW.Tech.AxisConfigInterface;
	using Siemens.Engineering.SW.Tech.AxisConfigInterface.Write;
	using Siemens.Engineering.SW.Tech.AxisConfigInterface.Read;
	using Siemens.Engineering.SW.Tech.AxisConfigInterface.Read.Commands;
	using Siemens.Engineering.SW.TechnologicalObjects.ExternalEncoder;
	using Siemens.Engineering.Private;
	using Siemens.Engineering.Logging;
	using Siemens.Engineering.ClientAdapter;
	
	// CompareResultFactoryFacade
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class CompareResultFactoryFacade
	{
		/// <summary>
		/// A null handle yields null instead of a wrapper, so a missing compare result surfaces as
		/// null to the caller rather than as an exception. Without this check the CompareResult
		/// constructor would throw ArgumentNullException.
		/// </summary>
		[SecurityCritical]
		internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			// The value is typed as IInternalObjectAccess so that the caller gets only the
			// internal access contract, whatever the concrete wrapper type is.
			Siemens.Engineering.Private.IInternalObjectAccess value = (internalAccess == null)
																      	? null
																      	: new CompareResult(internalAccess);
			return value;
		}
	} // CompareResultFactoryFacade
}
