using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering
{
    /// <summary>
    ///  Represents a software product installed along with the TIA Portal process.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class TiaPortalProduct
    {
        /// <summary>
        /// All members forward to this wrapped product, so values reflect it at read time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly Private.TiaPortalAccess.TiaPortalProduct m_InternalAccess;

        [SecurityCritical]
        internal TiaPortalProduct(Private.TiaPortalAccess.TiaPortalProduct internalAccess)
        {
            // Rejecting null here means the forwarding getters need no checks of their own.
            if (internalAccess == null)
            {
                throw new ArgumentNullException(nameof (internalAccess));
            }
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Gets a value that represents the name or description of the software product as defined by its author.
        /// </summary>
        /// <value>
        /// A value of type <see cref="T:System.String"/> containing the name or description.
        /// </value>
        public string Name
        {
            [SecuritySafeCritical] get
            {
                return m_InternalAccess.GetName();
            }
        }

        /// <summary>
        /// Gets a value that represents the version number of the software product.
        /// </summary>
        /// <value>
        /// A value of type <see cref="T:System.String"/> containing the version number.
        /// </value>
        public string Version
        {
            [SecuritySafeCritical] get
            {
                return m_InternalAccess.GetVersion();
            }
        }

        /// <summary>
        /// Gets a value that represents the software products that are plug-ins of this software product.
        /// </summary>
        /// <value>
        /// A value of type <see cref="T:System.Collections.Generic.IList`1"/> containing objects of type <see cref="T:Siemens.Engineering.TiaPortalProduct"/>.
        /// </value>
        public IList<TiaPortalProduct> Options
        {
            [SecuritySafeCritical] get
            {
                // Options are products of the same type, so a product list can nest to any depth;
                // walking it needs recursion.
                return m_InternalAccess.GetOptions();
            }
        }
    }
}
