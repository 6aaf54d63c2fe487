// Stands in for the suite's attach services: IAttachToPortal (the process's well-known service),
// IAppToPortal (one per attached program) and the sessions of the programs attached to it.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.Remoting;
using System.Threading;
using Siemens.Engineering.Contract;
using Siemens.Engineering.Loader;
using Siemens.Engineering.Pipeline;

namespace PortalStandIn
{
    internal sealed class PortalSession
    {
        private static readonly List<PortalSession> s_Sessions = new List<PortalSession>();
        private static int s_NextId;
        internal static bool StartedByClient;
        internal static Action LastClientGone;

        internal readonly int Id;
        internal readonly AppRepresentation App;
        internal readonly DateTime AttachTime = DateTime.Now;
        internal readonly bool AddIn;
        internal Node Root;
        private IApplicationEntryPointContract m_EntryPoint;
        private bool m_Ended;

        internal PortalSession(AppRepresentation app, bool addIn)
        {
            App = app;
            AddIn = addIn;
            lock (s_Sessions)
            {
                Id = ++s_NextId;
                s_Sessions.Add(this);
            }
        }

        internal static PortalSession[] All()
        {
            lock (s_Sessions)
                return s_Sessions.ToArray();
        }

        internal static IEnumerable<Node> Roots() => All().Where(s => s.Root != null).Select(s => s.Root);

        /// <summary>Hands the program's entry point its view of the root, the application contract.</summary>
        internal void Initialize(LifetimeContractRepresentation<IApplicationEntryPointContract> entryPoint, bool isAttaching)
        {
            if (!isAttaching)
                StartedByClient = true;
            m_EntryPoint = entryPoint.Contract;
            lock (Tree.Sync)
                Root = Tree.Root.ForSession(this);
            m_EntryPoint.Initialize(new LifetimeContractRepresentation<IApplicationContract>(Root), new KeyValuePair<string, string>[0], string.Empty);
        }

        /// <summary>Ends the session once: tells the program, and ends the process when a client started it and none is left.</summary>
        internal void End()
        {
            bool last;
            lock (s_Sessions)
            {
                if (m_Ended)
                    return;
                m_Ended = true;
                s_Sessions.Remove(this);
                last = !s_Sessions.Any(s => !s.AddIn);
            }
            if (Root != null)
                Root.Disposed = true;
            try { m_EntryPoint?.OnDisposed(); }
            catch (Exception e) when (e is RemotingException || e is IOException || e is NonRecoverableException) { }
            if (last && !AddIn)
            {
                LastClientGone?.Invoke();
                if (StartedByClient)
                    ExitSoon(false);
            }
        }

        /// <summary>Exits after the current call has returned to its caller.</summary>
        internal static void ExitSoon(bool always)
        {
            Suite.Background(() =>
            {
                Thread.Sleep(500);
                lock (s_Sessions)
                    if (always || s_Sessions.Count == 0)
                        Environment.Exit(0);
            });
        }
    }

    internal sealed class Suite : ContractBase, IAttachToPortal
    {
        internal const string Version = "V19";
        internal static bool WithoutUserInterface;
        private readonly List<IEventHandler> m_Handlers = new List<IEventHandler>();

        internal static void Background(Action action)
        {
            new Thread(() =>
            {
                try { action(); }
                catch (Exception e) { Console.Error.WriteLine("Portal: " + e.Message); }
            }) { IsBackground = true }.Start();
        }

        public void Attach(int processId, int appDomainId, Guid guid)
        {
            Process client = Process.GetProcessById(processId);
            string path;
            try { path = client.MainModule.FileName; }
            catch (Exception) { path = string.Empty; }
            AppRepresentation app = new AppRepresentation(processId, path, 4, 0);
            IEventHandler[] handlers;
            lock (m_Handlers)
                handlers = m_Handlers.ToArray();
            foreach (IEventHandler handler in handlers)
            {
                bool granted;
                try { granted = handler.Attaching(Version, app); }
                catch (Exception e) when (e is RemotingException || e is IOException)
                {
                    lock (m_Handlers)
                        m_Handlers.Remove(handler);
                    continue;
                }
                if (!granted)
                    throw Tree.Error("EngineeringSecurityException", "A program attached to the suite refused the attach of process " + processId + ".");
            }
            PortalSession session = new PortalSession(app, false);
            Guid serviceGuid = Guid.NewGuid();
            IpcConnectionManager.RegisterService<IAppToPortal>(new AppToPortal(session), serviceGuid);
            // The program waits for Ready only after Attach has returned.
            Background(() =>
            {
                IPortalToApp portalToApp = IpcConnectionManager.ActivateService<IPortalToApp>(client, appDomainId, guid);
                portalToApp.ReConnect(AppDomain.CurrentDomain.Id, serviceGuid);
                portalToApp.Ready();
            });
        }

        public TiaPortalRepresentation GetTiaPortalInformation(TiaPortalProcessAccessMode tiaPortalProcessAccessMode)
        {
            string projectPath = null;
            lock (Tree.Sync)
                if (Tree.Root.Collections.TryGetValue("Projects", out Coll projects) && projects.Items.Count > 0)
                    projectPath = (projects.Items[0].Attributes.TryGetValue("Path", out object path) ? path as FileInfo : null)?.FullName;
            return new TiaPortalRepresentation(DateTime.Now, WithoutUserInterface, projectPath,
                new[] { new ProductRepresentation("Engineering suite stand-in", Version, new ProductRepresentation[0]) },
                PortalSession.All().Select(s => new SessionRepresentation(s.Id, Version, true, s.AttachTime, DateTime.Now - s.AttachTime, s.App)).ToArray());
        }

        public void RegisterEventHandler(IEventHandler eventHandler)
        {
            lock (m_Handlers)
                m_Handlers.Add(eventHandler);
        }

        public void UnregisterEventHandler(IEventHandler eventHandler)
        {
            lock (m_Handlers)
                m_Handlers.Remove(eventHandler);
        }

        public void DisposeTiaPortal()
        {
            foreach (PortalSession session in PortalSession.All())
                session.End();
            PortalSession.ExitSoon(true);
        }

        public void DisposeSession(int sessionId)
        {
            PortalSession.All().FirstOrDefault(s => s.Id == sessionId)?.End();
        }
    }

    internal sealed class AppToPortal : ContractBase, IAppToPortal
    {
        private readonly PortalSession m_Session;

        internal AppToPortal(PortalSession session)
        {
            m_Session = session;
        }

        public void Initialize(LifetimeContractRepresentation<IApplicationEntryPointContract> applicationEntryPoint, string entryPoint, string version, bool isAttachingToAlreadyRunningTiaPortal)
        {
            m_Session.Initialize(applicationEntryPoint, isAttachingToAlreadyRunningTiaPortal);
        }

        public void Shutdown()
        {
            m_Session.End();
        }
    }
}
