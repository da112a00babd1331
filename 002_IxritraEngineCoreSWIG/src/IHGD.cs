/*
 * Wraps a native object opened from a path, giving paired get/set access to its projection and
 * metadata and filling a caller-made HGD_INFO. ipCreate returns a non-owning wrapper or null.
 * sGenerateIMG is static and works from an IGrid handle rather than an IHGD one.
 */
namespace Ixritra.Engine.Core.SWIG {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// C# equivalent for IHGD.
/// </summary>
public class IHGD : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public IHGD(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IHGD obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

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

  /// <summary>
  /// A zero pointer from the native side becomes null. The wrapper does not own its object, so
  /// Dispose only clears the handle and Destroy is the call that reaches the native side.
  /// </summary>
  public static IHGD ipCreate(string arg0) {
    global::System.IntPtr cPtr = geoengine_corePINVOKE.IHGD_ipCreate(arg0);
    IHGD ret = (cPtr == global::System.IntPtr.Zero) ? null : new IHGD(cPtr, false);
    return ret;
  }

  public virtual void Destroy() {
    geoengine_corePINVOKE.IHGD_Destroy(swigCPtr);
  }

  public virtual global::System.IntPtr pGetInternal() {
    global::System.IntPtr ret = geoengine_corePINVOKE.IHGD_pGetInternal(swigCPtr);
    return ret;
  }

  public virtual short sGetIPJ(IIPJ arg0) {
    short ret = geoengine_corePINVOKE.IHGD_sGetIPJ(swigCPtr, IIPJ.getCPtr(arg0));
    return ret;
  }

  public virtual short sSetIPJ(IIPJ arg0) {
    short ret = geoengine_corePINVOKE.IHGD_sSetIPJ(swigCPtr, IIPJ.getCPtr(arg0));
    return ret;
  }

  public virtual short sGetMETA(IMETA arg0) {
    short ret = geoengine_corePINVOKE.IHGD_sGetMETA(swigCPtr, IMETA.getCPtr(arg0));
    return ret;
  }

  public virtual short sSetMETA(IMETA arg0) {
    short ret = geoengine_corePINVOKE.IHGD_sSetMETA(swigCPtr, IMETA.getCPtr(arg0));
    return ret;
  }

  /// <summary>
  /// Static: the grid's handle comes from getCPtr, so a null grid sends a zero pointer. arg1 is
  /// passed as a string unchanged.
  /// </summary>
  public static short sGenerateIMG(IGrid arg0, string arg1) {
    short ret = geoengine_corePINVOKE.IHGD_sGenerateIMG(IGrid.getCPtr(arg0), arg1);
    return ret;
  }

  /// <summary>
  /// arg0 must be created by the caller, and only its native pointer is handed to the call.
  /// </summary>
  public virtual short sGetInfo(HGD_INFO arg0) {
    short ret = geoengine_corePINVOKE.IHGD_sGetInfo(swigCPtr, HGD_INFO.getCPtr(arg0));
    return ret;
  }
}
}
