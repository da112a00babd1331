/*
 * Wraps a native utility object that is bound to a string model and created through ipCreate, and
 * forwards view-based queries to it, passing each IMView as its raw handle. Wrappers from ipCreate
 * never own native memory, so Destroy is the explicit native teardown while Dispose only forgets
 * the handle. The call that fills a GeoStringSectionProperties also rethrows any exception the
 * native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Ixritra.Engine.Map.SWIG {
public class IGeoStringModelUtilities : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public IGeoStringModelUtilities(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IGeoStringModelUtilities obj) {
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
  /// A null model is passed as a zero pointer, and a zero result becomes null rather than a
  /// wrapper.
  /// </summary>
  public static IGeoStringModelUtilities ipCreate(Ixritra.Engine.Core.SWIG.IGeoStringModel ipStringModel) {
    IntPtr cPtr = geoengine_mapPINVOKE.IGeoStringModelUtilities_ipCreate(Ixritra.Engine.Core.SWIG.IGeoStringModel.getCPtr(ipStringModel));
    IGeoStringModelUtilities ret = (cPtr == IntPtr.Zero) ? null : new IGeoStringModelUtilities(cPtr, false);
    return ret;
  }

  public virtual void Destroy() {
    geoengine_mapPINVOKE.IGeoStringModelUtilities_Destroy(swigCPtr);
  }

  public virtual short sDisplayIn3D(IMView ipView3D) {
    short ret = geoengine_mapPINVOKE.IGeoStringModelUtilities_sDisplayIn3D(swigCPtr, IMView.getCPtr(ipView3D));
    return ret;
  }

  /// <summary>
  /// sectionGUID is passed by reference, so the native call can overwrite the caller's value. The
  /// second overload omits refreshSectionInfo and calls a separate native entry.
  /// </summary>
  public virtual bool DoesMVIEWMatchExistingSection(IMView ipView, ref System.Guid sectionGUID, bool refreshSectionInfo) {
    bool ret = geoengine_mapPINVOKE.IGeoStringModelUtilities_DoesMVIEWMatchExistingSection__SWIG_0(swigCPtr, IMView.getCPtr(ipView), ref sectionGUID, refreshSectionInfo);
    return ret;
  }

  public virtual bool DoesMVIEWMatchExistingSection(IMView ipView, ref System.Guid sectionGUID) {
    bool ret = geoengine_mapPINVOKE.IGeoStringModelUtilities_DoesMVIEWMatchExistingSection__SWIG_1(swigCPtr, IMView.getCPtr(ipView), ref sectionGUID);
    return ret;
  }

  public virtual short sGetSectionPropertiesForMVIEW(IMView ipView, Ixritra.Engine.Core.SWIG.GeoStringSectionProperties properties) {
    short ret = geoengine_mapPINVOKE.IGeoStringModelUtilities_sGetSectionPropertiesForMVIEW(swigCPtr, IMView.getCPtr(ipView), Ixritra.Engine.Core.SWIG.GeoStringSectionProperties.getCPtr(properties));
    // This check runs after the native call returns, so a pending native error surfaces as a
    // managed exception instead of only the short result.
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsStringFileAlreadyLoaded(IMView ipView) {
    bool ret = geoengine_mapPINVOKE.IGeoStringModelUtilities_IsStringFileAlreadyLoaded(swigCPtr, IMView.getCPtr(ipView));
    return ret;
  }

}

}
