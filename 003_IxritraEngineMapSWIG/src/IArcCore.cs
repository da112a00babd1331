/*
 * Wraps a native object behind a HandleRef. Static calls obtain a shared instance, enable or
 * disable it and release it, and an instance call maps the native license code onto
 * ARC_LICENSE_TYPES. Wrappers returned by ipGlobal never own native memory, so Dispose only clears
 * their handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Ixritra.Engine.Map.SWIG {
public class IArcCore : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public IArcCore(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IArcCore obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When the wrapper owns its pointer, this clears the flag and throws a MethodAccessException
  /// before the handle is zeroed or finalization is suppressed. Wrappers that do not own their
  /// pointer just drop the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public enum ARC_LICENSE_TYPES {
    ARC_LICENSE_ENGINENOTPRESENT,
    ARC_LICENSE_DESKTOPENGINE,
    ARC_LICENSE_ARCVIEW,
    ARC_LICENSE_ARCEDITOR,
    ARC_LICENSE_ARCINFO,
    ARC_LICENSE_ARCSERVER
  }
  
  public static IArcCore ipGlobal(ref int erefLicType, bool bRegisterError) {
    IntPtr cPtr = geoengine_mapPINVOKE.IArcCore_ipGlobal(ref erefLicType, bRegisterError);
    IArcCore ret = (cPtr == IntPtr.Zero) ? null : new IArcCore(cPtr, false);
    return ret;
  }

  public static void EnableDisable(bool bEnable) {
    geoengine_mapPINVOKE.IArcCore_EnableDisable(bEnable);
  }

  public static void Release() {
    geoengine_mapPINVOKE.IArcCore_Release();
  }

  /// <summary>
  /// The native int is cast straight to the enum, whose members take 0 through 5 in declared order,
  /// so a native 2 reads as ARC_LICENSE_ARCVIEW.
  /// </summary>
  public virtual ARC_LICENSE_TYPES eLicType() {
    ARC_LICENSE_TYPES ret = (ARC_LICENSE_TYPES)geoengine_mapPINVOKE.IArcCore_eLicType(swigCPtr);
    return ret;
  }

}

}
