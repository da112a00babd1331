/*
 * Keeps a native pointer for native calls without taking ownership; no member releases it.
 */
namespace Ixritra.Engine.Core.SWIG {

/// <summary>
/// Opaque pointer to a native TPAT handle (H_TPAT*).
/// </summary>
public class SWIGTYPE_p_H_TPAT {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public SWIGTYPE_p_H_TPAT(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// getCPtr needs no instance, so a null wrapper is allowed and reaches native code as a null
  /// pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_H_TPAT obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
