/*
 * Wraps a native model built from a date, a model year and a model file, then computes three
 * outputs from three inputs on each sCalculate call. ipCreate returns null when the native side
 * gives back a zero pointer.
 */
namespace Ixritra.Engine.Core.SWIG {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// C# equivalent for IIGRF.
/// </summary>
public class IIGRF : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public IIGRF(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IIGRF obj) {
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
  /// The returned wrapper does not own its native object, so release goes through Destroy rather
  /// than Dispose.
  /// </summary>
  public static IIGRF ipCreate(double date, int modelYear, string modelFile) {
    global::System.IntPtr cPtr = geoengine_corePINVOKE.IIGRF_ipCreate(date, modelYear, modelFile);
    IIGRF ret = (cPtr == global::System.IntPtr.Zero) ? null : new IIGRF(cPtr, false);
    return ret;
  }

  public virtual void Destroy() {
    geoengine_corePINVOKE.IIGRF_Destroy(swigCPtr);
  }

  public virtual global::System.IntPtr pGetInternal() {
    global::System.IntPtr ret = geoengine_corePINVOKE.IIGRF_pGetInternal(swigCPtr);
    return ret;
  }

  /// <summary>
  /// arg3 to arg5 are passed by reference and come back with what the native call writes. The short
  /// is returned separately from them.
  /// </summary>
  public virtual short sCalculate(double arg0, double arg1, double arg2, ref double arg3, ref double arg4, ref double arg5) {
    short ret = geoengine_corePINVOKE.IIGRF_sCalculate(swigCPtr, arg0, arg1, arg2, ref arg3, ref arg4, ref arg5);
    return ret;
  }
}
}
