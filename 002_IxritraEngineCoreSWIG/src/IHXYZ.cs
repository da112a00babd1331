/*
 * Wraps a native object that can be created from an IDB and an IVV, created from five strings and
 * a projection, or opened from a path. It then exposes projection and metadata get/set and a
 * render call. Each of the three factories returns null on a zero pointer and a non-owning wrapper
 * otherwise. sRender passes a native function pointer as a callback together with a raw context
 * pointer.
 */
namespace Ixritra.Engine.Core.SWIG {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// C# equivalent for IHXYZ.
/// </summary>
public class IHXYZ : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public IHXYZ(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IHXYZ obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same lock, ownership check and handle reset as the other wrappers. The native object is not
  /// freed here.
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

  /// <summary>
  /// The two ipCreate overloads map to distinct native entries, __SWIG_0 and __SWIG_1. Null IDB,
  /// IVV or IIPJ arguments cross as zero pointers.
  /// </summary>
  public static IHXYZ ipCreate(string arg0, IDB arg1, IVV arg2) {
    global::System.IntPtr cPtr = geoengine_corePINVOKE.IHXYZ_ipCreate__SWIG_0(arg0, IDB.getCPtr(arg1), IVV.getCPtr(arg2));
    IHXYZ ret = (cPtr == global::System.IntPtr.Zero) ? null : new IHXYZ(cPtr, false);
    return ret;
  }

  public static IHXYZ ipCreate(string arg0, string arg1, string arg2, string arg3, string arg4, IIPJ arg5) {
    global::System.IntPtr cPtr = geoengine_corePINVOKE.IHXYZ_ipCreate__SWIG_1(arg0, arg1, arg2, arg3, arg4, IIPJ.getCPtr(arg5));
    IHXYZ ret = (cPtr == global::System.IntPtr.Zero) ? null : new IHXYZ(cPtr, false);
    return ret;
  }

  public static IHXYZ ipOpen(string arg0) {
    global::System.IntPtr cPtr = geoengine_corePINVOKE.IHXYZ_ipOpen(arg0);
    IHXYZ ret = (cPtr == global::System.IntPtr.Zero) ? null : new IHXYZ(cPtr, false);
    return ret;
  }

  public virtual void Destroy() {
    geoengine_corePINVOKE.IHXYZ_Destroy(swigCPtr);
  }

  public virtual global::System.IntPtr pGetInternal() {
    global::System.IntPtr ret = geoengine_corePINVOKE.IHXYZ_pGetInternal(swigCPtr);
    return ret;
  }

  public virtual short sGetIPJ(IIPJ arg0) {
    short ret = geoengine_corePINVOKE.IHXYZ_sGetIPJ(swigCPtr, IIPJ.getCPtr(arg0));
    return ret;
  }

  public virtual short sSetIPJ(IIPJ arg0) {
    short ret = geoengine_corePINVOKE.IHXYZ_sSetIPJ(swigCPtr, IIPJ.getCPtr(arg0));
    return ret;
  }

  public virtual short sGetMETA(IMETA arg0) {
    short ret = geoengine_corePINVOKE.IHXYZ_sGetMETA(swigCPtr, IMETA.getCPtr(arg0));
    return ret;
  }

  public virtual short sSetMETA(IMETA arg0) {
    short ret = geoengine_corePINVOKE.IHXYZ_sSetMETA(swigCPtr, IMETA.getCPtr(arg0));
    return ret;
  }

  /// <summary>
  /// arg2 wraps a native function pointer taking a void pointer and two doubles and returning
  /// short. arg1 is passed unchanged beside it, and a null arg0 or arg2 crosses as a zero pointer.
  /// </summary>
  public virtual short sRender(GS_D2AREA arg0, global::System.IntPtr arg1, SWIGTYPE_p_f_p_void_double_double__short arg2) {
    short ret = geoengine_corePINVOKE.IHXYZ_sRender(swigCPtr, GS_D2AREA.getCPtr(arg0), arg1, SWIGTYPE_p_f_p_void_double_double__short.getCPtr(arg2));
    return ret;
  }
}
}
