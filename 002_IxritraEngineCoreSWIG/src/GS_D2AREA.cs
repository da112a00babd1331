/*
 * Wraps a pointer to a native 2D double area in a HandleRef for native calls made through getCPtr.
 * When the wrapper owns the area, Dispose or the finalizer deletes it through
 * geoengine_corePINVOKE.delete_GS_D2AREA.
 */
namespace Ixritra.Engine.Core.SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A native 2D area (doubles). Extents handed back by value come with ownership and are
/// freed on Dispose or finalization.
/// </summary>
public class GS_D2AREA : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public GS_D2AREA(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this as the HandleRef wrapper keeps the object reachable while its pointer is inside
    // a native call.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(GS_D2AREA obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GS_D2AREA() {
    // The finalizer reuses Dispose, so an owned area that nobody disposed is still deleted.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose, or the finalizer after
          // it, cannot free the same area twice.
          swigCMemOwn = false;
          geoengine_corePINVOKE.delete_GS_D2AREA(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
}

}
