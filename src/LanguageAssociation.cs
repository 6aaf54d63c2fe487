/*
 * Presents an association of Language objects as an enumerable, indexable collection that can also
 * be changed, and after construction forwards each member to one association access object. Reads
 * such as Count, items, Contains and IndexOf call the access object directly. Add, Remove and Find
 * each build a one-entry list that pairs a declared type with its value, then invoke an operation
 * by name. Explicit interface members work in terms of IEngineeringObject and public ones in terms
 * of Language, but both make the same calls. No state is kept beyond that reference.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering
{
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed class LanguageAssociation : IEngineeringAssociation, IEngineeringInstance, IInternalAssociationAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<Language>, System.Collections.IEnumerable, IEquatable<object>
    {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical()]
    private readonly InternalAssociationAccess m_InternalAccess;
    [SecurityCritical()]
    internal LanguageAssociation(InternalAssociationAccess internalAccess)
        {
            // A null access object throws here, which is also how the association factory reacts
            // to null input.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }
    
    
    [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
    }

        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetParent();
            }
        }

        int Siemens.Engineering.IEngineeringAssociation.Count
        {
            [SecuritySafeCritical()]
            get
            {
                int result = this.m_InternalAccess.GetCount();

                return result;
            }
        }

        bool Siemens.Engineering.IEngineeringAssociation.IsReadOnly
        {
            [SecuritySafeCritical()]
            get
            {
                bool result = this.m_InternalAccess.GetIsReadOnly();

                return result;
            }
        }

        [SecuritySafeCritical()]
        bool Siemens.Engineering.IEngineeringAssociation.Contains(IEngineeringObject item)
        {
            // The interface form accepts any engineering object, not just a Language; the same
            // access-object Contains call answers both forms.
            bool result = this.m_InternalAccess.Contains(item);

            return result;
        }

        [SecuritySafeCritical()]
        int Siemens.Engineering.IEngineeringAssociation.IndexOf(IEngineeringObject item)
        {
            int result = this.m_InternalAccess.IndexOf(item);

            return result;
        }
        IEngineeringObject Siemens.Engineering.IEngineeringAssociation.this[int index]
        {
            [SecuritySafeCritical()]
            get
            {
                // This untyped indexer serves the interface, while the public indexer below asks
                // GetItem for a Language instead.
                IEngineeringObject result = this.m_InternalAccess.GetItem<IEngineeringObject>(index);

                return result;
            }
        }

        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringAssociation.GetInvocationInfos()
        {
            IList<EngineeringInvocationInfo> result = this.m_InternalAccess.GetInvocationInfos();

            return result;
        }

        [SecuritySafeCritical()]
        object Siemens.Engineering.IEngineeringAssociation.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            object result = this.m_InternalAccess.InvokeFunc<object>(name, parameters);

            return result;
        }
     
        [SecuritySafeCritical()]
        public IEnumerator<Language> GetEnumerator()
        {
            // The enumerator comes from the access object and is typed to Language.
            IEnumerator<Language> result = this.m_InternalAccess.GetEnumerator<Language>();

            return result;
        }

        [SecuritySafeCritical()]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            System.Collections.IEnumerator result = this.m_InternalAccess.GetEnumerator<Language>();

            return result;
        }
    
    public IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                IEngineeringObject result = this.m_InternalAccess.GetParent();

                return result;
            }
        }
        public int Count
        {
            [SecuritySafeCritical()]
            get
            {
                int result = this.m_InternalAccess.GetCount();

                return result;
            }
        }
        public bool IsReadOnly
        {
            [SecuritySafeCritical()]
            get
            {
                bool result = this.m_InternalAccess.GetIsReadOnly();

                return result;
            }
        }
        public Language this[int index]
        {
            [SecuritySafeCritical()]
            get
            {
                // GetItem is asked for a Language; this indexer does no bounds checking of its
                // own.
                Language result = this.m_InternalAccess.GetItem<Language>(index);

                return result;
            }
        }
        [SecuritySafeCritical()]
        public bool Contains(Language item)
        {
            bool result = this.m_InternalAccess.Contains(item);

            return result;
        }
        [SecuritySafeCritical()]

        public int IndexOf(Language item)
        {
            int result = this.m_InternalAccess.IndexOf(item);

            return result;
        }
		[SecuritySafeCritical()]
			public void Add(Language item)
			{
				// The key is typeof(Language), not the runtime type of item, so a null item still
				// produces one entry with that key.
				IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
				{
					new KeyValuePair<Type, object>(typeof(Language), item)
				};
				// Add is invoked as an action by the string name Add, so nothing comes back.
				this.m_InternalAccess.InvokeAction("Add", parameters);
			}

			[SecuritySafeCritical()]
			public bool Remove(Language item)
			{
				IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
				{
					new KeyValuePair<Type, object>(typeof(Language), item)
				};
				// Remove is invoked as a function under its string name, and its bool result is
				// returned as is.
				bool result = this.m_InternalAccess.InvokeFunc<bool>("Remove", parameters);

				return result;
			}

			[SecuritySafeCritical()]
			public Language Find(System.Globalization.CultureInfo culture)
			{
				// The list has one entry keyed by typeof(CultureInfo), so a null culture still
				// produces one entry.
				IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
				{
					new KeyValuePair<Type, object>(typeof(System.Globalization.CultureInfo), culture)
				};
				// The result comes back typed as Language; whether it is null when nothing matches
				// is up to the access object.
				Language result = this.m_InternalAccess.InvokeFunc<Language>("Find", parameters);

				return result;
			}
    
    	[SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // The access object decides equality, not reference identity, so two wrappers of the
            // same association may compare equal.
            bool result = this.m_InternalAccess.RemoteEquals(obj);

            return result;
        }

        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            int result = this.m_InternalAccess.RemoteGetHashCode();

            return result;
        }

        [SecuritySafeCritical()]
        public override string ToString()
        {
            // Returns the full name from the access object as the text form.
            string result = this.m_InternalAccess.GetFullName();

            return result;
        }
    }
}
