/*
 * Lends a native pointer of this type to native calls without owning it.
 */
namespace Ixritra.Engine.Core.SWIG {

/// <summary>
/// Opaque pointer to native IPJ_DEF data.
/// </summary>
public class SWIGTYPE_p_IPJ_DEF {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The stored HandleRef names this wrapper as owner, which keeps it reachable while a native call
  /// that received it is running.
  /// </summary>
  public SWIGTYPE_p_IPJ_DEF(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_IPJ_DEF obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
