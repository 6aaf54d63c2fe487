// Stand-in for the maker's contract assembly (Siemens.Engineering.Contract), pipeline part.
// Written from the library's callers: only the members src/ and the suite stand-in use.
using System;
using System.Runtime.Remoting.Lifetime;
using System.Threading;

namespace Siemens.Engineering.Pipeline
{
    /// <summary>Any object that crosses the process boundary by reference.</summary>
    public interface IContract
    {
    }

    /// <summary>A contract whose lifetime is held by tokens, and which compares and prints remotely.</summary>
    public interface ILifetimeContract : IContract
    {
        int AcquireLifetimeToken();

        void RevokeLifetimeToken(int token);

        bool RemoteEquals(ILifetimeContract other);

        int RemoteGetHashCode();

        string RemoteToString();
    }

    /// <summary>A contract whose object the client can dispose.</summary>
    public interface IDisposableContract : ILifetimeContract
    {
        void Dispose();
    }

    /// <summary>Base of every object served by reference: it lives as long as its process.</summary>
    public abstract class ContractBase : MarshalByRefObject, IContract
    {
        public override object InitializeLifetimeService()
        {
            return null;
        }

        protected virtual Type BestMatchingContractType
        {
            get { return typeof(IContract); }
        }
    }

    /// <summary>Base of lifetime contracts: counts the tokens and calls OnFinalRevoke when the last one goes.</summary>
    public abstract class LifetimeContractBase : ContractBase, ILifetimeContract
    {
        private int m_Tokens;
        private int m_NextToken;

        public int AcquireLifetimeToken()
        {
            Interlocked.Increment(ref m_Tokens);
            return Interlocked.Increment(ref m_NextToken);
        }

        public void RevokeLifetimeToken(int token)
        {
            if (Interlocked.Decrement(ref m_Tokens) == 0)
                OnFinalRevoke();
        }

        protected virtual void OnFinalRevoke()
        {
        }

        public virtual bool RemoteEquals(ILifetimeContract other)
        {
            return ReferenceEquals(this, other);
        }

        public virtual int RemoteGetHashCode()
        {
            return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
        }

        public virtual string RemoteToString()
        {
            return BestMatchingContractType.FullName;
        }
    }

    /// <summary>Lets a representation of one contract type be read as another.</summary>
    public interface ILifetimeContractRepresentation
    {
        object Contract { get; }
    }

    /// <summary>A contract reference as it crosses the boundary; may be null.</summary>
    [Serializable]
    public sealed class LifetimeContractRepresentation<T> : ILifetimeContractRepresentation where T : class
    {
        private readonly T m_Contract;

        public LifetimeContractRepresentation(T contract)
        {
            m_Contract = contract;
        }

        public LifetimeContractRepresentation(ILifetimeContractRepresentation other)
        {
            if (other == null)
                throw new ArgumentNullException("other");
            m_Contract = (T)other.Contract;
        }

        public T Contract
        {
            get { return m_Contract; }
        }

        object ILifetimeContractRepresentation.Contract
        {
            get { return m_Contract; }
        }

        public bool IsNull
        {
            get { return m_Contract == null; }
        }
    }

    /// <summary>Holds a lifetime token on a contract until it is disposed.</summary>
    public sealed class LifetimeContractHandle<T> : IDisposable where T : class
    {
        private T m_Contract;
        private int m_Token;

        public LifetimeContractHandle(LifetimeContractRepresentation<T> representation)
        {
            if (representation == null)
                throw new ArgumentNullException("representation");
            m_Contract = representation.Contract;
            if (System.Runtime.Remoting.RemotingServices.IsTransparentProxy(m_Contract))
            {
                // Mono learns the interfaces of a proxy whose server class it can't load only as it is
                // cast to them; a call through generic code (the Session's TC) before that jumps to null.
                typeof(T).IsInstanceOfType(m_Contract);
                foreach (Type type in typeof(T).GetInterfaces())
                    type.IsInstanceOfType(m_Contract);
            }
            ILifetimeContract lifetimeContract = m_Contract as ILifetimeContract;
            if (lifetimeContract != null)
                m_Token = lifetimeContract.AcquireLifetimeToken();
        }

        public T Contract
        {
            get
            {
                T contract = m_Contract;
                if (contract == null)
                    throw new ObjectDisposedException(typeof(T).FullName);
                return contract;
            }
        }

        public void Dispose()
        {
            ILifetimeContract lifetimeContract = Interlocked.Exchange(ref m_Contract, null) as ILifetimeContract;
            if (lifetimeContract == null)
                return;
            try
            {
                lifetimeContract.RevokeLifetimeToken(m_Token);
            }
            catch (Exception)
            {
                // The serving process or the channel is gone; there is nothing left to release.
            }
        }
    }
}
