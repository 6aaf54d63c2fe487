/*
 * A factory facade turns an InternalObjectAccess into a LoadableProvider and returns null for a
 * null input instead of throwing. The provider wraps that access object and forwards each
 * attribute, composition, invocation and creation request to it. Its own members are the two
 * GenerateLoadable overloads. Each packs a target file, a sequence of either PLC blocks or PLC
 * units, and a TargetOption into a type-keyed list and invokes the named action
 * "GenerateLoadable". Equality, hashing and ToString are forwarded as well.
 */
namespace Siemens.Engineering.SW.Loader
{
    #region Using Directives

    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.IO;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.SW.Blocks;
    using Siemens.Engineering.SW.Units;

    #endregion

    [SecurityCritical()]
    [DebuggerNonUserCode()]
    internal static class LoadableProviderFactoryFacade
    {
        /// <summary>
        /// Null maps to null here, while the constructor throws on null, so callers of Factory must
        /// be ready for a null result when they pass no access object.
        /// </summary>
        [SecurityCritical()]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                return null;
            }
            return new LoadableProvider(internalAccess);
        }
    }

    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed class LoadableProvider : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The provider's only state, fixed at construction and used by every forwarding member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical()]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        [SecurityCritical()]
        internal LoadableProvider(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // Guarding once here means the forwarding members below need no null checks of their
            // own.
            if ((internalAccess == null))
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Resolves a named composition or child object through the access object; the Parent
        /// property below makes the same call with the name "Parent".
        /// </summary>
        [SecuritySafeCritical()]
        Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name)
        {
            return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
        {
            return this.m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Asks the access object for type object, so callers have to cast the returned value
        /// themselves.
        /// </summary>
        [SecuritySafeCritical()]
        public object GetAttribute(string name)
        {
            return this.m_InternalAccess.GetAttribute<object>(name);
        }

        /// <summary>
        /// Batch read: the values for all names come back in one list from a single access call,
        /// not one call per name.
        /// </summary>
        [SecuritySafeCritical()]
        public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
        {
            return this.m_InternalAccess.GetAttributes(names);
        }

        [SecuritySafeCritical()]
        public System.Collections.Generic.IList<Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos()
        {
            return this.m_InternalAccess.GetAttributeInfos();
        }

        [SecuritySafeCritical()]
        public void SetAttribute(string name, object value)
        {
            this.m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical()]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
        {
            this.m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Same as the overload above, but errorHandler is also handed to the access object, which
        /// decides how failures reach it.
        /// </summary>
        [SecuritySafeCritical()]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, Siemens.Engineering.AttributeDelegate errorHandler)
        {
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Generic invocation by name; GenerateLoadable below uses the same mechanism through
        /// InvokeAction, because it returns nothing.
        /// </summary>
        [SecuritySafeCritical()]
        object Siemens.Engineering.IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical()]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Parent is read as the composition named "Parent", not through a dedicated parent call
        /// like the composition wrapper's GetParent.
        /// </summary>
        public Siemens.Engineering.IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        [SecuritySafeCritical()]
        public void GenerateLoadable(FileInfo path, System.Collections.Generic.IEnumerable<PlcBlock> blocks, TargetOption targetOption)
        {
            // Three entries keyed by declared types, in parameter order: FileInfo for path,
            // IEnumerable<PlcBlock> for blocks and TargetOption for targetOption; because the keys
            // come from typeof, a null path or null blocks still produce the same keys.
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> inParameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>(
                        new System.Collections.Generic.KeyValuePair<System.Type, object>[]
                        {
                            new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), path),
                            new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.Collections.Generic.IEnumerable<PlcBlock>), blocks),
                            new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(TargetOption), targetOption)});
            this.m_InternalAccess.InvokeAction("GenerateLoadable", inParameters);
        }

        [SecuritySafeCritical()]
        public void GenerateLoadable(FileInfo path, System.Collections.Generic.IEnumerable<PlcUnit> units, TargetOption targetOption)
        {
            // Under the same action name, this list differs from the blocks overload only in its
            // second entry, keyed IEnumerable<PlcUnit> and holding units.
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> inParameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>(
                        new System.Collections.Generic.KeyValuePair<System.Type, object>[]
                        {
                            new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), path),
                            new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.Collections.Generic.IEnumerable<PlcUnit>), units),
                            new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(TargetOption), targetOption)});
            this.m_InternalAccess.InvokeAction("GenerateLoadable", inParameters);
        }

        /// <summary>
        /// Equals, GetHashCode and ToString are forwarded, so providers compare, hash and print by
        /// what the access object reports.
        /// </summary>
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical()]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
