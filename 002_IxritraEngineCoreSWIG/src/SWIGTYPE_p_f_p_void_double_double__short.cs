/*
 * Carries a native function pointer of this signature into native calls. No member calls it, so
 * the managed side only passes it on, and it is never freed.
 */
namespace Ixritra.Engine.Core.SWIG {

/// <summary>
/// Opaque pointer to a native callback short (*)(void*, double, double).
/// </summary>
public class SWIGTYPE_p_f_p_void_double_double__short {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public SWIGTYPE_p_f_p_void_double_double__short(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_f_p_void_double_double__short obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
