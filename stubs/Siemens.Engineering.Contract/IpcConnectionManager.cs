// Stand-in for the maker's IPC connection manager: serves and reaches contract objects between
// processes (and application domains) through .NET Remoting's IpcChannel with the binary formatter.
// A service registered with an empty guid is the process's well-known service of that type.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Serialization.Formatters;
using System.Threading;

namespace Siemens.Engineering.Loader
{
    public static class IpcConnectionManager
    {
        private static readonly object s_Lock = new object();
        private static readonly HashSet<string> s_Ports = new HashSet<string>();
        private static bool s_ClientRegistered;

        /// <summary>Waits until the process serves its well-known service of type T; false when the time runs out.</summary>
        public static bool WaitOnService<T>(Process process, int millisecondsTimeout) where T : class
        {
            return WaitOnService<T>(process, TimeSpan.FromMilliseconds(millisecondsTimeout));
        }

        public static bool WaitOnService<T>(Process process, TimeSpan timeout) where T : class
        {
            if (process == null)
                throw new ArgumentNullException("process");
            Stopwatch stopwatch = Stopwatch.StartNew();
            while (true)
            {
                try
                {
                    // Any remote call answers only when the service is there.
                    ActivateService<T>(process).ToString();
                    return true;
                }
                catch (RemotingException)
                {
                }
                catch (System.Net.Sockets.SocketException)
                {
                }
                catch (System.IO.IOException)
                {
                }
                if (stopwatch.Elapsed >= timeout || process.HasExited)
                    return false;
                Thread.Sleep(100);
            }
        }

        /// <summary>The process's well-known service of type T.</summary>
        public static T ActivateService<T>(Process process) where T : class
        {
            return Activate<T>(PortName(process.Id, null), Uri<T>(Guid.Empty));
        }

        /// <summary>The service of type T that the given application domain of the process registered under the guid.</summary>
        public static T ActivateService<T>(Process process, int appDomainId, Guid guid) where T : class
        {
            return Activate<T>(PortName(process.Id, appDomainId), Uri<T>(guid));
        }

        /// <summary>Serves the object as the service of type T under the guid until the result is disposed.</summary>
        public static IDisposable RegisterService<T>(MarshalByRefObject service, Guid guid) where T : class
        {
            if (service == null)
                throw new ArgumentNullException("service");
            int processId = Process.GetCurrentProcess().Id;
            EnsureChannel(guid == Guid.Empty ? PortName(processId, null) : PortName(processId, AppDomain.CurrentDomain.Id));
            // Marshalled as its own class: Mono refuses a call of an Object method (WaitOnService's ToString)
            // on an object marshalled as an interface type.
            RemotingServices.Marshal(service, Uri<T>(guid));
            return new Registration(service);
        }

        private static T Activate<T>(string portName, string uri) where T : class
        {
            EnsureClient();
            return (T)Activator.GetObject(typeof(T), "ipc://" + portName + "/" + uri);
        }

        private static string PortName(int processId, int? appDomainId)
        {
            return appDomainId.HasValue ? "SiemensEngineering_" + processId + "_" + appDomainId.Value : "SiemensEngineering_" + processId;
        }

        private static string Uri<T>(Guid guid)
        {
            return typeof(T).Name + "_" + guid.ToString("N");
        }

        /// <summary>
        /// Every domain that reaches another one also serves on its own port: objects it hands on
        /// as arguments (callbacks, event handlers) are called back there.
        /// </summary>
        private static void EnsureClient()
        {
            lock (s_Lock)
            {
                if (s_ClientRegistered)
                    return;
                string portName = PortName(Process.GetCurrentProcess().Id, AppDomain.CurrentDomain.Id);
                IDictionary properties = new Hashtable();
                properties["name"] = portName;
                properties["portName"] = portName;
                ChannelServices.RegisterChannel(new IpcChannel(properties, new BinaryClientFormatterSinkProvider { Next = new ShutdownSinkProvider() }, ServerProvider()), false);
                s_Ports.Add(portName);
                // Mono starts its finalizer thread without a remoting context, and a call through a proxy
                // from there (the library's finalizers shut the suite down, drop event handlers) fails with
                // NullReferenceException in RemotingProxy.Invoke. Before the domain has any proxy, an object
                // is collected whose finalizer gives that thread the default context.
                NewFinalizerContext();
                GC.Collect();
                GC.WaitForPendingFinalizers();
                // Once the process exits, the threads that would answer the suite's callbacks are stopped: the
                // domain stops listening, so that a callback fails at once rather than waiting.
                AppDomain.CurrentDomain.ProcessExit += (sender, e) => StopListening();
                s_ClientRegistered = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void NewFinalizerContext()
        {
            new FinalizerContext();
        }

        private static void EnsureChannel(string portName)
        {
            EnsureClient();
            lock (s_Lock)
            {
                if (!s_Ports.Add(portName))
                    return;
                IDictionary properties = new Hashtable();
                properties["name"] = portName;
                properties["portName"] = portName;
                ChannelServices.RegisterChannel(new IpcServerChannel(properties, ServerProvider()), false);
            }
        }

        private static void StopListening()
        {
            foreach (IChannel channel in ChannelServices.RegisteredChannels)
                (channel as IChannelReceiver)?.StopListening(null);
        }

        private static IServerChannelSinkProvider ServerProvider()
        {
            BinaryServerFormatterSinkProvider serverProvider = new BinaryServerFormatterSinkProvider();
            serverProvider.TypeFilterLevel = TypeFilterLevel.Full;
            return serverProvider;
        }

        private sealed class FinalizerContext
        {
            ~FinalizerContext()
            {
                if (Thread.CurrentContext == null)
                    typeof(AppDomain).GetMethod("InternalSetContext", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { Context.DefaultContext });
            }
        }

        /// <summary>
        /// When the process exits, Mono runs the finalizers of every object, the channel's own sockets among
        /// them, in no fixed order: a call from a finalizer then fails with whatever the disposed socket throws.
        /// Such a failure is the transport's error that the library's finalizers catch, RemotingException.
        /// </summary>
        private sealed class ShutdownSinkProvider : IClientChannelSinkProvider
        {
            public IClientChannelSinkProvider Next { get; set; }

            public IClientChannelSink CreateSink(IChannelSender channel, string url, object remoteChannelData)
            {
                return new ShutdownSink(Next.CreateSink(channel, url, remoteChannelData));
            }
        }

        private sealed class ShutdownSink : IClientChannelSink
        {
            internal ShutdownSink(IClientChannelSink next)
            {
                NextChannelSink = next;
            }

            public IClientChannelSink NextChannelSink { get; }

            public IDictionary Properties => NextChannelSink.Properties;

            public void ProcessMessage(IMessage msg, ITransportHeaders requestHeaders, Stream requestStream, out ITransportHeaders responseHeaders, out Stream responseStream)
            {
                try
                {
                    NextChannelSink.ProcessMessage(msg, requestHeaders, requestStream, out responseHeaders, out responseStream);
                }
                catch (Exception e) when (Environment.HasShutdownStarted && !(e is RemotingException))
                {
                    throw new RemotingException(e.Message, e);
                }
            }

            public void AsyncProcessRequest(IClientChannelSinkStack sinkStack, IMessage msg, ITransportHeaders headers, Stream stream)
            {
                NextChannelSink.AsyncProcessRequest(sinkStack, msg, headers, stream);
            }

            public void AsyncProcessResponse(IClientResponseChannelSinkStack sinkStack, object state, ITransportHeaders headers, Stream stream)
            {
                throw new NotSupportedException();
            }

            public Stream GetRequestStream(IMessage msg, ITransportHeaders headers)
            {
                return NextChannelSink.GetRequestStream(msg, headers);
            }
        }

        private sealed class Registration : IDisposable
        {
            private MarshalByRefObject m_Service;

            internal Registration(MarshalByRefObject service)
            {
                m_Service = service;
            }

            public void Dispose()
            {
                MarshalByRefObject service = Interlocked.Exchange(ref m_Service, null);
                if (service != null)
                    RemotingServices.Disconnect(service);
            }
        }
    }
}
