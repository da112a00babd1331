using System;
using System.Runtime.InteropServices;

namespace Ixritra.Engine.Map.SWIG {
/// <summary>
/// Axis settings of a 3D view. I3DView.GetAxisSettings returns a native copy that this wrapper
/// owns; SetAxisSettings takes it back.
/// </summary>
public class axis_settings : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public axis_settings(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(axis_settings obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for a wrapper that was never disposed; frees the native copy only if this wrapper
  /// owns it.
  /// </summary>
  ~axis_settings() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before delete_axis_settings, so a second Dispose, or the finalizer after
  /// Dispose, never frees twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          geoengine_mapPINVOKE.delete_axis_settings(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

}

}
