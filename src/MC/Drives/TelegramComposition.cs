/*
 * Wraps one internal composition handle as an enumerable, index-addressable collection of Telegram
 * objects, with every member after the constructor forwarding to that handle. Count, IsReadOnly,
 * Parent and the indexer each exist twice: as explicit interface members typed for generic use,
 * and as public members typed with Telegram. Telegrams are inserted, checked and removed through
 * named invocations on the handle. Each Insert method has a CanInsert counterpart with the same
 * arguments that returns bool. EraseTelegram and Find select by TelegramType, and every argument
 * list is built as pairs of declared type and value.
 */
namespace Siemens.Engineering.MC.Drives
{
	
	using Siemens.Engineering.Private;
	using System;
	using System.Collections.Generic;
	using Siemens.Engineering.MC.Drives.Enums;
	using System.Collections;
	using System.Diagnostics;
	using System.Security;

	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class TelegramComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<Telegram>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// The only state of the wrapper: readonly and non-null after construction.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal TelegramComposition(InternalCompositionAccess internalAccess)
		{
			// Null is rejected up front so that the forwarding members need no checks of their
			// own.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}

		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get
			{
				// A composition asks the handle for its parent directly, unlike the object
				// wrappers, which read a composition named "Parent".
				return this.m_InternalAccess.GetParent();
			}
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// The explicit Count and IsReadOnly call the same handle methods as the public properties
		/// below.
		/// </summary>
		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetCount();
			}
		}

		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetIsReadOnly();
			}
		}

		[SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return this.m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return this.m_InternalAccess.IndexOf(item);
		}

		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				// The explicit indexer asks the handle for the item as IEngineeringObject, while
				// the public indexer asks for a Telegram at the same index.
				return this.m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return this.m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// Generic invocation by name with typed parameter pairs; the named methods below use
			// the same handle calls, but with fixed names and typed results.
			return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			return this.m_InternalAccess.GetCreationInfos();
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// Creation by type and named parameters; no typed Create counterpart is exposed on
			// this class.
			return this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		/// <remarks />
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetParent();
			}
		}

		/// <remarks />
		public int Count
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetCount();
			}
		}

		/// <remarks />
		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetIsReadOnly();
			}
		}

		/// <remarks />
		public Telegram this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetItem<Telegram>(index);
			}
		}

		/// <remarks />
		[SecuritySafeCritical]
		public bool Contains(Telegram item)
		{
			return this.m_InternalAccess.Contains(item);
		}

		/// <remarks />
		[SecuritySafeCritical]
		public int IndexOf(Telegram item)
		{
			return this.m_InternalAccess.IndexOf(item);
		}

		/// <remarks />
		[SecuritySafeCritical]
		public bool CanInsertAdditionalTelegram(int inputSize, int outputSize)
		{
			// Arguments are sent in order, inputSize then outputSize, each tagged int. For
			// example, CanInsertAdditionalTelegram(4, 6) sends [(int, 4), (int, 6)] under the name
			// "CanInsertAdditionalTelegram" and returns the handle's bool.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>{
			new KeyValuePair<Type, object>(typeof(int), inputSize), 
			new KeyValuePair<Type, object>(typeof(int), outputSize)};
			return this.m_InternalAccess.InvokeFunc<bool>("CanInsertAdditionalTelegram", parameters);
		}

		/// <remarks />
		[SecuritySafeCritical]
		public bool CanInsertMainTelegram(int telegramNumber)
		{
			// One int argument, the telegram number. The CanInsert methods for safety,
			// supplementary and torque telegrams below build the same one-entry list and differ
			// only in the name they invoke.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>{new KeyValuePair<Type, object>(typeof(int), telegramNumber)};
			return this.m_InternalAccess.InvokeFunc<bool>("CanInsertMainTelegram", parameters);
		}

		/// <remarks />
		[SecuritySafeCritical]
		public bool CanInsertSafetyTelegram(int telegramNumber)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>{new KeyValuePair<Type, object>(typeof(int), telegramNumber)};
			return this.m_InternalAccess.InvokeFunc<bool>("CanInsertSafetyTelegram", parameters);
		}

		/// <remarks />
		[SecuritySafeCritical]
		public bool CanInsertSupplementaryTelegram(int telegramNumber)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>{new KeyValuePair<Type, object>(typeof(int), telegramNumber)};
			return this.m_InternalAccess.InvokeFunc<bool>("CanInsertSupplementaryTelegram", parameters);
		}

		/// <remarks />
		[SecuritySafeCritical]
		public bool CanInsertTorqueTelegram(int telegramNumber)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>{new KeyValuePair<Type, object>(typeof(int), telegramNumber)};
			return this.m_InternalAccess.InvokeFunc<bool>("CanInsertTorqueTelegram", parameters);
		}

		/// <remarks />
		[SecuritySafeCritical]
		public void EraseTelegram(TelegramType telegramType)
		{
			// Erasure selects by TelegramType, not by number, and returns nothing; the enum value
			// is tagged with typeof(TelegramType).
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>{new KeyValuePair<Type, object>(typeof(TelegramType), telegramType)};
			this.m_InternalAccess.InvokeAction("EraseTelegram", parameters);
		}

		/// <remarks />
		[SecuritySafeCritical]
		public void InsertAdditionalTelegram(int inputSize, int outputSize)
		{
			// Uses the same argument order as CanInsertAdditionalTelegram, so a check and an
			// insert with equal sizes send identical parameter lists.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>{
			new KeyValuePair<Type, object>(typeof(int), inputSize), 
			new KeyValuePair<Type, object>(typeof(int), outputSize)};
			this.m_InternalAccess.InvokeAction("InsertAdditionalTelegram", parameters);
		}

		/// <remarks />
		[SecuritySafeCritical]
		public void InsertMainTelegram(int telegramNumber)
		{
			// InvokeAction returns nothing; CanInsertMainTelegram with the same number is the
			// bool-returning check for this insert.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>{new KeyValuePair<Type, object>(typeof(int), telegramNumber)};
			this.m_InternalAccess.InvokeAction("InsertMainTelegram", parameters);
		}

		/// <remarks />
		[SecuritySafeCritical]
		public void InsertSafetyTelegram(int telegramNumber)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>{new KeyValuePair<Type, object>(typeof(int), telegramNumber)};
			this.m_InternalAccess.InvokeAction("InsertSafetyTelegram", parameters);
		}

		/// <remarks />
		[SecuritySafeCritical]
		public void InsertSupplementaryTelegram(int telegramNumber)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>{new KeyValuePair<Type, object>(typeof(int), telegramNumber)};
			this.m_InternalAccess.InvokeAction("InsertSupplementaryTelegram", parameters);
		}

		/// <remarks />
		[SecuritySafeCritical]
		public void InsertTorqueTelegram(int telegramNumber)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>{new KeyValuePair<Type, object>(typeof(int), telegramNumber)};
			this.m_InternalAccess.InvokeAction("InsertTorqueTelegram", parameters);
		}

		/// <remarks />
		[SecuritySafeCritical]
		public Telegram Find(TelegramType type)
		{
			// Looks a telegram up by TelegramType through InvokeFunc<Telegram>, so the handle
			// supplies the Telegram instance.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>{new KeyValuePair<Type, object>(typeof(TelegramType), type)};
			return this.m_InternalAccess.InvokeFunc<Telegram>("Find", parameters);
		}

		/// <remarks />
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and hash code come from the handle rather than from the wrapper's
			// reference.
			return this.m_InternalAccess.RemoteEquals(obj);
		}

		/// <remarks />
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return this.m_InternalAccess.RemoteGetHashCode();
		}

		/// <remarks />
		[SecuritySafeCritical]
		public override string ToString()
		{
			return this.m_InternalAccess.GetFullName();
		}

		/// <remarks />
		[SecuritySafeCritical]
		public IEnumerator<Telegram> GetEnumerator()
		{
			return this.m_InternalAccess.GetEnumerator<Telegram>();
		}

		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			// The non-generic enumerator is the same Telegram enumerator, returned through its
			// IEnumerator base.
			return this.m_InternalAccess.GetEnumerator<Telegram>();
		}
	}
}
