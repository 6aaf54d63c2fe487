/*
 * Stands in for an engineering type that exists only as a dotted full name, by subclassing
 * System.Type. Name, Namespace, FullName, ToString, Equals and GetHashCode are derived from that
 * full name. Every other reflection member is answered by typeof(EngineeringService), held once in
 * s_Type and shared by all instances. Type's protected *Impl hooks, which back properties such as
 * IsArray or IsValueType, cannot be called on another Type instance directly, so they are reached
 * through reflection and invoked on s_Type. An instance therefore looks like the named type by
 * name and identity but behaves like EngineeringService for members, attributes and type checks.
 */
namespace Siemens.Engineering.Internal {
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Globalization;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Security;

	/// <summary>
	///   This class wraps an engineering type with an underlying System.Type.
	/// </summary>
	[DebuggerNonUserCode, SecurityCritical]
	internal sealed class EngineeringType : Type
	{
		#region Constructor

		/// <summary>
		///   Creates a wrapper for an engineering type with a given full name, which includes the namespace.
		/// </summary>
		/// <param name="fullName">The full name including its namespace of the engineering type.</param>
		[SecurityCritical]
		internal EngineeringType(string fullName)
		{
			// A null name would make every name-based member fail, so it is refused up front.
			if (fullName == null)
			{
				throw new ArgumentNullException(nameof(fullName));
			}
			// Together the checks require at least one dot that is neither first nor last, so Name
			// and Namespace, which split at the last dot, both come out non-empty: "A.B.C" passes,
			// while "A", ".A" and "A." are rejected.
			if (fullName.StartsWith(".", StringComparison.Ordinal)
			 || fullName.EndsWith(".", StringComparison.Ordinal)
			 || !fullName.Contains("."))
			{
				throw new ArgumentException("Not a vaild full name.", nameof(fullName));
			}
			// Stored unchanged, with no trimming or case change, so later comparisons see exactly
			// the text passed in.
			m_FullName = fullName;
		}

		#endregion

		#region Overrides of Type

		/// <summary>
		/// Apart from the name-based members, the members from here on report facts about
		/// EngineeringService, not about the named engineering type.
		/// </summary>
		public override IEnumerable<CustomAttributeData> CustomAttributes { [SecuritySafeCritical] get => s_Type.CustomAttributes; }

		public override MemberTypes MemberType { [SecuritySafeCritical] get => s_Type.MemberType; }

		public override int MetadataToken { [SecuritySafeCritical] get => s_Type.MetadataToken; }

		public override Module Module { [SecuritySafeCritical] get => s_Type.Module; }

		/// <summary>
		/// Takes the text after the last dot: for "A.B.C" LastIndexOf gives 3, so Name is "C".
		/// </summary>
		public override string Name { [SecuritySafeCritical] get => m_FullName.Substring(m_FullName.LastIndexOf('.') + 1); }

		public override Type ReflectedType { [SecuritySafeCritical] get => s_Type.ReflectedType; }

		[SecuritySafeCritical]
		public override object[] GetCustomAttributes(bool inherit) => s_Type.GetCustomAttributes(inherit);

		[SecuritySafeCritical]
		public override object[] GetCustomAttributes(Type attributeType, bool inherit) => s_Type.GetCustomAttributes(attributeType, inherit);

		[SecuritySafeCritical]
		public override IList<CustomAttributeData> GetCustomAttributesData() => s_Type.GetCustomAttributesData();

		[SecuritySafeCritical]
		public override bool IsDefined(Type attributeType, bool inherit) => s_Type.IsDefined(attributeType, inherit);

		/// <summary>
		/// Assembly and AssemblyQualifiedName describe EngineeringService; AssemblyQualifiedName is
		/// not built from m_FullName.
		/// </summary>
		public override Assembly Assembly { [SecuritySafeCritical] get => s_Type.Assembly; }

		public override string AssemblyQualifiedName { [SecuritySafeCritical] get => s_Type.AssemblyQualifiedName; }

		public override Type BaseType { [SecuritySafeCritical] get => s_Type.BaseType; }

		public override bool ContainsGenericParameters { [SecuritySafeCritical] get => s_Type.ContainsGenericParameters; }

		public override MethodBase DeclaringMethod { [SecuritySafeCritical] get => s_Type.DeclaringMethod; }

		public override Type DeclaringType { [SecuritySafeCritical] get => s_Type.DeclaringType; }

		/// <summary>
		/// The validated name exactly as passed to the constructor.
		/// </summary>
		public override string FullName { [SecuritySafeCritical] get => m_FullName; }

		public override GenericParameterAttributes GenericParameterAttributes { [SecuritySafeCritical] get => s_Type.GenericParameterAttributes; }

		public override int GenericParameterPosition { [SecuritySafeCritical] get => s_Type.GenericParameterPosition; }

		public override Type[] GenericTypeArguments { [SecuritySafeCritical] get => s_Type.GenericTypeArguments; }

		public override Guid GUID { [SecuritySafeCritical] get => s_Type.GUID; }

		public override bool IsConstructedGenericType { [SecuritySafeCritical] get => s_Type.IsConstructedGenericType; }

		public override bool IsEnum { [SecuritySafeCritical] get => s_Type.IsEnum; }

		public override bool IsGenericParameter { [SecuritySafeCritical] get => s_Type.IsGenericParameter; }

		public override bool IsGenericType { [SecuritySafeCritical] get => s_Type.IsGenericType; }

		public override bool IsGenericTypeDefinition { [SecuritySafeCritical] get => s_Type.IsGenericTypeDefinition; }

		public override bool IsSecurityCritical { [SecuritySafeCritical] get => s_Type.IsSecurityCritical; }

		public override bool IsSecuritySafeCritical { [SecuritySafeCritical] get => s_Type.IsSecuritySafeCritical; }

		public override bool IsSecurityTransparent { [SecuritySafeCritical] get => s_Type.IsSecurityTransparent; }

		public override bool IsSerializable { [SecuritySafeCritical] get => s_Type.IsSerializable; }

		/// <summary>
		/// Takes the text before the last dot: for "A.B.C" that is "A.B", and the constructor's
		/// checks keep it from being empty.
		/// </summary>
		public override string Namespace { [SecuritySafeCritical] get => m_FullName.Substring(0, m_FullName.LastIndexOf('.')); }

		public override StructLayoutAttribute StructLayoutAttribute { [SecuritySafeCritical] get => s_Type.StructLayoutAttribute; }

		public override RuntimeTypeHandle TypeHandle { [SecuritySafeCritical] get => s_Type.TypeHandle; }

		/// <summary>
		/// UnderlyingSystemType and TypeHandle point at EngineeringService, so code that unwraps to
		/// the runtime type leaves the engineering name behind.
		/// </summary>
		public override Type UnderlyingSystemType { [SecuritySafeCritical] get => s_Type.UnderlyingSystemType; }

		/// <summary>
		/// For another EngineeringType this overload compares full names like Equals(object); for any
		/// other type it compares against the service type, so its result can differ from
		/// Equals(object) for such an argument.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(Type o) => o is EngineeringType ? Equals((object)o) : s_Type.Equals(o);

		[SecuritySafeCritical]
		public override Type[] FindInterfaces(TypeFilter filter, object filterCriteria) => s_Type.FindInterfaces(filter, filterCriteria);

		[SecuritySafeCritical]
		public override MemberInfo[] FindMembers(MemberTypes memberType, BindingFlags bindingAttr, MemberFilter filter, object filterCriteria) => s_Type.FindMembers(memberType, bindingAttr, filter, filterCriteria);

		[SecuritySafeCritical]
		public override int GetArrayRank() => s_Type.GetArrayRank();

		[SecuritySafeCritical, ComVisible(true)]
		public override ConstructorInfo[] GetConstructors(BindingFlags bindingAttr) => s_Type.GetConstructors(bindingAttr);

		[SecuritySafeCritical]
		public override MemberInfo[] GetDefaultMembers() => s_Type.GetDefaultMembers();

		[SecuritySafeCritical]
		public override Type GetElementType() => s_Type.GetElementType();

		/// <summary>
		/// Enum queries go to EngineeringService; unless that type is an enum, they throw
		/// ArgumentException as for any non-enum Type.
		/// </summary>
		[SecuritySafeCritical]
		public override string GetEnumName(object value) => s_Type.GetEnumName(value);

		[SecuritySafeCritical]
		public override string[] GetEnumNames() => s_Type.GetEnumNames();

		[SecuritySafeCritical]
		public override Type GetEnumUnderlyingType() => s_Type.GetEnumUnderlyingType();

		[SecuritySafeCritical]
		public override Array GetEnumValues() => s_Type.GetEnumValues();

		[SecuritySafeCritical]
		public override EventInfo GetEvent(string name, BindingFlags bindingAttr) => s_Type.GetEvent(name, bindingAttr);

		[SecuritySafeCritical]
		public override EventInfo[] GetEvents() => s_Type.GetEvents();

		[SecuritySafeCritical]
		public override EventInfo[] GetEvents(BindingFlags bindingAttr) => s_Type.GetEvents(bindingAttr);

		[SecuritySafeCritical]
		public override FieldInfo GetField(string name, BindingFlags bindingAttr) => s_Type.GetField(name, bindingAttr);

		[SecuritySafeCritical]
		public override FieldInfo[] GetFields(BindingFlags bindingAttr) => s_Type.GetFields(bindingAttr);

		[SecuritySafeCritical]
		public override Type[] GetGenericArguments() => s_Type.GetGenericArguments();

		[SecuritySafeCritical]
		public override Type[] GetGenericParameterConstraints() => s_Type.GetGenericParameterConstraints();

		[SecuritySafeCritical]
		public override Type GetGenericTypeDefinition() => s_Type.GetGenericTypeDefinition();

		[SecuritySafeCritical]
		public override Type GetInterface(string name, bool ignoreCase) => s_Type.GetInterface(name, ignoreCase);

		[SecuritySafeCritical, ComVisible(true)]
		public override InterfaceMapping GetInterfaceMap(Type interfaceType) => s_Type.GetInterfaceMap(interfaceType);

		[SecuritySafeCritical]
		public override Type[] GetInterfaces() => s_Type.GetInterfaces();

		[SecuritySafeCritical]
		public override MemberInfo[] GetMember(string name, BindingFlags bindingAttr) => s_Type.GetMember(name, bindingAttr);

		[SecuritySafeCritical]
		public override MemberInfo[] GetMember(string name, MemberTypes type, BindingFlags bindingAttr) => s_Type.GetMember(name, type, bindingAttr);

		[SecuritySafeCritical]
		public override MemberInfo[] GetMembers(BindingFlags bindingAttr) => s_Type.GetMembers(bindingAttr);

		[SecuritySafeCritical]
		public override MethodInfo[] GetMethods(BindingFlags bindingAttr) => s_Type.GetMethods(bindingAttr);

		[SecuritySafeCritical]
		public override Type GetNestedType(string name, BindingFlags bindingAttr) => s_Type.GetNestedType(name, bindingAttr);

		[SecuritySafeCritical]
		public override Type[] GetNestedTypes(BindingFlags bindingAttr) => s_Type.GetNestedTypes(bindingAttr);

		[SecuritySafeCritical]
		public override PropertyInfo[] GetProperties(BindingFlags bindingAttr) => s_Type.GetProperties(bindingAttr);

		[SecuritySafeCritical]
		public override object InvokeMember(string name, BindingFlags invokeAttr, Binder binder, object target, object[] args, ParameterModifier[] modifiers, CultureInfo culture, string[] namedParameters) => s_Type.InvokeMember(name, invokeAttr, binder, target, args, modifiers, culture, namedParameters);

		/// <summary>
		/// Assignability and instance checks are made against EngineeringService, so an object
		/// passes IsInstanceOfType exactly when it would pass for typeof(EngineeringService).
		/// </summary>
		[SecuritySafeCritical]
		public override bool IsAssignableFrom(Type c) => s_Type.IsAssignableFrom(c);

		[SecuritySafeCritical]
		public override bool IsEnumDefined(object value) => s_Type.IsEnumDefined(value);

		[SecuritySafeCritical]
		public override bool IsEquivalentTo(Type other) => s_Type.IsEquivalentTo(other);

		[SecuritySafeCritical]
		public override bool IsInstanceOfType(object o) => s_Type.IsInstanceOfType(o);

		[SecuritySafeCritical, ComVisible(true)]
		public override bool IsSubclassOf(Type c) => s_Type.IsSubclassOf(c);

		[SecuritySafeCritical]
		public override Type MakeArrayType() => s_Type.MakeArrayType();

		[SecuritySafeCritical]
		public override Type MakeArrayType(int rank) => s_Type.MakeArrayType(rank);

		[SecuritySafeCritical]
		public override Type MakeByRefType() => s_Type.MakeByRefType();

		[SecuritySafeCritical]
		public override Type MakeGenericType(params Type[] typeArguments) => s_Type.MakeGenericType(typeArguments);

		[SecuritySafeCritical]
		public override Type MakePointerType() => s_Type.MakePointerType();

		/// <summary>
		/// Type's public Attributes property routes to this protected hook. C# allows a protected
		/// member to be called only through an instance of the derived class, so it cannot be
		/// called on s_Type from here. The base method is therefore looked up on typeof(Type) and
		/// invoked on s_Type, and the virtual call reaches s_Type's own override. The empty type
		/// array selects the parameterless overload, the null argument array suits it, and the
		/// boxed result is unboxed to TypeAttributes.
		/// </summary>
		[SecuritySafeCritical]
		protected override TypeAttributes GetAttributeFlagsImpl() => (TypeAttributes)typeof(Type).GetMethod("GetAttributeFlagsImpl", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.InvokeMethod, null, new Type[] { }, null).Invoke(s_Type, null);

		/// <summary>
		/// The parameter type array must match the protected signature exactly for GetMethod to
		/// find it, and the arguments are passed in the same order; an exception thrown inside
		/// arrives wrapped in a TargetInvocationException.
		/// </summary>
		[SecuritySafeCritical]
		protected override ConstructorInfo GetConstructorImpl(BindingFlags bindingAttr, Binder binder, CallingConventions callConvention, Type[] types, ParameterModifier[] modifiers) => (ConstructorInfo)typeof(Type).GetMethod("GetConstructorImpl", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.InvokeMethod, null, new[] { typeof(BindingFlags), typeof(Binder), typeof(CallingConventions), typeof(Type[]), typeof(ParameterModifier[]) }, null).Invoke(s_Type, new object[] { bindingAttr, binder, callConvention, types, modifiers });

		/// <summary>
		/// Same lookup as GetConstructorImpl with the name added first; a public GetMethod call on
		/// this type ends here and resolves against EngineeringService's methods.
		/// </summary>
		[SecuritySafeCritical]
		protected override MethodInfo GetMethodImpl(string name, BindingFlags bindingAttr, Binder binder, CallingConventions callConvention, Type[] types, ParameterModifier[] modifiers) => (MethodInfo)typeof(Type).GetMethod("GetMethodImpl", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.InvokeMethod, null, new[] { typeof(string), typeof(BindingFlags), typeof(Binder), typeof(CallingConventions), typeof(Type[]), typeof(ParameterModifier[]) }, null).Invoke(s_Type, new object[] { name, bindingAttr, binder, callConvention, types, modifiers });

		/// <summary>
		/// Resolves properties of EngineeringService; the returnType slot is listed as typeof(Type)
		/// in the lookup array to match the hook's signature.
		/// </summary>
		[SecuritySafeCritical]
		protected override PropertyInfo GetPropertyImpl(string name, BindingFlags bindingAttr, Binder binder, Type returnType, Type[] types, ParameterModifier[] modifiers) => (PropertyInfo)typeof(Type).GetMethod("GetPropertyImpl", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.InvokeMethod, null, new[] { typeof(string), typeof(BindingFlags), typeof(Binder), typeof(Type), typeof(Type[]), typeof(ParameterModifier[]) }, null).Invoke(s_Type, new object[] { name, bindingAttr, binder, returnType, types, modifiers });

		/// <summary>
		/// Type.GetTypeCode reaches this hook, so it reports the type code of EngineeringService.
		/// </summary>
		[SecuritySafeCritical]
		protected override TypeCode GetTypeCodeImpl() => (TypeCode)typeof(Type).GetMethod("GetTypeCodeImpl", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.InvokeMethod, null, new Type[] { }, null).Invoke(s_Type, null);

		/// <summary>
		/// This hook and the ones below back HasElementType, IsArray, IsByRef, IsCOMObject,
		/// IsContextful, IsMarshalByRef, IsPointer, IsPrimitive and IsValueType, each using the
		/// same parameterless lookup and unboxing the result to bool.
		/// </summary>
		[SecuritySafeCritical]
		protected override bool HasElementTypeImpl() => (bool)typeof(Type).GetMethod("HasElementTypeImpl", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.InvokeMethod, null, new Type[] { }, null).Invoke(s_Type, null);

		[SecuritySafeCritical]
		protected override bool IsArrayImpl() => (bool)typeof(Type).GetMethod("IsArrayImpl", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.InvokeMethod, null, new Type[] { }, null).Invoke(s_Type, null);

		[SecuritySafeCritical]
		protected override bool IsByRefImpl() => (bool)typeof(Type).GetMethod("IsByRefImpl", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.InvokeMethod, null, new Type[] { }, null).Invoke(s_Type, null);

		[SecuritySafeCritical]
		protected override bool IsCOMObjectImpl() => (bool)typeof(Type).GetMethod("IsCOMObjectImpl", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.InvokeMethod, null, new Type[] { }, null).Invoke(s_Type, null);

		[SecuritySafeCritical]
		protected override bool IsContextfulImpl() => (bool)typeof(Type).GetMethod("IsContextfulImpl", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.InvokeMethod, null, new Type[] { }, null).Invoke(s_Type, null);

		[SecuritySafeCritical]
		protected override bool IsMarshalByRefImpl() => (bool)typeof(Type).GetMethod("IsMarshalByRefImpl", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.InvokeMethod, null, new Type[] { }, null).Invoke(s_Type, null);

		[SecuritySafeCritical]
		protected override bool IsPointerImpl() => (bool)typeof(Type).GetMethod("IsPointerImpl", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.InvokeMethod, null, new Type[] { }, null).Invoke(s_Type, null);

		[SecuritySafeCritical]
		protected override bool IsPrimitiveImpl() => (bool)typeof(Type).GetMethod("IsPrimitiveImpl", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.InvokeMethod, null, new Type[] { }, null).Invoke(s_Type, null);

		[SecuritySafeCritical]
		protected override bool IsValueTypeImpl() => (bool)typeof(Type).GetMethod("IsValueTypeImpl", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.InvokeMethod, null, new Type[] { }, null).Invoke(s_Type, null);

		#endregion

		#region Re-implemented

		/// <summary>
		/// Two instances are equal only when their full names match ordinally, case included;
		/// anything that is not an EngineeringType, null included, is unequal.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// as yields null for any other type, so one check covers both null and foreign
			// objects.
			var other = obj as EngineeringType;
			// The cast to object makes the null test a plain reference comparison rather than a
			// call to Type's == operator.
			return (object)other != null && string.Equals(m_FullName, other.m_FullName, StringComparison.Ordinal);
		}

		/// <summary>
		/// Hashes the same string that Equals compares, so equal instances share a hash; string
		/// hashing is ordinal, which matches the ordinal comparison.
		/// </summary>
		[SecuritySafeCritical]
		public override int GetHashCode() => m_FullName.GetHashCode();

		[SecuritySafeCritical]
		public override string ToString() => m_FullName;

		#endregion

		#region Fields

		/// <summary>
		/// One Type shared by all instances; it supplies every answer not derived from the full
		/// name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
		private static readonly Type s_Type = typeof(EngineeringService);

		/// <summary>
		/// Non-null and holding at least one dot that is neither first nor last, as the constructor
		/// enforces; Name, Namespace, FullName, equality and hashing all read from it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
		private readonly string m_FullName;

		#endregion
	}
}
