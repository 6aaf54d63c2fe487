/*
 * Presents a composition of Language objects as an enumerable, indexable collection, and after
 * construction forwards each member to one composition access object. Unlike the association of
 * languages, it has no Add or Remove. Instead the interface view offers GetCreationInfos and
 * Create, and Find looks up a language by culture by invoking an operation by name. Explicit
 * members work in IEngineeringObject terms and public ones in Language terms, both through the
 * same calls. Equality, hashing and the text form come from the access object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Security;
using Siemens.Engineering.Private;


namespace Siemens.Engineering
{

    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
	public sealed class LanguageComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<Language>, System.Collections.IEnumerable, IEquatable<object>
	{
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical()]
		private readonly InternalCompositionAccess m_InternalAccess;

		[SecurityCritical()]
		internal LanguageComposition(InternalCompositionAccess internalAccess)
		{
			// A null access object throws here, so the composition factory gets the same exception
			// for null input.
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
		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical()]
			get
			{
				int result = this.m_InternalAccess.GetCount();

				return result;
			}
		}

		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical()]
			get
			{
				bool result = this.m_InternalAccess.GetIsReadOnly();

				return result;
			}
		}

		[SecuritySafeCritical()]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			// The interface form accepts any engineering object; the public Contains below takes
			// only a Language but makes the same call.
			bool result = this.m_InternalAccess.Contains(item);

			return result;
		}

		[SecuritySafeCritical()]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			int result = this.m_InternalAccess.IndexOf(item);

			return result;
		}
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical()]
			get
			{
				IEngineeringObject result = this.m_InternalAccess.GetItem<IEngineeringObject>(index);

				return result;
			}
		}

		[SecuritySafeCritical()]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			IList<EngineeringInvocationInfo> result = this.m_InternalAccess.GetInvocationInfos();

			return result;
		}

		[SecuritySafeCritical()]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			object result = this.m_InternalAccess.InvokeFunc<object>(name, parameters);

			return result;
		}

		[SecuritySafeCritical()]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			IList<EngineeringCreationInfo> result = this.m_InternalAccess.GetCreationInfos();

			return result;
		}

		[SecuritySafeCritical()]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// Type and parameters pass through unchanged, and the new object comes back typed as
			// IEngineeringObject.
			IEngineeringObject result = this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);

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
			public Language Find(System.Globalization.CultureInfo culture)
			{
				// One entry keyed by typeof(CultureInfo), not by the runtime type, so a null
				// culture still produces one entry.
				IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
				{
					new KeyValuePair<Type, object>(typeof(System.Globalization.CultureInfo), culture)
				};
				// Find is invoked by its string name, and the result is typed as Language; what
				// comes back when nothing matches is up to the access object.
				Language result = this.m_InternalAccess.InvokeFunc<Language>("Find", parameters);

				return result;
			}
			
		[SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // The access object decides equality, not reference identity; the hash code and the
            // text form below come from it as well.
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
            string result = this.m_InternalAccess.GetFullName();

            return result;
        }
	}
}
