using System;
using System.Runtime.InteropServices;

namespace Ixritra.Engine.Map.SWIG {
/// <summary>
/// Which wireframing commands a 3D view can run now. I3DView.GetWireFrameCommandCapabilities
/// returns a native copy that this wrapper owns.
/// </summary>
public class WireFrameCommandCapabilities : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public WireFrameCommandCapabilities(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(WireFrameCommandCapabilities obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for a wrapper that was never disposed; frees the native copy only if this wrapper
  /// owns it.
  /// </summary>
  ~WireFrameCommandCapabilities() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before delete_WireFrameCommandCapabilities, so a second Dispose, or the finalizer after
  /// Dispose, never frees twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          geoengine_mapPINVOKE.delete_WireFrameCommandCapabilities(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

}

}
