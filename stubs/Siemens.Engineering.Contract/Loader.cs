// Stand-in for the maker's contract assembly (Siemens.Engineering.Contract), loader part: the
// services a client and the suite offer each other to attach, and the data they exchange.
using System;
using System.Diagnostics;
using Siemens.Engineering.Contract;
using Siemens.Engineering.Pipeline;

namespace Siemens.Engineering.Loader
{
    /// <summary>Entry of a program that starts or attaches to the suite.</summary>
    public interface IAppSupport
    {
        void Initialize(Process portalProcess, bool isAttachingToAlreadyRunningTiaPortal);
    }

    /// <summary>Entry of an add-in that the suite loads.</summary>
    public interface IAddInSupport
    {
        void InitializeAndWaitOne(int processId, int appDomainId, Guid serviceGuid, AddInSupportCallback addInSupportCallback);

        object GetEngineeringRoot();
    }

    /// <summary>The add-in's method that the suite invokes by name.</summary>
    public delegate object AddInSupportCallback(string methodName, object[] methodParams);

    /// <summary>Served by the suite: the first service a client activates.</summary>
    public interface IAttachToPortal : IContract
    {
        void Attach(int processId, int appDomainId, Guid guid);

        TiaPortalRepresentation GetTiaPortalInformation(TiaPortalProcessAccessMode tiaPortalProcessAccessMode);

        void RegisterEventHandler(IEventHandler eventHandler);

        void UnregisterEventHandler(IEventHandler eventHandler);

        void DisposeTiaPortal();

        void DisposeSession(int sessionId);
    }

    /// <summary>Served by a client: asked whether another program may attach.</summary>
    public interface IEventHandler : IContract
    {
        bool Attaching(string version, AppRepresentation appRepresentation);
    }

    /// <summary>Served by the suite for one attached program.</summary>
    public interface IAppToPortal : IContract
    {
        void Initialize(LifetimeContractRepresentation<IApplicationEntryPointContract> applicationEntryPoint, string entryPoint, string version, bool isAttachingToAlreadyRunningTiaPortal);

        void Shutdown();
    }

    /// <summary>Served by a program: the suite calls it back during the attach handshake.</summary>
    public interface IPortalToApp : IContract
    {
        void ReConnect(int appDomainId, Guid guid);

        void Ready();
    }

    /// <summary>Served by the suite for one loaded add-in.</summary>
    public interface IAddInToPortal : IContract
    {
        void ReConnect(int appDomainId, Guid guid);

        void Initialize(LifetimeContractRepresentation<IApplicationEntryPointContract> applicationEntryPoint, string entryPoint, string version, bool isAttachingToAlreadyRunningTiaPortal);

        void Ready();

        void Shutdown();

        Guid ErrorReportingGuid { get; }
    }

    /// <summary>Served by an add-in: the suite invokes it through this.</summary>
    public interface IPortalToAddIn : IContract
    {
        void Ready();

        void Shutdown();

        object Invoke(string methodName, object[] methodParams, int millisecondsTimeout);
    }

    public enum TiaPortalProcessAccessMode
    {
        Read,
        Write
    }

    [Serializable]
    public sealed class AppRepresentation
    {
        public AppRepresentation(int processId, string processPath, int accessLevel, int trustAuthority)
        {
            ProcessId = processId;
            ProcessPath = processPath;
            AccessLevel = accessLevel;
            TrustAuthority = trustAuthority;
        }

        public int ProcessId { get; private set; }

        public string ProcessPath { get; private set; }

        public int AccessLevel { get; private set; }

        public int TrustAuthority { get; private set; }
    }

    [Serializable]
    public sealed class ProductRepresentation
    {
        public ProductRepresentation(string name, string version, ProductRepresentation[] productRepresentationArray)
        {
            Name = name;
            Version = version;
            ProductRepresentationArray = productRepresentationArray;
        }

        public string Name { get; private set; }

        public string Version { get; private set; }

        public ProductRepresentation[] ProductRepresentationArray { get; private set; }
    }

    [Serializable]
    public sealed class SessionRepresentation
    {
        public SessionRepresentation(int id, string version, bool isActive, DateTime attachTime, TimeSpan utilizationTime, AppRepresentation appRepresentation)
        {
            Id = id;
            Version = version;
            IsActive = isActive;
            AttachTime = attachTime;
            UtilizationTime = utilizationTime;
            AppRepresentation = appRepresentation;
        }

        public int Id { get; private set; }

        public string Version { get; private set; }

        public bool IsActive { get; private set; }

        public DateTime AttachTime { get; private set; }

        public TimeSpan UtilizationTime { get; private set; }

        public AppRepresentation AppRepresentation { get; private set; }
    }

    [Serializable]
    public sealed class TiaPortalRepresentation
    {
        public TiaPortalRepresentation(DateTime acquisitionTime, bool withoutUserInterface, string projectPath, ProductRepresentation[] productRepresentationArray, SessionRepresentation[] sessionRepresentationArray)
        {
            AcquisitionTime = acquisitionTime;
            WithoutUserInterface = withoutUserInterface;
            ProjectPath = projectPath;
            ProductRepresentationArray = productRepresentationArray;
            SessionRepresentationArray = sessionRepresentationArray;
        }

        public DateTime AcquisitionTime { get; private set; }

        public bool WithoutUserInterface { get; private set; }

        public string ProjectPath { get; private set; }

        public ProductRepresentation[] ProductRepresentationArray { get; private set; }

        public SessionRepresentation[] SessionRepresentationArray { get; private set; }
    }

    /// <summary>How an add-in call reports a failure: whether it ran under a timeout, and the suite's report id.</summary>
    [Serializable]
    public sealed class DiagnosticReportParams
    {
        public DiagnosticReportParams(bool isTimeoutEnabled, Guid errorReportingGuid)
        {
            IsTimeoutEnabled = isTimeoutEnabled;
            ErrorReportingGuid = errorReportingGuid;
        }

        public bool IsTimeoutEnabled { get; private set; }

        public Guid ErrorReportingGuid { get; private set; }
    }
}
