/*
 * Declares shared value types for an engineering automation API. These are public enums for
 * drives, multiuser sessions, online connections and PLC software, plus internal exit codes,
 * factory delegates, session interfaces and timeout constants. The session interfaces are layered:
 * IBaseSession supplies remote equality, hashing and string conversion, IInstanceSession adds
 * invocation by name, and the collection, composition, object and application sessions build on
 * those. Most session methods take a LifetimeContractHandle<TC> and a fullName string, and a
 * generic constraint on TC limits which contract kind each call accepts. IFactoryStrategy turns
 * InstanceRepresentation values into typed objects for a matching session kind. None of these
 * types holds state of its own.
 */
namespace Siemens.Engineering.MC.Drives.Enums
{
	/// <summary>
	/// Public enums here carry SecuritySafeCritical on the type and on every member. Under the .NET
	/// transparency model, that lets security-transparent callers use them, while most internal
	/// declarations further down use SecurityCritical. No member has an explicit value, so None is
	/// 0 and SSI is 5, and default(EncoderInterface) is None.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum EncoderInterface
	{
		[System.Security.SecuritySafeCritical]
		None,
		[System.Security.SecuritySafeCritical]
		Terminal,
		[System.Security.SecuritySafeCritical]
		DSub,
		[System.Security.SecuritySafeCritical]
		DriveCliQ,
		[System.Security.SecuritySafeCritical]
		HTL,
		[System.Security.SecuritySafeCritical]
		SSI
	}
	/// <summary>
	/// Values come from position: NoEncoder is 0, SinCos is 4 and DriveCliQ is 9. The combined
	/// names are separate members, not flag unions. For example, SSIProtocollAndSinCos is 8, while
	/// SSIProtocoll | SinCos would be 3 | 4 = 7, so bitwise tests against the single kinds do not
	/// match them.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum EncoderType
	{
		[System.Security.SecuritySafeCritical]
		NoEncoder,
		[System.Security.SecuritySafeCritical]
		Resolver,
		[System.Security.SecuritySafeCritical]
		HTLTTL,
		[System.Security.SecuritySafeCritical]
		SSIProtocoll,
		[System.Security.SecuritySafeCritical]
		SinCos,
		[System.Security.SecuritySafeCritical]
		EnDat,
		/// <summary>
		/// HTL here is 6, whereas EncoderInterface.HTL is 4, so casting the number from one enum to
		/// the other does not keep the name. DriveCliQ likewise is 9 here and 3 in
		/// EncoderInterface.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		HTL,
		[System.Security.SecuritySafeCritical]
		SSIProtocollAndHTLTTL,
		[System.Security.SecuritySafeCritical]
		SSIProtocollAndSinCos,
		[System.Security.SecuritySafeCritical]
		DriveCliQ
	}
	/// <summary>
	/// Nineteen members numbered 0 through 18 with no explicit values, so NoMotor at 0 is the
	/// default. Because each number comes from position, inserting a member shifts every later
	/// value. DriveCliqMotorDataSet is 18 only while all entries before it stay in place, and any
	/// integer already persisted from this enum would then map to a different name.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum MotorType
	{
		[System.Security.SecuritySafeCritical]
		NoMotor,
		[System.Security.SecuritySafeCritical]
		InductionMotor,
		[System.Security.SecuritySafeCritical]
		SynchronousMotor,
		[System.Security.SecuritySafeCritical]
		NoCodeNumber1LE1InductionMotor,
		[System.Security.SecuritySafeCritical]
		NoCodeNumber1LG6InductionMotor,
		[System.Security.SecuritySafeCritical]
		NoCodeNumber1xx1SIMOTICSFDInductionMotor,
		[System.Security.SecuritySafeCritical]
		NoCodeNumber1LA7InductionMotorNoCodeNumber,
		[System.Security.SecuritySafeCritical]
		MotorSeriesNumber1LA81PQ8StandardInduction,
		[System.Security.SecuritySafeCritical]
		NoCodeNumber1LA9InductionMotor,
		[System.Security.SecuritySafeCritical]
		InductionMotor1LE1,
		[System.Security.SecuritySafeCritical]
		InductionMotor1PC1,
		[System.Security.SecuritySafeCritical]
		InductionMotor1PH4,
		[System.Security.SecuritySafeCritical]
		InductionMotor1LE5,
		[System.Security.SecuritySafeCritical]
		InductionMotor1PH7,
		[System.Security.SecuritySafeCritical]
		InductionMotor1PH8,
		[System.Security.SecuritySafeCritical]
		NoEncoder1FG1GearedSynchronousMotor,
		[System.Security.SecuritySafeCritical]
		NoEncoder1FK7SynchronousMotor,
		[System.Security.SecuritySafeCritical]
		DriveCliqMotor,
		[System.Security.SecuritySafeCritical]
		DriveCliqMotorDataSet
	}
	/// <summary>
	/// ParameterReset is 0 and therefore default(ResetMode); SafetyParameterReset is 1.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum ResetMode
	{
		[System.Security.SecuritySafeCritical]
		ParameterReset,
		[System.Security.SecuritySafeCritical]
		SafetyParameterReset
	}
	/// <summary>
	/// Despite the name, this is not a Flags enum: Rotary is 0 and Linear is 1, so an unassigned
	/// value reads as Rotary.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum RotaryLinearFlag
	{
		[System.Security.SecuritySafeCritical]
		Rotary,
		[System.Security.SecuritySafeCritical]
		Linear
	}
	/// <summary>
	/// Five exclusive values from 0 to 4, without the Flags attribute. MainTelegram comes first and
	/// is thus the default; TorqueTelegram is 4.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum TelegramType
	{
		[System.Security.SecuritySafeCritical]
		MainTelegram,
		[System.Security.SecuritySafeCritical]
		SupplementaryTelegram,
		[System.Security.SecuritySafeCritical]
		AdditionalTelegram,
		[System.Security.SecuritySafeCritical]
		SafetyTelegram,
		[System.Security.SecuritySafeCritical]
		TorqueTelegram
	}
}

namespace Siemens.Engineering.Multiuser
{
	/// <summary>
	/// A Flags enum whose bits can be set together. An item that is up to date and marked by the
	/// current user is IsUptoDate | IsMarkedByMe = 0x3. None is 0, and HasFlag(None) is true for
	/// every value, so test a single state with HasFlag on that state or with a mask.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	[System.Flags]
	public enum MarkState
	{
		[System.Security.SecuritySafeCritical]
		None = 0x0,
		[System.Security.SecuritySafeCritical]
		IsUptoDate = 0x1,
		[System.Security.SecuritySafeCritical]
		IsMarkedByMe = 0x2,
		/// <summary>
		/// IsMarkedByMe (0x2) and IsMarkedByOthers (0x4) are independent bits. Nothing in the type
		/// keeps both from being set, which gives 0x6.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		IsMarkedByOthers = 0x4
	}
	/// <summary>
	/// Https is 0 and therefore the default value; Http is 1.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum Protocol
	{
		[System.Security.SecuritySafeCritical]
		Https,
		[System.Security.SecuritySafeCritical]
		Http
	}
	/// <summary>
	/// Multiuser is 0 and the default value; Exclusive is 1.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum SessionCreationMode
	{
		[System.Security.SecuritySafeCritical]
		Multiuser,
		[System.Security.SecuritySafeCritical]
		Exclusive
	}
}

namespace Siemens.Engineering.Online
{
	/// <summary>
	/// Callback shape that receives an OnlineConfiguration and returns nothing. As a delegate type
	/// it can hold several handlers, and each one is invoked with the same configuration object.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public delegate void OnlineConfigurationDelegate(Siemens.Engineering.Online.Configurations.OnlineConfiguration onlineConfiguration);
	/// <summary>
	/// Seven states in declaration order: Offline 0, Connecting 1, Online 2, Incompatible 3,
	/// NotReachable 4, Protected 5 and Disconnecting 6. Offline is the default value.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum OnlineState
	{
		[System.Security.SecuritySafeCritical]
		Offline,
		[System.Security.SecuritySafeCritical]
		Connecting,
		[System.Security.SecuritySafeCritical]
		Online,
		[System.Security.SecuritySafeCritical]
		Incompatible,
		[System.Security.SecuritySafeCritical]
		NotReachable,
		[System.Security.SecuritySafeCritical]
		Protected,
		[System.Security.SecuritySafeCritical]
		Disconnecting
	}
}

namespace Siemens.Engineering.Online.Configurations
{
	/// <summary>
	/// NonVerified is 0 and so the default value; Trusted is 1 and NonTrusted is 2.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum TlsVerificationConfigurationSelection
	{
		[System.Security.SecuritySafeCritical]
		NonVerified,
		[System.Security.SecuritySafeCritical]
		Trusted,
		[System.Security.SecuritySafeCritical]
		NonTrusted
	}
	/// <summary>
	/// Flags enum with five single bits from 0x1 to 0x10. GlobalUser | ProjectUser is 0x6, and all
	/// five together make 0x1F, which is 31. None, 0, means no bit is set.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	[System.Flags]
	public enum UserType
	{
		[System.Security.SecuritySafeCritical]
		None = 0x0,
		[System.Security.SecuritySafeCritical]
		AnonymousUser = 0x1,
		[System.Security.SecuritySafeCritical]
		GlobalUser = 0x2,
		[System.Security.SecuritySafeCritical]
		ProjectUser = 0x4,
		[System.Security.SecuritySafeCritical]
		SingleSignOnUser = 0x8,
		[System.Security.SecuritySafeCritical]
		PasswordOnly = 0x10
	}
}

namespace Siemens.Engineering.Private
{
	/// <summary>
	/// Process exit codes as int constants: Success is 0 and each termination reason has a distinct
	/// value from 1 to 9. Because they are const, each value is compiled into the code that uses it
	/// rather than read at run time.
	/// </summary>
	internal static class ApplicationExitCode
	{
		/// <summary>
		/// Zero matches the usual process convention for success; every other constant here is
		/// non-zero.
		/// </summary>
		internal const int Success = 0;

		internal const int Terminated_Windows_8_3 = 1;

		internal const int Terminated_NoBootStrapper = 2;

		internal const int Terminated_CommandLineError = 3;

		internal const int Terminated_HelpRequiered = 4;

		internal const int Terminated_DotNet46 = 5;

		internal const int Terminated_BlockedByPackageInstaller = 6;

		internal const int Terminated_BlockedBecauseFipsComplianceIsRequired = 7;

		internal const int Terminated_BlockedBecauseIsStartedUnderGuestAccount = 8;

		internal const int Terminated_BecauseNotStartedInUserInteractiveMode = 9;
	}
	/// <summary>
	/// Delegate that turns an InternalAssociationAccess into an IInternalAssociationAccess.
	/// CompositionFactory, ListFactory, InterfaceFactory and ObjectFactory follow the same pattern,
	/// each mapping a concrete internal access object to an interface type.
	/// </summary>
	[System.Security.SecurityCritical]
	internal delegate IInternalAssociationAccess AssociationFactory(InternalAssociationAccess internalAccess);
	[System.Security.SecurityCritical]
	internal delegate IInternalCompositionAccess CompositionFactory(InternalCompositionAccess internalAccess);
	/// <summary>
	/// Contract for the application entry object. Initialize takes an InternalApplicationAccess,
	/// and the three Get methods return the add-in support, the engineering root and a full name.
	/// OnDisposed has no parameters or result. The interface itself has no security attribute,
	/// while each of its members is SecurityCritical.
	/// </summary>
	internal interface IApplicationEntryPoint
	{
		[System.Security.SecurityCritical]
		void Initialize(InternalApplicationAccess internalAccess);

		[System.Security.SecurityCritical]
		Siemens.Engineering.Loader.IAddInSupport GetAddInSupport();

		[System.Security.SecurityCritical]
		IEngineeringRoot GetEngineeringRoot();

		[System.Security.SecurityCritical]
		string GetFullName();

		[System.Security.SecurityCritical]
		void OnDisposed();

		/// <summary>
		/// Only a getter is declared, so callers can read this flag through the interface but not
		/// set it; the implementing type controls when it changes.
		/// </summary>
		bool IsInitialized
		{
			[System.Security.SecurityCritical]
			get;
		}
	}
	/// <summary>
	/// Combines object, disposable, instance and base sessions and adds two application-level
	/// calls. Shutdown takes a handle and a fullName; GetCurrentTiaPortalProcess takes only the
	/// fullName and returns a TiaPortalProcess.
	/// </summary>
	[System.Security.SecurityCritical]
	internal interface IApplicationSession : IObjectSession, IDisposableSession, IInstanceSession, IBaseSession
	{
		/// <summary>
		/// TC must be a reference type implementing IApplicationContract, so a handle to any other
		/// contract kind is rejected at compile time.
		/// </summary>
		[System.Security.SecurityCritical]
		void Shutdown<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) where TC : class, Siemens.Engineering.Contract.IApplicationContract;

		[System.Security.SecurityCritical]
		TiaPortalProcess GetCurrentTiaPortalProcess(string fullName);
	}
	/// <summary>
	/// Counterparts of Equals, GetHashCode and ToString whose target is identified by a
	/// LifetimeContractHandle&lt;TC&gt; and a fullName string. TC only has to implement
	/// ILifetimeContract here, and every session interface in this file except IFactorySession
	/// inherits these three.
	/// </summary>
	[System.Security.SecurityCritical]
	internal interface IBaseSession
	{
		[System.Security.SecurityCritical]
		bool RemoteEquals<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, object obj, string fullName) where TC : class, Siemens.Engineering.Pipeline.ILifetimeContract;

		/// <summary>
		/// Returns an int like GetHashCode. If RemoteEquals reports two targets equal, a consistent
		/// implementation must return the same number here for both.
		/// </summary>
		[System.Security.SecurityCritical]
		int RemoteGetHashCode<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) where TC : class, Siemens.Engineering.Pipeline.ILifetimeContract;

		[System.Security.SecurityCritical]
		string RemoteToString<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) where TC : class, Siemens.Engineering.Pipeline.ILifetimeContract;
	}
	/// <summary>
	/// List-style reads on a collection handle: enumerator, parent, count, read-only flag,
	/// containment, index lookup and item by index. Contains and IndexOf take items as
	/// IInternalObjectAccess, while GetItem and GetEnumerator return T, which must be a reference
	/// type.
	/// </summary>
	[System.Security.SecurityCritical]
	internal interface ICollectionSession : IInstanceSession, IBaseSession
	{
		[System.Security.SecurityCritical]
		System.Collections.Generic.IEnumerator<T> GetEnumerator<T, TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) where T : class where TC : class, Siemens.Engineering.Contract.ICollectionContract;

		[System.Security.SecurityCritical]
		IEngineeringObject GetParent<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) where TC : class, Siemens.Engineering.Contract.ICollectionContract;

		[System.Security.SecurityCritical]
		int GetCount<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) where TC : class, Siemens.Engineering.Contract.ICollectionContract;

		[System.Security.SecurityCritical]
		bool GetIsReadOnly<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) where TC : class, Siemens.Engineering.Contract.ICollectionContract;

		[System.Security.SecurityCritical]
		bool Contains<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, IInternalObjectAccess item, string fullName) where TC : class, Siemens.Engineering.Contract.ICollectionContract;

		[System.Security.SecurityCritical]
		int IndexOf<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, IInternalObjectAccess item, string fullName) where TC : class, Siemens.Engineering.Contract.ICollectionContract;

		[System.Security.SecurityCritical]
		T GetItem<T, TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, int index, string fullName) where T : class where TC : class, Siemens.Engineering.Contract.ICollectionContract;
	}
	/// <summary>
	/// Extends collection access with Create and GetCreationInfos. Create takes the System.Type to
	/// build and name-value parameters, and GetCreationInfos returns EngineeringCreationInfo
	/// entries for the same handle. Both require TC to implement ICompositionContract, whereas the
	/// inherited collection methods require ICollectionContract.
	/// </summary>
	[System.Security.SecurityCritical]
	internal interface ICompositionSession : ICollectionSession, IInstanceSession, IBaseSession
	{
		[System.Security.SecurityCritical]
		T Create<T, TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters, string fullName) where T : class where TC : class, Siemens.Engineering.Contract.ICompositionContract;

		[System.Security.SecurityCritical]
		System.Collections.Generic.IList<EngineeringCreationInfo> GetCreationInfos<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) where TC : class, Siemens.Engineering.Contract.ICompositionContract;
	}
	/// <summary>
	/// Extends IDisposable, so instances are meant to be released with Dispose or a using block.
	/// Initialize takes the entry-point contract, entry-point and version strings and a Session;
	/// GetPortalProcess returns a ProcessHelper.
	/// </summary>
	[System.Security.SecurityCritical]
	internal interface IConnection : System.IDisposable
	{
		/// <summary>
		/// isAttachingToAlreadyRunningTiaPortal defaults to true. As with any optional parameter,
		/// the default is written into each call site at compile time, so callers that omit it keep
		/// the value they were compiled against.
		/// </summary>
		[System.Security.SecurityCritical]
		void Initialize(Siemens.Engineering.Contract.IApplicationEntryPointContract applicationEntryPointContract, string entryPoint, string version, Session session, bool isAttachingToAlreadyRunningTiaPortal = true);

		[System.Security.SecurityCritical]
		ProcessHelper GetPortalProcess();
	}
	/// <summary>
	/// Single RemoteDispose call for handles whose TC implements IDisposableContract. Application
	/// and object sessions inherit it; collection and composition sessions do not.
	/// </summary>
	[System.Security.SecurityCritical]
	internal interface IDisposableSession
	{
		[System.Security.SecurityCritical]
		void RemoteDispose<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) where TC : class, Siemens.Engineering.Pipeline.IDisposableContract;
	}
	/// <summary>
	/// Both calls require TC to implement IPageEnumeratorContract and take an
	/// IInternalEnumeratorAccess&lt;T&gt; besides the handle. MoveNext returns only a bool, and the
	/// access object's UpdatePage accepts an element array and a last-page flag.
	/// </summary>
	[System.Security.SecurityCritical]
	internal interface IEnumeratorSession : IBaseSession
	{
		[System.Security.SecurityCritical]
		bool MoveNext<T, TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, IInternalEnumeratorAccess<T> internalEnumeratorAccess, string fullName) where T : class where TC : class, Siemens.Engineering.Contract.IPageEnumeratorContract;

		[System.Security.SecurityCritical]
		void Reset<T, TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, IInternalEnumeratorAccess<T> internalEnumeratorAccess, string fullName) where T : class where TC : class, Siemens.Engineering.Contract.IPageEnumeratorContract;
	}
	/// <summary>
	/// The only session method without a handle or fullName parameter; it returns the
	/// IEngineeringRoot directly.
	/// </summary>
	[System.Security.SecurityCritical]
	internal interface IFactorySession
	{
		[System.Security.SecurityCritical]
		IEngineeringRoot GetEngineeringRoot();
	}
	/// <summary>
	/// Builds typed objects from an InstanceRepresentation. The five CreateInstance overloads
	/// differ only in the contract type argument and the session type, so the compiler picks one
	/// from the static types of the arguments. For example, an
	/// InstanceRepresentation&lt;ICompositionContract&gt; passed with an ICompositionSession binds
	/// to the composition overload.
	/// </summary>
	[System.Security.SecurityCritical]
	internal interface IFactoryStrategy
	{
		/// <summary>
		/// Takes the same parameter types as the IObjectContract overload of CreateInstance, so
		/// only the method name tells the two apart at a call site.
		/// </summary>
		[System.Security.SecurityCritical]
		T CreateServiceInstance<T>(Siemens.Engineering.Contract.InstanceRepresentation<Siemens.Engineering.Contract.IObjectContract> instanceRepresentation, IObjectSession session) where T : class;

		[System.Security.SecurityCritical]
		T CreateInstance<T>(Siemens.Engineering.Contract.InstanceRepresentation<Siemens.Engineering.Contract.IObjectContract> instanceRepresentation, IObjectSession session) where T : class;

		[System.Security.SecurityCritical]
		T CreateInstance<T>(Siemens.Engineering.Contract.InstanceRepresentation<Siemens.Engineering.Contract.ICompositionContract> instanceRepresentation, ICompositionSession session) where T : class;

		[System.Security.SecurityCritical]
		T CreateInstance<T>(Siemens.Engineering.Contract.InstanceRepresentation<Siemens.Engineering.Contract.IAssociationContract> instanceRepresentation, IAssociationSession session) where T : class;

		[System.Security.SecurityCritical]
		T CreateInstance<T>(Siemens.Engineering.Contract.InstanceRepresentation<Siemens.Engineering.Contract.IListContract> instanceRepresentation, IListSession session) where T : class;

		/// <summary>
		/// The ICompositionOrObjectContract case is paired with the base IInstanceSession rather
		/// than with a more specific session type.
		/// </summary>
		[System.Security.SecurityCritical]
		T CreateInstance<T>(Siemens.Engineering.Contract.InstanceRepresentation<Siemens.Engineering.Contract.ICompositionOrObjectContract> instanceRepresentation, IInstanceSession session) where T : class;
	}
	/// <summary>
	/// Invocation by member name. Parameters are Type-value pairs, InvokeFunc returns a T and
	/// InvokeAction nothing, and GetInvocationInfos returns a list of EngineeringInvocationInfo for
	/// the handle.
	/// </summary>
	[System.Security.SecurityCritical]
	internal interface IInstanceSession : IBaseSession
	{
		/// <summary>
		/// T has no class constraint here, unlike GetItem and Create, so value-type results can be
		/// returned without boxing through object.
		/// </summary>
		[System.Security.SecurityCritical]
		T InvokeFunc<T, TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters, string fullName) where TC : class, Siemens.Engineering.Contract.IInstanceContract;

		[System.Security.SecurityCritical]
		void InvokeAction<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters, string fullName) where TC : class, Siemens.Engineering.Contract.IInstanceContract;

		[System.Security.SecurityCritical]
		System.Collections.Generic.IList<EngineeringInvocationInfo> GetInvocationInfos<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) where TC : class, Siemens.Engineering.Contract.IInstanceContract;
	}
	/// <summary>
	/// Page-based enumerator state. UpdatePage receives an element array and a last-page flag,
	/// NextPage returns a bool, and IsEmpty and IsLastPage are read-only properties. T is limited
	/// to reference types, which matches the constraint on IEnumeratorSession.
	/// </summary>
	internal interface IInternalEnumeratorAccess<T> : IInternalBaseAccess where T : class
	{
		[System.Security.SecurityCritical]
		bool NextPage();

		[System.Security.SecurityCritical]
		void UpdatePage(T[] elementArray, bool lastPage);

		[System.Security.SecurityCritical]
		void Reset();

		bool IsEmpty
		{
			[System.Security.SecurityCritical]
			get;
		}

		bool IsLastPage
		{
			[System.Security.SecurityCritical]
			get;
		}
	}
	/// <summary>
	/// Returns the contract typed as object, so callers must cast it to the contract type they
	/// expect, and a wrong cast fails at run time with an InvalidCastException.
	/// </summary>
	internal interface IInternalInstanceAccess : IInternalBaseAccess
	{
		[System.Security.SecurityCritical]
		object GetBoxedContract();
	}
	/// <summary>
	/// The broadest session type. It covers composition lookup by name, attribute reads and writes
	/// singly or in batches, services, creation within a named composition and event subscription,
	/// with disposal and invocation through its base interfaces. GetComposition, GetAttribute,
	/// GetService and Create each have a matching Info method that returns a list of the
	/// corresponding Info type.
	/// </summary>
	[System.Security.SecurityCritical]
	internal interface IObjectSession : IDisposableSession, IInstanceSession, IBaseSession
	{
		[System.Security.SecurityCritical]
		T GetComposition<T, TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, string name, string fullName) where T : class where TC : class, Siemens.Engineering.Contract.IObjectContract;

		[System.Security.SecurityCritical]
		System.Collections.Generic.IList<EngineeringCompositionInfo> GetCompositionInfos<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) where TC : class, Siemens.Engineering.Contract.IObjectContract;

		[System.Security.SecurityCritical]
		T GetAttribute<T, TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, string name, string fullName) where TC : class, Siemens.Engineering.Contract.IObjectContract;

		/// <summary>
		/// Batch form of GetAttribute. It takes several names and returns untyped objects in an
		/// IList, so each element needs a cast, whereas GetAttribute returns a T.
		/// </summary>
		[System.Security.SecurityCritical]
		System.Collections.Generic.IList<object> GetAttributes<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, System.Collections.Generic.IEnumerable<string> names, string fullName) where TC : class, Siemens.Engineering.Contract.IObjectContract;

		[System.Security.SecurityCritical]
		void SetAttribute<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, string attributeName, object attributeValue, string fullName) where TC : class, Siemens.Engineering.Contract.IObjectContract;

		[System.Security.SecurityCritical]
		void SetAttributes<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, string fullName) where TC : class, Siemens.Engineering.Contract.IObjectContract;

		/// <summary>
		/// Same as the preceding SetAttributes with an extra MulticastDelegate argument; calls that
		/// pass no delegate bind to the other overload.
		/// </summary>
		[System.Security.SecurityCritical]
		void SetAttributes<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, System.MulticastDelegate multicastDelegate, string fullName) where TC : class, Siemens.Engineering.Contract.IObjectContract;

		[System.Security.SecurityCritical]
		System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) where TC : class, Siemens.Engineering.Contract.IObjectContract;

		/// <summary>
		/// The generic form fixes the service type at compile time, with T constrained to
		/// IEngineeringService. The next overload takes a System.Type at run time and returns the
		/// base IEngineeringService.
		/// </summary>
		[System.Security.SecurityCritical]
		T GetService<T, TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) where T : class, IEngineeringService where TC : class, Siemens.Engineering.Contract.IObjectContract;

		[System.Security.SecurityCritical]
		IEngineeringService GetService<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, System.Type serviceType, string fullName) where TC : class, Siemens.Engineering.Contract.IObjectContract;

		[System.Security.SecurityCritical]
		System.Collections.Generic.IList<EngineeringServiceInfo> GetServiceInfos<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, string fullName) where TC : class, Siemens.Engineering.Contract.IObjectContract;

		/// <summary>
		/// Unlike ICompositionSession.Create, this version takes a compositionName that names the
		/// composition on the object the call targets; GetCreationInfos below takes that name too.
		/// </summary>
		[System.Security.SecurityCritical]
		T Create<T, TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters, string fullName) where T : class where TC : class, Siemens.Engineering.Contract.IObjectContract;

		[System.Security.SecurityCritical]
		System.Collections.Generic.IList<EngineeringCreationInfo> GetCreationInfos<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, string compositionName, string fullName) where TC : class, Siemens.Engineering.Contract.IObjectContract;

		/// <summary>
		/// Redeclares RemoteEquals with TC narrowed to IObjectContract. A call through an
		/// IObjectSession reference binds to this declaration, the IBaseSession one stays reachable
		/// through a base-interface reference, and an implementing class has to satisfy both
		/// constraint sets.
		/// </summary>
		[System.Security.SecurityCritical]
		bool RemoteEquals<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, object obj, string fullName) where TC : class, Siemens.Engineering.Contract.IObjectContract;

		[System.Security.SecurityCritical]
		void Subscribe<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, System.MulticastDelegate multicastDelegate, string name, string fullName) where TC : class, Siemens.Engineering.Contract.IObjectContract;

		[System.Security.SecurityCritical]
		void Unsubscribe<TC>(Siemens.Engineering.Pipeline.LifetimeContractHandle<TC> lifetimeContractHandle, System.MulticastDelegate multicastDelegate, string name, string fullName) where TC : class, Siemens.Engineering.Contract.IObjectContract;
	}
	/// <summary>
	/// InterfaceFactory and ObjectFactory have the same signature, but they are distinct delegate
	/// types. A value of one cannot be assigned to a variable of the other without wrapping, e.g.
	/// new ObjectFactory(f.Invoke).
	/// </summary>
	[System.Security.SecurityCritical]
	internal delegate IInternalObjectAccess InterfaceFactory(InternalObjectAccess internalAccess);
	[System.Security.SecurityCritical]
	internal delegate IInternalListAccess ListFactory(InternalListAccess internalAccess);
	[System.Security.SecurityCritical]
	internal delegate IInternalObjectAccess ObjectFactory(InternalObjectAccess internalAccess);
	/// <summary>
	/// Fixed wait limits as int constants. DebuggerNonUserCode and DebuggerBrowsable(Never) keep
	/// the class out of step-through and hide the constants in debugger variable windows. No unit
	/// is given here; the values only fix relative lengths, so AttachToPortalIsReady at 375000 is
	/// 15000 more than ThreadSynchronizerRun at 360000.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecurityCritical]
	internal static class Timeouts
	{
		[System.Security.SecurityCritical]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal const int ThreadSynchronizerRun = 360000;

		[System.Security.SecurityCritical]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal const int AttachToPortalIsReady = 375000;

		[System.Security.SecurityCritical]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal const int CheckCredentials = 180000;

		[System.Security.SecurityCritical]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal const int IpcConnectionEstablished = 210000;

		/// <summary>
		/// AddInActivated at 213000 is 3000 above IpcConnectionEstablished at 210000.
		/// </summary>
		[System.Security.SecurityCritical]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal const int AddInActivated = 213000;

		[System.Security.SecurityCritical]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal const int StartAddInProcess = 30000;

		[System.Security.SecurityCritical]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal const int AutoShutdown = 225000;

		[System.Security.SecurityCritical]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal const int PreloaderIsDone = 60000;

		/// <summary>
		/// ShutdownTracker at 3000 is the smallest value here apart from RegHandlerExe at 1000.
		/// </summary>
		[System.Security.SecurityCritical]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal const int ShutdownTracker = 3000;

		/// <summary>
		/// ForceExit has the same value, 30000, as StartAddInProcess. They are separate constants,
		/// so changing one leaves the other as it is.
		/// </summary>
		[System.Security.SecurityCritical]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal const int ForceExit = 30000;

		[System.Security.SecurityCritical]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal const int RegHandlerExe = 1000;

		[System.Security.SecurityCritical]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal const int AttachingEvent = 10000;

		[System.Security.SecurityCritical]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal const int GarbageCollect = 5000;
	}
}

namespace Siemens.Engineering.SW
{
	/// <summary>
	/// Twelve members numbered 0 to 11, from Code to ProgramCode. They are distinct values, not
	/// flags, so several fingerprint kinds cannot be combined bitwise in one value.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum FingerprintId
	{
		[System.Security.SecuritySafeCritical]
		Code,
		[System.Security.SecuritySafeCritical]
		Comments,
		[System.Security.SecuritySafeCritical]
		Interface,
		[System.Security.SecuritySafeCritical]
		LibraryType,
		[System.Security.SecuritySafeCritical]
		Texts,
		[System.Security.SecuritySafeCritical]
		Alarms,
		[System.Security.SecuritySafeCritical]
		Supervisions,
		[System.Security.SecuritySafeCritical]
		TechnologyObject,
		[System.Security.SecuritySafeCritical]
		Events,
		[System.Security.SecuritySafeCritical]
		TextualInterface,
		[System.Security.SecuritySafeCritical]
		Properties,
		[System.Security.SecuritySafeCritical]
		ProgramCode
	}
	/// <summary>
	/// Flags enum whose options combine bitwise: IgnoreStructuralChanges | IgnoreUnitAttributes is
	/// 0x5, and None, 0, means no option is set.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	[System.Flags]
	public enum SWImportOptions
	{
		[System.Security.SecuritySafeCritical]
		None = 0x0,
		[System.Security.SecuritySafeCritical]
		IgnoreStructuralChanges = 0x1,
		[System.Security.SecuritySafeCritical]
		IgnoreMissingReferencedObjects = 0x2,
		[System.Security.SecuritySafeCritical]
		IgnoreUnitAttributes = 0x4
	}
}

namespace Siemens.Engineering.SW.Alarm
{
	/// <summary>
	/// Success 0, Warning 1, Error 2. The two Xlsx result-state enums below use the same order with
	/// OK in place of Success, but they are different types, so converting between them needs an
	/// explicit cast.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum AlarmClassExportImportResultState
	{
		[System.Security.SecuritySafeCritical]
		Success,
		[System.Security.SecuritySafeCritical]
		Warning,
		[System.Security.SecuritySafeCritical]
		Error
	}
	/// <summary>
	/// Flags enum whose options combine bitwise: IncludeInfoText | IncludeAlarmClass gives 0x5, and
	/// None, 0, selects no option.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	[System.Flags]
	public enum PlcAlarmTextXlsxExportOption
	{
		[System.Security.SecuritySafeCritical]
		None = 0x0,
		[System.Security.SecuritySafeCritical]
		IncludeInfoText = 0x1,
		[System.Security.SecuritySafeCritical]
		IncludeAdditionalTexts = 0x2,
		[System.Security.SecuritySafeCritical]
		IncludeAlarmClass = 0x4,
		[System.Security.SecuritySafeCritical]
		All = 0x8
	}
	[System.Security.SecuritySafeCritical]
	public enum PlcAlarmTextXlsxResultState
	{
		[System.Security.SecuritySafeCritical]
		OK,
		[System.Security.SecuritySafeCritical]
		Warning,
		[System.Security.SecuritySafeCritical]
		Error
	}
	[System.Security.SecuritySafeCritical]
	public enum TextListXlsxResultState
	{
		[System.Security.SecuritySafeCritical]
		OK,
		[System.Security.SecuritySafeCritical]
		Warning,
		[System.Security.SecuritySafeCritical]
		Error
	}
}

namespace Siemens.Engineering.SW.Alarm.TextLists
{
	/// <summary>
	/// Explicit and implicit values mix here. Decimal is 1, Binary and Bit continue the count as 2
	/// and 3, and None is set to 0 even though it is declared last, so
	/// default(PlcAlarmTextlistListRange) is None.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum PlcAlarmTextlistListRange
	{
		[System.Security.SecuritySafeCritical]
		Decimal = 1,
		[System.Security.SecuritySafeCritical]
		Binary,
		[System.Security.SecuritySafeCritical]
		Bit,
		[System.Security.SecuritySafeCritical]
		None = 0
	}
}

namespace Siemens.Engineering.SW.Blocks
{
	/// <summary>
	/// Values come from position: Undef 0, FB 1, SFB 2, UDT 3, FBT 4, SDT 5, with Undef as the
	/// default.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum BlockType
	{
		[System.Security.SecuritySafeCritical]
		Undef,
		[System.Security.SecuritySafeCritical]
		FB,
		[System.Security.SecuritySafeCritical]
		SFB,
		[System.Security.SecuritySafeCritical]
		UDT,
		[System.Security.SecuritySafeCritical]
		FBT,
		[System.Security.SecuritySafeCritical]
		SDT
	}
	/// <summary>
	/// Standard is 0 and the default value; Optimized is 1.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum MemoryLayout
	{
		[System.Security.SecuritySafeCritical]
		Standard,
		[System.Security.SecuritySafeCritical]
		Optimized
	}
	/// <summary>
	/// None 0, Cyclic 1, Synchronous 2, with None as the default value.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum OBDataExchangeMode
	{
		[System.Security.SecuritySafeCritical]
		None,
		[System.Security.SecuritySafeCritical]
		Cyclic,
		[System.Security.SecuritySafeCritical]
		Synchronous
	}
	/// <summary>
	/// Nine values from Never at 0 to End_of_month at 8. Being positional, Every_minute is 2 and
	/// Yearly is 7.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum OBExecution
	{
		[System.Security.SecuritySafeCritical]
		Never,
		[System.Security.SecuritySafeCritical]
		Once,
		[System.Security.SecuritySafeCritical]
		Every_minute,
		[System.Security.SecuritySafeCritical]
		Hourly,
		[System.Security.SecuritySafeCritical]
		Daily,
		[System.Security.SecuritySafeCritical]
		Weekly,
		[System.Security.SecuritySafeCritical]
		Monthly,
		[System.Security.SecuritySafeCritical]
		Yearly,
		[System.Security.SecuritySafeCritical]
		End_of_month
	}
	/// <summary>
	/// None 0, Local 1, System 2, with None as the default value.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum OBTimeMode
	{
		[System.Security.SecuritySafeCritical]
		None,
		[System.Security.SecuritySafeCritical]
		Local,
		[System.Security.SecuritySafeCritical]
		System
	}
}
