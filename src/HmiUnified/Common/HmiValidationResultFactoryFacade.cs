namespace Siemens.Engineering.HmiUnified.Common
{
  #region Using-Directives

  using System.Diagnostics;
  using Siemens.Engineering;
  using Siemens.Engineering.Private;
  using System.Security;
  using System.Security.Permissions;

  #endregion

  /// <summary>
  /// Provides the creation method for the class <see cref="HmiValidationResult"/>.
  /// </summary>
  /// <remarks>This API is under developement - no support and normal backwards compatibility is available.</remarks>
  [DebuggerNonUserCode]
// ReSharper disable SuggestBaseTypeForParameter
  [SecurityCritical]
  internal static class HmiValidationResultFactoryFacade
  {
    /// <summary>
    /// Creates a new instance of <see cref="HmiValidationResult"/>.
    /// </summary>
    /// <param name="internalAccess">The internal access to the object's internals (which may not be null).</param>
    /// <returns>
    /// A new instance of HmiValidationResult or null if the passed <paramref name="internalAccess"/> contractObject is not 
    /// assignable to <see cref="HmiValidationResult"/>.
    /// </returns>
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // A null access object gives null here instead of an exception.
      if (internalAccess == null) 
        return null;

      // Every non-null access object is wrapped as an HmiValidationResult, with no type check.
      return new HmiValidationResult(internalAccess);
    }
  }
}
