/*
 * Stores a native pointer with this wrapper as its HandleRef owner, which keeps the wrapper
 * reachable during native calls that receive it. Nothing releases the pointer.
 */
namespace Ixritra.Engine.Core.SWIG {

/// <summary>
/// Opaque pointer to a native PG handle (H_PG*).
/// </summary>
public class SWIGTYPE_p_H_PG {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public SWIGTYPE_p_H_PG(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_H_PG obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
