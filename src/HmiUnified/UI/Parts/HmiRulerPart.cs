/*
 * Wraps a ruler part of a screen with two settings, Color and Width, each a named attribute behind
 * an internal access object. The static factory returns a new wrapper for a given access object
 * and null for a missing one. All members read through the single readonly access field, and
 * Equals, GetHashCode and ToString use the remote equivalents.
 */
using System;
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Globalization;




using Siemens.Engineering.HW;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.CrossReference;
using System.Security;
using Siemens.Engineering.Internal;
using Siemens.Engineering.Compiler;
using Siemens.Engineering.Cax;
using Siemens.Engineering.Upload;
using Siemens.Engineering.Download;
using Siemens.Engineering.Online;




using Siemens.Engineering.Connection;
using Siemens.Engineering.Library;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Compare;
using System.Drawing;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiRulerPartFactoryFacade
    {
        /// <summary>
        /// A null argument gives a null result instead of the constructor's ArgumentNullException.
        /// </summary>
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                return (Siemens.Engineering.Private.IInternalObjectAccess)null;
            return (Siemens.Engineering.Private.IInternalObjectAccess)new HmiRulerPart(internalAccess);
        }
    }
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiRulerPart : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The base constructor gets the same access object first; afterwards null is rejected and
        /// the reference is kept for every member.
        /// </summary>
        [SecurityCritical]
        internal HmiRulerPart(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
          : base(internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException(nameof(internalAccess));
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Explicit interface member, exposing the boxed contract only through
        /// IInternalInstanceAccess.
        /// </summary>
        [SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// The property shares its name with the System.Drawing.Color type; C# resolves Color in
        /// GetAttribute&lt;Color&gt; to the type, so the call is not self-referential.
        /// </summary>
        public Color Color
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetAttribute<Color>("Color");
            }
            [SecuritySafeCritical] set
            {
                this.m_InternalAccess.SetAttribute("Color", value);
            }
        }

        /// <summary>
        /// Declared uint, so a negative width cannot be assigned from C#; the getter requests uint
        /// and the setter sends the uint as it is, for example 3 stays 3.
        /// </summary>
        public uint Width
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetAttribute<uint>("Width");
            }
            [SecuritySafeCritical] set
            {
                this.m_InternalAccess.SetAttribute("Width", value);
            }
        }

        /// <summary>
        /// RemoteEquals decides equality, and RemoteGetHashCode below keeps hashing consistent with
        /// it.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // The string form is the access object's full name.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
