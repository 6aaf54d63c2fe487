/*
 * Presents a collection of Subnet objects backed by an InternalCompositionAccess. It offers count,
 * containment, index lookup and enumeration both as untyped IEngineeringComposition members and as
 * public members typed to Subnet. Each pair of twins forwards to the same access call and differs
 * only in the type argument or the static type of the item. New subnets come from Create, which
 * sends named attributes, or from CreateFrom, which sends a Type-keyed parameter list to a named
 * invocation; Find sends the same kind of list. Enumeration, equality, hashing and the text form
 * also come from the access object.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Collections.Generic;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
    [SuppressMessage("Microsoft.Usage", "CA1816:CallGCSuppressFinalizeCorrectly", Justification="No disposable state/methods")]
    [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class SubnetComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, System.Collections.Generic.IEnumerable<Subnet>, System.Collections.IEnumerable, System.IEquatable<object>
    {
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        #region internal implementation
        [SecurityCritical]
        internal SubnetComposition(InternalCompositionAccess internalAccess)
        {
            // Null is rejected here. SubnetCompositionFactoryFacade does not test for null first,
            // so passing null to it ends in this ArgumentNullException.
            if (internalAccess == null)
                throw new System.ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }
        #region interface IEngineeringComposition
            IEngineeringObject IEngineeringInstance.Parent
            {
                [SecuritySafeCritical]
                get
                {
                    // A composition's parent comes from GetParent(), not from a "Parent"
                    // composition key as on Subnet. This explicit member and the public Parent
                    // below both return that same call.
                    return m_InternalAccess.GetParent();
                }
            }
            int IEngineeringComposition.Count
            {
                [SecuritySafeCritical]
                get
                {
                    // This count and the public Count below both read GetCount(), so the two
                    // cannot disagree.
                    return m_InternalAccess.GetCount();
                }
            }
            bool IEngineeringComposition.IsReadOnly
            {
                [SecuritySafeCritical]
                get
                {
                    return m_InternalAccess.GetIsReadOnly();
                }
            }
            [SecuritySafeCritical]
            bool IEngineeringComposition.Contains(IEngineeringObject item)
            {
                // This accepts any IEngineeringObject, while the typed Contains below passes a
                // Subnet to the same access method name.
                return m_InternalAccess.Contains(item);
            }
            [SecuritySafeCritical]
            int IEngineeringComposition.IndexOf(IEngineeringObject item)
            {
                return m_InternalAccess.IndexOf(item);
            }
            IEngineeringObject IEngineeringComposition.this[int index]
            {
                [SecuritySafeCritical]
                get
                {
                    // The item is requested as IEngineeringObject; the public indexer requests the
                    // same index as Subnet. How an out-of-range index is handled is left to
                    // GetItem.
                    return m_InternalAccess.GetItem<IEngineeringObject>(index);
                }
            }
            [SecuritySafeCritical]
            System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
            {
                return m_InternalAccess.GetInvocationInfos();
            }
            [SecuritySafeCritical]
            object IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
            {
                // The invocation is chosen by name, and its Type/value parameters are forwarded
                // untouched.
                return m_InternalAccess.InvokeFunc<object>(name, parameters);
            }
            [SecuritySafeCritical]
            System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
            {
                // No composition name is needed here, unlike IEngineeringObject.GetCreationInfos,
                // because this composition is itself the target.
                return m_InternalAccess.GetCreationInfos();
            }
            [SecuritySafeCritical]
            IEngineeringObject IEngineeringComposition.Create(System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
            {
                // The type and the named parameters are passed through; the typed Create below
                // fixes the type to Subnet.
                return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
            }
        #endregion
        #endregion
        #region interface IEngineeringInstance
            public IEngineeringObject Parent
            {
                [SecuritySafeCritical]
                get
                {
                    // This returns the same GetParent() result as the explicit
                    // IEngineeringInstance.Parent above.
                    return m_InternalAccess.GetParent();
                }
            }
        #endregion
        #region interface System.Collections.Generic.ICollection
            public int Count
            {
                [SecuritySafeCritical]
                get
                {
                    return m_InternalAccess.GetCount();
                }
            }
        #endregion
        #region interface System.Collections.Generic.ICollection
            public bool IsReadOnly
            {
                [SecuritySafeCritical]
                get
                {
                    return m_InternalAccess.GetIsReadOnly();
                }
            }
        #endregion
        #region interface System.Collections.Generic.IList
            public Subnet this[int index]
            {
                [SecuritySafeCritical]
                get
                {
                    // This is the typed counterpart of the untyped indexer: it reads the same
                    // index through GetItem with Subnet as the type argument.
                    return m_InternalAccess.GetItem<Subnet>(index);
                }
            }
        #endregion
        #region interface System.Collections.Generic.ICollection
            [SecuritySafeCritical]
            public bool Contains(Subnet item)
            {
                // This reaches the same Contains as the untyped overload, but the parameter is
                // statically typed as Subnet.
                return m_InternalAccess.Contains(item);
            }
        #endregion
        #region interface System.Collections.Generic.IList
            [SecuritySafeCritical]
            public int IndexOf(Subnet item)
            {
                // The position is computed by the access object; this method performs no search of
                // its own.
                return m_InternalAccess.IndexOf(item);
            }
        #endregion
        #region interface IEngineeringInvocationProvider2
            [SecuritySafeCritical]
            public Subnet CreateFrom(Siemens.Engineering.Library.MasterCopies.MasterCopy masterCopy)
            {
                // The argument is paired with its declared type, typeof(MasterCopy), so the
                // parameter list carries that type even when masterCopy is null.
                var parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>()
                {
                    new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.Library.MasterCopies.MasterCopy)/* masterCopy */, masterCopy)
                };
                // This runs the "CreateFrom" invocation and returns its result typed as Subnet.
                return m_InternalAccess.InvokeFunc<Subnet>("CreateFrom", parameters);
            }
        #endregion
        #region interface IEngineeringCreationProvider2
            [SecuritySafeCritical]
            public Subnet Create(string typeIdentifier, string name)
            {
                // Creation parameters are keyed by attribute name. For example, Create("t1",
                // "Net_1") builds TypeIdentifier="t1" and Name="Net_1". Null arguments become null
                // values, since only dictionary keys must be non-null.
                var parameters = new System.Collections.Generic.Dictionary<string, object>()
                {
                    { "TypeIdentifier", typeIdentifier }, 
                    { "Name", name }
                };
                // typeof(Subnet) fixes the type to create, and the keys above match the attribute
                // names Subnet reads: "TypeIdentifier" and "Name".
                return m_InternalAccess.Create<Subnet>(typeof(Subnet), parameters);
            }
        #endregion
        #region interface IEngineeringInvocationProvider3
            [SecuritySafeCritical]
            public Subnet Find(string name)
            {
                // This uses the same Type/value shape as CreateFrom, with typeof(string) as the
                // key; a null name is still sent, as a value declared as string.
                var parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>()
                {
                    new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(string)/* name */, name)
                };
                // The result of the "Find" invocation is returned as Subnet without any further
                // check here.
                return m_InternalAccess.InvokeFunc<Subnet>("Find", parameters);
            }
        #endregion
        #region interface IEnumerable<Subnet>
            [SecuritySafeCritical]
            public System.Collections.Generic.IEnumerator<Subnet> GetEnumerator()
            {
                // Enumeration is produced by the access object, typed to Subnet.
                return m_InternalAccess.GetEnumerator<Subnet>();
            }
            [SecuritySafeCritical]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                // The non-generic path returns the same typed enumerator, so a foreach over either
                // interface yields Subnet objects.
                return m_InternalAccess.GetEnumerator<Subnet>();
            }
        #endregion
        #region interface IEquatable
            [SecuritySafeCritical]
            public override bool Equals(object obj)
            {
                // Equality is the access object's answer, not reference comparison.
                return m_InternalAccess.RemoteEquals(obj);
            }

            [SecuritySafeCritical]
            public override int GetHashCode()
            {
                // This shares the access object with Equals, so the two stay consistent.
                return m_InternalAccess.RemoteGetHashCode();
            }
        #endregion 
        #region interface IStringRepresentation
            [SecuritySafeCritical]
            public override string ToString()
            {
                // The text form is the full name taken from the access object.
                return m_InternalAccess.GetFullName();
            }
        #endregion
   }
}
