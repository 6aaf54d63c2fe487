/*
 * Exposes a project's attributes, child compositions, services and project-wide actions through
 * one InternalObjectAccess that is stored at construction and never replaced. The typed properties
 * pass a fixed string name to GetComposition<T> or GetAttribute<T>. The explicitly implemented
 * IEngineeringObject members take that name from the caller instead, so the same lookups can also
 * be reached by string. Actions build an ordered list of type-and-value pairs and hand it, with
 * the action's name, to InvokeAction, or to InvokeFunc<T> when they return a result. The class is
 * abstract; Project derives from it and passes in the same access object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Security;

using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Utilities;
using Siemens.Engineering.Hmi.Globalization;
using Siemens.Engineering.HmiUnified.Cpm;
using Siemens.Engineering.Library;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;

namespace Siemens.Engineering
{
    /// <summary>
    /// SecuritySafeCritical lets transparent callers use the members, while the field and
    /// constructor marked SecurityCritical stay restricted. DebuggerNonUserCode makes the debugger
    /// step over these thin forwarders.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public abstract class ProjectBase : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance,
        ITransactionSupport, IMasterCopyTarget, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess,
        IEngineeringServiceProvider, IServiceProvider, IEquatable<object>
    {
        /// <summary>
        /// This is the class's only state, and every getter, setter and call below goes through it.
        /// Because it is readonly, the object's link is fixed for its lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Only code in this assembly with critical rights can construct this class. A null access
        /// object is rejected here because every member would otherwise throw a
        /// NullReferenceException on first use.
        /// </summary>
        [SecurityCritical]
        internal ProjectBase(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");

            m_InternalAccess = internalAccess;
        }

        #region IInternalInstanceAccess

        /// <summary>
        /// The explicit implementation keeps GetBoxedContract off the public surface, so it is
        /// reachable only through an IInternalInstanceAccess reference.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #endregion

        #region IEngineeringObject

        /// <summary>
        /// This is the name-based route to the same lookup the typed properties use. For example,
        /// passing "Devices" calls GetComposition with the same string as the Devices property, but
        /// the result is typed as IEngineeringCompositionOrObject instead of DeviceComposition.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// This is an untyped read: the value comes back as object and the caller must cast it. The
        /// typed properties below call GetAttribute&lt;T&gt; instead.
        /// </summary>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<object>(name);
        }

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// This overload differs from the two-argument one only by forwarding errorHandler. Neither
        /// overload checks its arguments here, so null or empty input is handled by the access
        /// object.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// The result is returned as object through InvokeFunc&lt;object&gt;. The named methods
        /// below call InvokeAction when they return nothing and InvokeFunc&lt;T&gt; when they
        /// return a typed result.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type,
            IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        #endregion

        #region IEngineeringServiceProvider

        /// <summary>
        /// The constraint limits T to reference types that implement IEngineeringService. The
        /// untyped IServiceProvider.GetService(Type) below has no such limit and returns object.
        /// </summary>
        [SecuritySafeCritical]
        public T GetService<T>()
            where T : class, IEngineeringService
        {
            return m_InternalAccess.GetService<T>();
        }

        [SecuritySafeCritical]
        IList<EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos()
        {
            return m_InternalAccess.GetServiceInfos();
        }

        #endregion

        #region IServiceProvider

        [SecuritySafeCritical]
        object IServiceProvider.GetService(Type serviceType)
        {
            return m_InternalAccess.GetService(serviceType);
        }

        #endregion

        /// <summary>
        /// In each composition property, the string literal is what gets looked up, not the
        /// property's own name. Renaming a property must leave its literal unchanged, and a new
        /// property needs the exact composition name.
        /// </summary>
        public MultilingualText Comment
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<MultilingualText>("Comment"); }
        }

        public DeviceUserGroupComposition DeviceGroups
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<DeviceUserGroupComposition>("DeviceGroups"); }
        }

        public DeviceComposition Devices
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<DeviceComposition>("Devices"); }
        }

        public MultiLingualGraphicComposition Graphics
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<MultiLingualGraphicComposition>("Graphics"); }
        }

        public HistoryEntryComposition HistoryEntries
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<HistoryEntryComposition>("HistoryEntries"); }
        }

        public HardwareUtilityComposition HwUtilities
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<HardwareUtilityComposition>("HwUtilities"); }
        }

        public LanguageSettings LanguageSettings
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<LanguageSettings>("LanguageSettings"); }
        }

        /// <summary>
        /// Project redeclares this property with `new` and the same "Parent" lookup.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        public PlantViewComposition PlantViews
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<PlantViewComposition>("PlantViews"); }
        }

        public ProjectLibrary ProjectLibrary
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<ProjectLibrary>("ProjectLibrary"); }
        }

        public SubnetComposition Subnets
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<SubnetComposition>("Subnets"); }
        }

        public DeviceSystemGroup UngroupedDevicesGroup
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<DeviceSystemGroup>("UngroupedDevicesGroup"); }
        }

        public UsedProductComposition UsedProducts
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<UsedProductComposition>("UsedProducts"); }
        }

        /// <summary>
        /// In the attribute properties, T sets the type the value is returned as. For example, Size
        /// is read as long, CreationTime as DateTime, and Path as FileInfo.
        /// </summary>
        public string Author
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("Author"); }
        }

        public string Copyright
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("Copyright"); }
        }

        public DateTime CreationTime
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<DateTime>("CreationTime"); }
        }

        public string Family
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("Family"); }
        }

        public bool IsModified
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<bool>("IsModified"); }
        }

        public bool IsPrimary
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<bool>("IsPrimary"); }
        }

        /// <summary>
        /// This is one of only two properties with a setter. The bool is boxed into the object
        /// parameter of SetAttribute, under the same name the getter reads.
        /// </summary>
        public bool IsSimulationDuringBlockCompilationEnabled
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<bool>("IsSimulationDuringBlockCompilationEnabled"); }

            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("IsSimulationDuringBlockCompilationEnabled", value); }
        }

        /// <summary>
        /// Same pattern as the property above: the getter and setter must use an identical
        /// attribute name or they would read and write different attributes.
        /// </summary>
        public bool IsVirtualPlcDuringBlockCompilationEnabled
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<bool>("IsVirtualPlcDuringBlockCompilationEnabled"); }

            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("IsVirtualPlcDuringBlockCompilationEnabled", value); }
        }

        public DateTime LastModified
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<DateTime>("LastModified"); }
        }

        public string LastModifiedBy
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("LastModifiedBy"); }
        }

        public string Name
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("Name"); }
        }

        public FileInfo Path
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<FileInfo>("Path"); }
        }

        public long Size
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<long>("Size"); }
        }

        public string Version
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("Version"); }
        }

        /// <summary>
        /// Both culture entries carry typeof(CultureInfo), so their type tags cannot tell source
        /// from target. Only their order in the list, source first, keeps them apart; swapping
        /// these two lines would swap the languages.
        /// </summary>
        [SecuritySafeCritical]
        public void ExportProjectTexts(FileInfo path, CultureInfo sourceLanguage, CultureInfo targetLanguage)
        {
            var parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(FileInfo), path),
                new KeyValuePair<Type, object>(typeof(CultureInfo), sourceLanguage),
                new KeyValuePair<Type, object>(typeof(CultureInfo), targetLanguage),
            };

            m_InternalAccess.InvokeAction("ExportProjectTexts", parameters);
        }

        /// <summary>
        /// Unlike the other actions, this one returns a value, so it goes through
        /// InvokeFunc&lt;ProjectTextResult&gt;, which types the result for the caller.
        /// </summary>
        [SecuritySafeCritical]
        public ProjectTextResult ImportProjectTexts(FileInfo path, bool updateSourceLanguage)
        {
            var parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(FileInfo), path),
                new KeyValuePair<Type, object>(typeof(bool), updateSourceLanguage),
            };

            return m_InternalAccess.InvokeFunc<ProjectTextResult>("ImportProjectTexts", parameters);
        }

        /// <summary>
        /// The password is added to the parameter list as the SecureString object itself; this
        /// method makes no plain string copy of it.
        /// </summary>
        [SecuritySafeCritical]
        public void ProtectProject(string administratorUsername, SecureString administratorUserPassword)
        {
            var parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(string), administratorUsername),
                new KeyValuePair<Type, object>(typeof(SecureString), administratorUserPassword),
            };

            m_InternalAccess.InvokeAction("ProtectProject", parameters);
        }

        /// <summary>
        /// The single View argument is tagged with typeof(View), so a null view keeps its type in
        /// the list.
        /// </summary>
        [SecuritySafeCritical]
        public void ShowHwEditor(View view)
        {
            var parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(View), view),
            };

            m_InternalAccess.InvokeAction("ShowHwEditor", parameters);
        }

        /// <summary>
        /// Equals and GetHashCode both defer to the access object rather than to reference
        /// identity, so they must be kept in step.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns the access object's full name instead of the default type name.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
