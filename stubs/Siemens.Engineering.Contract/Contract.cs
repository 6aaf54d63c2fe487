// Stand-in for the maker's contract assembly (Siemens.Engineering.Contract), contract part.
// Written from the library's callers: the contracts the library's Session calls on the suite's
// objects, the callbacks the suite calls on the library, and the data that crosses between them.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Siemens.Engineering.Pipeline;

namespace Siemens.Engineering.Contract
{
    /// <summary>An object or composition that can be invoked by method name.</summary>
    public interface IInstanceContract : ILifetimeContract
    {
        /// <summary>Calls the method whose parameter types have these full names; returns a value or a representation.</summary>
        object Invoke(string name, string[] parameterTypes, object[] parameters);

        InvocationInfo[] GetInvocationInfos();
    }

    public interface ICompositionOrObjectContract : IInstanceContract
    {
    }

    public interface IObjectContract : ICompositionOrObjectContract, IDisposableContract
    {
        object GetComposition(string name);

        string[] GetCompositionInfos();

        object GetAttribute(string name);

        object[] GetAttributes(string[] names);

        void SetAttribute(string name, object value);

        /// <summary>Sets each attribute; a failing one is offered to the error handler when there is one.</summary>
        void SetAttributes(string[] names, object[] values, ICallbackContract errorHandler);

        AttributeInfo[] GetAttributeInfos();

        object GetService(string serviceTypeName);

        string[] GetServiceInfos();

        object Create(string compositionName, string typeName, string[] parameterNames, object[] parameterValues);

        CreationInfo[] GetCreationInfos(string compositionName);

        void Subscribe(string eventName, ICallbackContract callback);

        void Unsubscribe(string eventName, ICallbackContract callback);
    }

    public interface ICollectionContract : IInstanceContract
    {
        object GetParent();

        int GetCount();

        bool GetIsReadOnly();

        bool Contains(ILifetimeContract item);

        int IndexOf(ILifetimeContract item);

        object GetItem(int index);

        /// <summary>Starts an enumeration; the invalidate callback is called when the collection changes.</summary>
        PageRepresentation GetEnumerator(ICallbackContract invalidate);
    }

    public interface ICompositionContract : ICompositionOrObjectContract, ICollectionContract
    {
        object Create(string typeName, string[] parameterNames, object[] parameterValues);

        CreationInfo[] GetCreationInfos();
    }

    public interface IListContract : ICollectionContract
    {
    }

    public interface IAssociationContract : ICollectionContract
    {
    }

    public interface IApplicationContract : IObjectContract
    {
        void Shutdown();
    }

    /// <summary>Served by the library: the suite hands it the application and reports its state.</summary>
    public interface IApplicationEntryPointContract : ILifetimeContract
    {
        void Initialize(LifetimeContractRepresentation<IApplicationContract> lifetimeContractRepresentation, KeyValuePair<string, string>[] marshallerHooks, string publicKey);

        void OnDisposed();

        void DoCollect();

        void PushException(NonRecoverableException nonRecoverableException);
    }

    /// <summary>Served by the library: a delegate the suite calls.</summary>
    public interface ICallbackContract : ILifetimeContract
    {
        object Invoke(object[] parameters);
    }

    public interface IPageEnumeratorContract : IDisposableContract
    {
        /// <summary>The next page, or null when the last one has been given.</summary>
        PageRepresentation NextPage();

        void Reset();
    }

    public interface IPageEnumeratorCallbackContract : ILifetimeContract
    {
        void Invalidate();
    }

    /// <summary>One page of an enumeration.</summary>
    [Serializable]
    public sealed class PageRepresentation
    {
        public PageRepresentation(IPageEnumeratorContract enumerator, object[] items, bool lastPage)
        {
            Enumerator = enumerator;
            Items = items;
            LastPage = lastPage;
        }

        public IPageEnumeratorContract Enumerator { get; private set; }

        public object[] Items { get; private set; }

        public bool LastPage { get; private set; }
    }

    /// <summary>An instance as it crosses the boundary: the full name of its public type and its contract.</summary>
    [Serializable]
    public sealed class InstanceRepresentation<T> where T : class
    {
        public InstanceRepresentation(string type, LifetimeContractRepresentation<T> lifetimeContractRepresentation)
        {
            Type = type;
            LifetimeContractRepresentation = lifetimeContractRepresentation;
        }

        public string Type { get; private set; }

        public LifetimeContractRepresentation<T> LifetimeContractRepresentation { get; private set; }
    }

    [Serializable]
    public sealed class AttributeInfo
    {
        public AttributeInfo(string name, bool canRead, bool canWrite, string typeName)
        {
            Name = name;
            CanRead = canRead;
            CanWrite = canWrite;
            TypeName = typeName;
        }

        public string Name { get; private set; }

        public bool CanRead { get; private set; }

        public bool CanWrite { get; private set; }

        public string TypeName { get; private set; }
    }

    [Serializable]
    public sealed class InvocationInfo
    {
        public InvocationInfo(string name, string[] parameterTypes, string[] parameterNames)
        {
            Name = name;
            ParameterTypes = parameterTypes;
            ParameterNames = parameterNames;
        }

        public string Name { get; private set; }

        public string[] ParameterTypes { get; private set; }

        public string[] ParameterNames { get; private set; }
    }

    [Serializable]
    public sealed class CreationInfo
    {
        public CreationInfo(string typeName, string[] parameterNames)
        {
            TypeName = typeName;
            ParameterNames = parameterNames;
        }

        public string TypeName { get; private set; }

        public string[] ParameterNames { get; private set; }
    }

    /// <summary>The text of an error as it crosses the boundary.</summary>
    [Serializable]
    public sealed class MessageData
    {
        public MessageData(string text, string detailText = null, int serviceId = -1, int messageId = -1)
        {
            Text = text;
            DetailText = detailText;
            ServiceId = serviceId;
            MessageId = messageId;
        }

        public string Text { get; private set; }

        public string DetailText { get; private set; }

        public int ServiceId { get; private set; }

        public int MessageId { get; private set; }
    }

    /// <summary>An error the client can go on after; ExceptionType names the library's exception class.</summary>
    [Serializable]
    public class RecoverableException : Exception
    {
        public RecoverableException(string exceptionType, MessageData messageData, MessageData[] detailMessageData = null)
            : base(messageData == null ? null : messageData.Text)
        {
            ExceptionType = exceptionType;
            MessageData = messageData;
            DetailMessageData = detailMessageData ?? new MessageData[0];
        }

        protected RecoverableException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            ExceptionType = info.GetString("ExceptionType");
            MessageData = (MessageData)info.GetValue("MessageData", typeof(MessageData));
            DetailMessageData = (MessageData[])info.GetValue("DetailMessageData", typeof(MessageData[]));
        }

        public string ExceptionType { get; private set; }

        public MessageData MessageData { get; private set; }

        public MessageData[] DetailMessageData { get; private set; }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("ExceptionType", ExceptionType);
            info.AddValue("MessageData", MessageData);
            info.AddValue("DetailMessageData", DetailMessageData);
        }
    }

    /// <summary>An error after which the connection can't be used any more.</summary>
    [Serializable]
    public class NonRecoverableException : Exception
    {
        public NonRecoverableException(MessageData messageData, MessageData[] detailMessageData = null)
            : base(messageData == null ? null : messageData.Text)
        {
            MessageData = messageData;
            DetailMessageData = detailMessageData ?? new MessageData[0];
        }

        protected NonRecoverableException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            MessageData = (MessageData)info.GetValue("MessageData", typeof(MessageData));
            DetailMessageData = (MessageData[])info.GetValue("DetailMessageData", typeof(MessageData[]));
        }

        public MessageData MessageData { get; private set; }

        public MessageData[] DetailMessageData { get; private set; }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("MessageData", MessageData);
            info.AddValue("DetailMessageData", DetailMessageData);
        }
    }
}
