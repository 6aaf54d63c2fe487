using System;
using System.Security;

namespace Siemens.Engineering.SiVArc
{
    /// <summary>
    /// This enum describes the operator used to persent the different operations in a <see cref="ConditionExpression"/>
    /// </summary>
    [SecuritySafeCritical]
    public enum ConditionOperator
    {
        /// <summary>
        /// No operator is specified or invalid operator is specified.
        /// </summary>
        [SecuritySafeCritical]
        None,
        /// <summary>
        /// Operator to represents And Boolean operation of two expressions.
        /// </summary>
        [SecuritySafeCritical]
        And,
        /// <summary>
        /// Operator to represents Equal Boolean operation of two expressions.
        /// </summary>
        [SecuritySafeCritical]
        Equal,
        /// <summary>
        /// Operator to represents Not Equal Boolean operation of two expressions.
        /// </summary>
        [SecuritySafeCritical]
        NotEqual,
        /// <summary>
        /// Operator to represents Greater Than Boolean operation of two expressions.
        /// </summary>
        [SecuritySafeCritical]
        GreaterThan,
        /// <summary>
        /// Operator to represents GreaterThanOrEqual Boolean operation of two expressions.
        /// </summary>
        [SecuritySafeCritical]
        GreaterThanOrEqual,
        /// <summary>
        /// Operator to represents Less Than Boolean operation of two expressions.
        /// </summary>
        [SecuritySafeCritical]
        LessThan,
        /// <summary>
        /// Operator to represents Less Than Or Equal Boolean operation of two expressions.
        /// </summary>
        [SecuritySafeCritical]
        LessThanOrEqual,
    }
}
