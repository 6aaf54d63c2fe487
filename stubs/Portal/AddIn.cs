// Stands in for the suite's add-in host. Started as `Portal.exe -addin <assembly> <type> [<method>]`,
// it loads the library in a second application domain (base folder PublicAPI/V19), creates its entry
// point through TiaPortal.CreateInstance(binDirectory), serves IAddInToPortal, runs
// IAddInSupport.InitializeAndWaitOne on a thread of its own, and when the last attached client has
// shut down invokes the add-in's public static method (default "Run", first parameter the engineering
// root) through IPortalToAddIn.Invoke, prints the answer and exits.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Siemens.Engineering.Contract;
using Siemens.Engineering.Loader;
using Siemens.Engineering.Pipeline;

namespace PortalStandIn
{
    internal sealed class AddInToPortal : ContractBase, IAddInToPortal
    {
        private readonly ManualResetEvent m_Ready = new ManualResetEvent(false);
        private IPortalToAddIn m_PortalToAddIn;
        private PortalSession m_Session;

        public Guid ErrorReportingGuid { get; } = Guid.NewGuid();

        public void ReConnect(int appDomainId, Guid guid)
        {
            m_PortalToAddIn = IpcConnectionManager.ActivateService<IPortalToAddIn>(Process.GetCurrentProcess(), appDomainId, guid);
            Suite.Background(() => m_PortalToAddIn.Ready());
        }

        public void Initialize(LifetimeContractRepresentation<IApplicationEntryPointContract> applicationEntryPoint, string entryPoint, string version, bool isAttachingToAlreadyRunningTiaPortal)
        {
            m_Session = new PortalSession(new AppRepresentation(Process.GetCurrentProcess().Id, typeof(AddInToPortal).Assembly.Location, 4, 0), true);
            m_Session.Initialize(applicationEntryPoint, true);
        }

        public void Ready()
        {
            m_Ready.Set();
        }

        public void Shutdown()
        {
            m_Session?.End();
        }

        internal static int Run(string binDirectory, string publicApiDirectory, string assemblyPath, string typeName, string methodName)
        {
            AddInToPortal host = new AddInToPortal();
            Guid guid = Guid.NewGuid();
            IpcConnectionManager.RegisterService<IAddInToPortal>(host, guid);
            ManualResetEvent clientGone = new ManualResetEvent(false);
            PortalSession.LastClientGone = () => clientGone.Set();
            AppDomain domain = AppDomain.CreateDomain("AddIn", null, new AppDomainSetup { ApplicationBase = publicApiDirectory });
            AddInLoader loader = (AddInLoader)domain.CreateInstanceFromAndUnwrap(typeof(AddInLoader).Assembly.Location, typeof(AddInLoader).FullName);
            loader.Start(binDirectory, Process.GetCurrentProcess().Id, AppDomain.CurrentDomain.Id, guid, Path.GetFullPath(assemblyPath), typeName);
            host.m_Ready.WaitOne();
            Console.WriteLine("Portal: add-in " + typeName + " is ready; it runs when the last attached client has shut down.");
            clientGone.WaitOne();
            int exitCode = 0;
            try
            {
                Console.WriteLine("Add-in answer: " + host.m_PortalToAddIn.Invoke(methodName, new object[0], Timeout.Infinite));
                host.m_PortalToAddIn.Shutdown();
            }
            catch (Exception e)
            {
                Console.WriteLine("Add-in failed: " + e.Message);
                exitCode = 1;
            }
            Console.Out.Flush();
            Environment.Exit(exitCode);
            return exitCode;
        }
    }

    /// <summary>Runs in the add-in's application domain.</summary>
    public sealed class AddInLoader : MarshalByRefObject
    {
        public void Start(string binDirectory, int processId, int appDomainId, Guid guid, string assemblyPath, string typeName)
        {
            Assembly library = Assembly.Load("Siemens.Engineering");
            object entryPoint = library.GetType("Siemens.Engineering.TiaPortal").GetMethod("CreateInstance", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { binDirectory });
            IAddInSupport support = (IAddInSupport)library.GetType("Siemens.Engineering.Private.IApplicationEntryPoint").GetMethod("GetAddInSupport").Invoke(entryPoint, null);
            Type addIn = Assembly.LoadFrom(assemblyPath).GetType(typeName, true);
            AddInSupportCallback callback = (method, parameters) =>
                addIn.GetMethod(method).Invoke(null, new[] { support.GetEngineeringRoot() }.Concat(parameters ?? new object[0]).ToArray());
            new Thread(() =>
            {
                try { support.InitializeAndWaitOne(processId, appDomainId, guid, callback); }
                catch (Exception e) { Console.Error.WriteLine("Portal: add-in: " + e); }
            }) { IsBackground = true, Name = "AddIn" }.Start();
        }
    }
}
