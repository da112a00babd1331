/*
 * Wraps a native map object. Static factories build or open one and return a non-owning wrapper,
 * or null for a zero pointer, and instance methods forward to the native map through the held
 * handle. Data views, snapshots addressed by integer index, export, rendering and extent and scale
 * queries all pass through with enums cast to int and wrapper arguments reduced to their handles.
 * Dispose frees no native memory for factory-made wrappers, so DestroyMAP or Destroy is the
 * explicit teardown. sAddSnapshot and sGetSnapshotArea also rethrow any exception the native side
 * left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Ixritra.Engine.Map.SWIG {
public class IMap : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public IMap(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IMap obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Factory wrappers carry swigCMemOwn false, so for them this only zeroes the handle. An owning
  /// wrapper instead clears its flag and throws.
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

  public static IMap ipCreate(IntPtr arg0, bool arg1) {
    IntPtr cPtr = geoengine_mapPINVOKE.IMap_ipCreate__SWIG_0(arg0, arg1);
    IMap ret = (cPtr == IntPtr.Zero) ? null : new IMap(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The MAP_MODE value is cast to int for the native call, whereas the IntPtr overload above
  /// passes its pointer and flag unchanged.
  /// </summary>
  public static IMap ipCreate(string arg0, MAP_MODE arg1) {
    IntPtr cPtr = geoengine_mapPINVOKE.IMap_ipCreate__SWIG_1(arg0, (int)arg1);
    IMap ret = (cPtr == IntPtr.Zero) ? null : new IMap(cPtr, false);
    return ret;
  }

  public static IMap ipCreateDefault(string arg0, Ixritra.Engine.Core.SWIG.GS_D2AREA arg1, Ixritra.Engine.Core.SWIG.IIPJ arg2, double arg3, bool arg4) {
    IntPtr cPtr = geoengine_mapPINVOKE.IMap_ipCreateDefault(arg0, Ixritra.Engine.Core.SWIG.GS_D2AREA.getCPtr(arg1), Ixritra.Engine.Core.SWIG.IIPJ.getCPtr(arg2), arg3, arg4);
    IMap ret = (cPtr == IntPtr.Zero) ? null : new IMap(cPtr, false);
    return ret;
  }

  public static IMap ipCreateMap(string pcFile) {
    IntPtr cPtr = geoengine_mapPINVOKE.IMap_ipCreateMap(pcFile);
    IMap ret = (cPtr == IntPtr.Zero) ? null : new IMap(cPtr, false);
    return ret;
  }

  public virtual void DestroyMAP() {
    geoengine_mapPINVOKE.IMap_DestroyMAP(swigCPtr);
  }

  public virtual void Destroy() {
    geoengine_mapPINVOKE.IMap_Destroy(swigCPtr);
  }

  /// <summary>
  /// Returns the native map's internal pointer as a raw IntPtr, with no wrapper or lifetime
  /// tracking.
  /// </summary>
  public virtual IntPtr pGetInternal() {
    IntPtr ret = geoengine_mapPINVOKE.IMap_pGetInternal(swigCPtr);
    return ret;
  }

  /// <summary>
  /// arg0 is passed by reference so the native call can replace the caller's string, and arg1 goes
  /// along unchanged beside it.
  /// </summary>
  public virtual short sGetDataView(ref UTF8RefString arg0, int arg1) {
    short ret = geoengine_mapPINVOKE.IMap_sGetDataView(swigCPtr, ref arg0, arg1);
    return ret;
  }

  public virtual short sViewLST(Ixritra.Engine.Core.SWIG.ILST arg0, MAP_VIEWLIST arg1, bool arg2) {
    short ret = geoengine_mapPINVOKE.IMap_sViewLST(swigCPtr, Ixritra.Engine.Core.SWIG.ILST.getCPtr(arg0), (int)arg1, arg2);
    return ret;
  }

  /// <summary>
  /// The two overloads differ only by the extra int arg2 that the second places before the area.
  /// Each maps to its own native entry and casts OUTPUT_TYPE and DITHER_TYPE to int.
  /// </summary>
  public virtual short sExportMapEx(string arg0, IMView arg1, Ixritra.Engine.Core.SWIG.GS_D2AREA arg2, int arg3, int arg4, int arg5, OUTPUT_TYPE arg6, int arg7, DITHER_TYPE arg8, double arg9, bool arg10) {
    short ret = geoengine_mapPINVOKE.IMap_sExportMapEx__SWIG_0(swigCPtr, arg0, IMView.getCPtr(arg1), Ixritra.Engine.Core.SWIG.GS_D2AREA.getCPtr(arg2), arg3, arg4, arg5, (int)arg6, arg7, (int)arg8, arg9, arg10);
    return ret;
  }

  public virtual short sExportMapEx(string arg0, IMView arg1, int arg2, Ixritra.Engine.Core.SWIG.GS_D2AREA arg3, int arg4, int arg5, int arg6, OUTPUT_TYPE arg7, int arg8, DITHER_TYPE arg9, double arg10, bool arg11) {
    short ret = geoengine_mapPINVOKE.IMap_sExportMapEx__SWIG_1(swigCPtr, arg0, IMView.getCPtr(arg1), arg2, Ixritra.Engine.Core.SWIG.GS_D2AREA.getCPtr(arg3), arg4, arg5, arg6, (int)arg7, arg8, (int)arg9, arg10, arg11);
    return ret;
  }

  public virtual short sGroupList(Ixritra.Engine.Core.SWIG.IVV arg0, MAP_VIEWLIST arg1) {
    short ret = geoengine_mapPINVOKE.IMap_sGroupList(swigCPtr, Ixritra.Engine.Core.SWIG.IVV.getCPtr(arg0), (int)arg1);
    return ret;
  }

  public virtual int lSnapshots() {
    int ret = geoengine_mapPINVOKE.IMap_lSnapshots(swigCPtr);
    return ret;
  }

  public virtual short sAddSnapshot(string arg0, string arg1, Ixritra.Engine.Core.SWIG.GS_D2AREA arg2) {
    short ret = geoengine_mapPINVOKE.IMap_sAddSnapshot(swigCPtr, arg0, arg1, Ixritra.Engine.Core.SWIG.GS_D2AREA.getCPtr(arg2));
    // Rethrows an exception that the native side recorded during the add, so a failure does not
    // show up only as the short result.
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short sDeleteSnapshot(int arg0) {
    short ret = geoengine_mapPINVOKE.IMap_sDeleteSnapshot(swigCPtr, arg0);
    return ret;
  }

  /// <summary>
  /// Snapshot name and snapshot view use the same pattern as sGetDataView: a by-reference string
  /// plus an int passed through unchanged.
  /// </summary>
  public virtual short sGetSnapshotName(int arg0, ref UTF8RefString arg1, int arg2) {
    short ret = geoengine_mapPINVOKE.IMap_sGetSnapshotName(swigCPtr, arg0, ref arg1, arg2);
    return ret;
  }

  public virtual short sGetSnapshotView(int arg0, ref UTF8RefString arg1, int arg2) {
    short ret = geoengine_mapPINVOKE.IMap_sGetSnapshotView(swigCPtr, arg0, ref arg1, arg2);
    return ret;
  }

  /// <summary>
  /// arg1 is handed over as a handle, so the native call works on the caller's GS_D2AREA, and any
  /// pending native exception is rethrown afterwards.
  /// </summary>
  public virtual short sGetSnapshotArea(int arg0, Ixritra.Engine.Core.SWIG.GS_D2AREA arg1) {
    short ret = geoengine_mapPINVOKE.IMap_sGetSnapshotArea(swigCPtr, arg0, Ixritra.Engine.Core.SWIG.GS_D2AREA.getCPtr(arg1));
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short sRenameSnapshot(int arg0, string arg1) {
    short ret = geoengine_mapPINVOKE.IMap_sRenameSnapshot(swigCPtr, arg0, arg1);
    return ret;
  }

  public virtual Ixritra.Engine.Core.SWIG.GS_D2AREA GetAllExtents() {
    // Unlike the other returned wrappers, this GS_D2AREA is built with ownership set, so the
    // result takes responsibility for the native memory the call returned.
    Ixritra.Engine.Core.SWIG.GS_D2AREA ret = new Ixritra.Engine.Core.SWIG.GS_D2AREA(geoengine_mapPINVOKE.IMap_GetAllExtents(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// arg0 is passed as a raw IntPtr with no wrapper, while the double and integer areas are passed
  /// as their handles.
  /// </summary>
  public virtual short sRender(IntPtr arg0, int arg1, int arg2, Ixritra.Engine.Core.SWIG.GS_D2AREA arg3, Ixritra.Engine.Core.SWIG.GS_L2AREA arg4) {
    short ret = geoengine_mapPINVOKE.IMap_sRender(swigCPtr, arg0, arg1, arg2, Ixritra.Engine.Core.SWIG.GS_D2AREA.getCPtr(arg3), Ixritra.Engine.Core.SWIG.GS_L2AREA.getCPtr(arg4));
    return ret;
  }

  public virtual bool fExistView(string viewName) {
    bool ret = geoengine_mapPINVOKE.IMap_fExistView(swigCPtr, viewName);
    return ret;
  }

  public virtual double dGetMapScale() {
    double ret = geoengine_mapPINVOKE.IMap_dGetMapScale(swigCPtr);
    return ret;
  }

  public virtual Ixritra.Engine.Core.SWIG.IREG hGethREG() {
    IntPtr cPtr = geoengine_mapPINVOKE.IMap_hGethREG(swigCPtr);
    // A zero pointer yields null; otherwise the IREG wrapper is created without ownership.
    Ixritra.Engine.Core.SWIG.IREG ret = (cPtr == IntPtr.Zero) ? null : new Ixritra.Engine.Core.SWIG.IREG(cPtr, false);
    return ret;
  }

  public virtual short sSetDataView(string name) {
    short ret = geoengine_mapPINVOKE.IMap_sSetDataView(swigCPtr, name);
    return ret;
  }

  public virtual short sDeleteView(string name) {
    short ret = geoengine_mapPINVOKE.IMap_sDeleteView(swigCPtr, name);
    return ret;
  }

}

}
