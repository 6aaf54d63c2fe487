/*
 * Builds a LocalSession from an internal access handle and returns it as IInternalObjectAccess. A
 * null handle yields null, and no LocalSession is constructed.
 */
namespace Siemens.Engineering.Multiuser {

  [System.Security.SecurityCritical]
  [System.Diagnostics.DebuggerNonUserCode]
  internal static class LocalSessionFactoryFacade {
    [System.Security.SecurityCritical]
    internal static Siemens.Engineering.Private.IInternalObjectAccess Factory( Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
      bool internalAccessIsNull = ( ( object)internalAccess == ( object)null);
      return internalAccessIsNull ? null : new LocalSession( internalAccess);
    }
  }

}
