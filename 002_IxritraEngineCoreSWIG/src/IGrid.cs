/*
 * Wraps a native grid so C# can create grids from files and run whole-file operations, such as
 * reprojection, resampling, grid math and polygon clipping. It can also query or edit one grid's
 * projection, metadata, pager, size and values. Static methods take paths, raw pointers and other
 * wrappers, and return either a new IGrid or a native short. Instance methods pass this wrapper's
 * handle first. Factories wrap results without ownership, so Dispose never reaches the native
 * object, and Destroy is the call that passes the handle to the native destroy entry.
 */
namespace Ixritra.Engine.Core.SWIG {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// C# equivalent for IGrid.
/// </summary>
public class IGrid : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, which keeps the wrapper reachable until
  /// each native call receiving it returns.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Factories here pass false, so Dispose on their results only clears the handle.
  /// </summary>
  protected bool swigCMemOwn;

  public IGrid(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null IGrid crosses as a zero pointer instead of throwing. ipCreateOutFile, sInherit(IGrid)
  /// and sCopy therefore send zero when given null.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IGrid obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so concurrent calls see one state. An owning wrapper gets its flag
  /// cleared and MethodAccessException thrown before the handle is reset. A non-owning wrapper just
  /// drops the handle, and the native object is left alone in both cases.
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
  /// The mode enum is cast to int for the native call. A zero pointer back becomes null, so callers
  /// check for null rather than catch.
  /// </summary>
  public static IGrid ipCreateFile(short arg0, string arg1, IMG_FILE_MODE arg2) {
    global::System.IntPtr cPtr = geoengine_corePINVOKE.IGrid_ipCreateFile(arg0, arg1, (int)arg2);
    IGrid ret = (cPtr == global::System.IntPtr.Zero) ? null : new IGrid(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same null-on-zero rule as ipCreateFile, but a native error recorded during the call is
  /// rethrown here as a managed exception, and the wrapper just built is then never returned.
  /// </summary>
  public static IGrid ipCreateNewFile(short gsType, short gridOrientationKX, int nY, int nX, string filePath) {
    global::System.IntPtr cPtr = geoengine_corePINVOKE.IGrid_ipCreateNewFile(gsType, gridOrientationKX, nY, nX, filePath);
    IGrid ret = (cPtr == global::System.IntPtr.Zero) ? null : new IGrid(cPtr, false);
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IGrid ipCreateOutFile(short arg0, string arg1, IGrid arg2) {
    // The template grid goes in through getCPtr, so null sends a zero pointer.
    global::System.IntPtr cPtr = geoengine_corePINVOKE.IGrid_ipCreateOutFile(arg0, arg1, IGrid.getCPtr(arg2));
    IGrid ret = (cPtr == global::System.IntPtr.Zero) ? null : new IGrid(cPtr, false);
    return ret;
  }

  public static IGrid ipCreateMosaic(global::System.IntPtr arg0, string arg1, string arg2, string arg3, IIPJ arg4, double arg5) {
    global::System.IntPtr cPtr = geoengine_corePINVOKE.IGrid_ipCreateMosaic(arg0, arg1, arg2, arg3, IIPJ.getCPtr(arg4), arg5);
    IGrid ret = (cPtr == global::System.IntPtr.Zero) ? null : new IGrid(cPtr, false);
    return ret;
  }

  /// <summary>
  /// No grid wrapper is involved here. The doubles pass to the native side in declared order with
  /// no range checks, and the short is returned as is.
  /// </summary>
  public static short sReprojectAndWindow(global::System.IntPtr arg0, string arg1, string arg2, IIPJ arg3, double arg4, double arg5, double arg6, double arg7) {
    short ret = geoengine_corePINVOKE.IGrid_sReprojectAndWindow(arg0, arg1, arg2, IIPJ.getCPtr(arg3), arg4, arg5, arg6, arg7);
    return ret;
  }

  public static short sReprojectReInterpolateAndWindow(global::System.IntPtr arg0, string arg1, string arg2, IIPJ arg3, double arg4, double arg5, double arg6, double arg7, double arg8, double arg9) {
    short ret = geoengine_corePINVOKE.IGrid_sReprojectReInterpolateAndWindow(arg0, arg1, arg2, IIPJ.getCPtr(arg3), arg4, arg5, arg6, arg7, arg8, arg9);
    return ret;
  }

  public static short sResample(global::System.IntPtr arg0, string arg1, string arg2, double arg3, double arg4, double arg5, double arg6, int arg7, int arg8) {
    short ret = geoengine_corePINVOKE.IGrid_sResample(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
    return ret;
  }

  /// <summary>
  /// Both vectors cross as pointers via getCPtr. Unlike the other whole-file operations, a native
  /// exception raised during the call is rethrown here.
  /// </summary>
  public static short sMath(global::System.IntPtr arg0, string arg1, VectorOfStrings arg2, VectorOfIGrids arg3) {
    short ret = geoengine_corePINVOKE.IGrid_sMath(arg0, arg1, VectorOfStrings.getCPtr(arg2), VectorOfIGrids.getCPtr(arg3));
    if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static short sClipToPolygon(global::System.IntPtr arg0, string arg1, IPPLY arg2, bool arg3, string arg4) {
    short ret = geoengine_corePINVOKE.IGrid_sClipToPolygon(arg0, arg1, IPPLY.getCPtr(arg2), arg3, arg4);
    return ret;
  }

  public static short sReproject(global::System.IntPtr arg0, string arg1, string arg2, IIPJ arg3) {
    short ret = geoengine_corePINVOKE.IGrid_sReproject(arg0, arg1, arg2, IIPJ.getCPtr(arg3));
    return ret;
  }

  /// <summary>
  /// Hands this handle to the native destroy entry but leaves swigCPtr unchanged, so getCPtr still
  /// returns the old pointer afterwards.
  /// </summary>
  public virtual void Destroy() {
    geoengine_corePINVOKE.IGrid_Destroy(swigCPtr);
  }

  public virtual global::System.IntPtr pGetInternal() {
    global::System.IntPtr ret = geoengine_corePINVOKE.IGrid_pGetInternal(swigCPtr);
    return ret;
  }

  public virtual short sGetIPJ(IIPJ arg0) {
    short ret = geoengine_corePINVOKE.IGrid_sGetIPJ(swigCPtr, IIPJ.getCPtr(arg0));
    return ret;
  }

  public virtual short sGetCopyOfUnderlyingPager(IPG destination) {
    short ret = geoengine_corePINVOKE.IGrid_sGetCopyOfUnderlyingPager(swigCPtr, IPG.getCPtr(destination));
    return ret;
  }

  /// <summary>
  /// Unlike sGetCopyOfUnderlyingPager, which takes a caller-supplied IPG, this wraps the pointer
  /// returned for this grid without ownership. A zero pointer becomes null.
  /// </summary>
  public virtual IPG GetActualPager() {
    global::System.IntPtr cPtr = geoengine_corePINVOKE.IGrid_GetActualPager(swigCPtr);
    IPG ret = (cPtr == global::System.IntPtr.Zero) ? null : new IPG(cPtr, false);
    return ret;
  }

  public virtual short sGetMETA(IMETA arg0) {
    short ret = geoengine_corePINVOKE.IGrid_sGetMETA(swigCPtr, IMETA.getCPtr(arg0));
    return ret;
  }

  public virtual short sSetMETA(IMETA arg0) {
    short ret = geoengine_corePINVOKE.IGrid_sSetMETA(swigCPtr, IMETA.getCPtr(arg0));
    return ret;
  }

  public virtual short sQueryKX() {
    short ret = geoengine_corePINVOKE.IGrid_sQueryKX(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The two sStatistics overloads map to separate native entries, __SWIG_0 and __SWIG_1. This one
  /// casts the mode enum to int.
  /// </summary>
  public virtual short sStatistics(IMG_STAT arg0, IMG_STAT_MODE arg1) {
    short ret = geoengine_corePINVOKE.IGrid_sStatistics__SWIG_0(swigCPtr, IMG_STAT.getCPtr(arg0), (int)arg1);
    return ret;
  }

  public virtual short sStatistics(IST arg0) {
    short ret = geoengine_corePINVOKE.IGrid_sStatistics__SWIG_1(swigCPtr, IST.getCPtr(arg0));
    return ret;
  }

  public virtual short sQueryRender() {
    short ret = geoengine_corePINVOKE.IGrid_sQueryRender(swigCPtr);
    return ret;
  }

  public virtual short sGetDefITR(IITR arg0) {
    short ret = geoengine_corePINVOKE.IGrid_sGetDefITR(swigCPtr, IITR.getCPtr(arg0));
    return ret;
  }

  public virtual short sSetDefITR(IITR arg0) {
    short ret = geoengine_corePINVOKE.IGrid_sSetDefITR(swigCPtr, IITR.getCPtr(arg0));
    return ret;
  }

  public virtual short sGridEdgePPLY(int arg0, IPPLY arg1) {
    short ret = geoengine_corePINVOKE.IGrid_sGridEdgePPLY(swigCPtr, arg0, IPPLY.getCPtr(arg1));
    return ret;
  }

  /// <summary>
  /// Like sStatistics, the two sInherit overloads reach distinct native entries: this one takes a
  /// projection and two doubles, the next takes another grid's handle.
  /// </summary>
  public virtual short sInherit(IIPJ arg0, double arg1, double arg2) {
    short ret = geoengine_corePINVOKE.IGrid_sInherit__SWIG_0(swigCPtr, IIPJ.getCPtr(arg0), arg1, arg2);
    return ret;
  }

  public virtual short sInherit(IGrid src) {
    short ret = geoengine_corePINVOKE.IGrid_sInherit__SWIG_1(swigCPtr, IGrid.getCPtr(src));
    return ret;
  }

  public virtual short sCopy(IGrid arg0) {
    short ret = geoengine_corePINVOKE.IGrid_sCopy(swigCPtr, IGrid.getCPtr(arg0));
    return ret;
  }

  public virtual short sSetIPJ(IIPJ arg0) {
    short ret = geoengine_corePINVOKE.IGrid_sSetIPJ(swigCPtr, IIPJ.getCPtr(arg0));
    return ret;
  }

  public virtual short sSetPager(IPG source) {
    short ret = geoengine_corePINVOKE.IGrid_sSetPager(swigCPtr, IPG.getCPtr(source));
    return ret;
  }

  public virtual int lNX() {
    int ret = geoengine_corePINVOKE.IGrid_lNX(swigCPtr);
    return ret;
  }

  public virtual int lNY() {
    int ret = geoengine_corePINVOKE.IGrid_lNY(swigCPtr);
    return ret;
  }

  /// <summary>
  /// All five doubles go in with their current values and come back with whatever the native call
  /// writes. sSetInfo takes the same five in the same order.
  /// </summary>
  public virtual short sGetInfo(ref double arg0, ref double arg1, ref double arg2, ref double arg3, ref double arg4) {
    short ret = geoengine_corePINVOKE.IGrid_sGetInfo(swigCPtr, ref arg0, ref arg1, ref arg2, ref arg3, ref arg4);
    return ret;
  }

  public virtual short sSetInfo(double arg0, double arg1, double arg2, double arg3, double arg4) {
    short ret = geoengine_corePINVOKE.IGrid_sSetInfo(swigCPtr, arg0, arg1, arg2, arg3, arg4);
    return ret;
  }

  /// <summary>
  /// The three ints and the IVV's pointer are passed unchanged, and a null IVV crosses as zero.
  /// sReadY has the same shape.
  /// </summary>
  public virtual short sReadX(int arg0, int arg1, int arg2, IVV arg3) {
    short ret = geoengine_corePINVOKE.IGrid_sReadX(swigCPtr, arg0, arg1, arg2, IVV.getCPtr(arg3));
    return ret;
  }

  public virtual short sReadY(int arg0, int arg1, int arg2, IVV arg3) {
    short ret = geoengine_corePINVOKE.IGrid_sReadY(swigCPtr, arg0, arg1, arg2, IVV.getCPtr(arg3));
    return ret;
  }

  public virtual short sElementType() {
    short ret = geoengine_corePINVOKE.IGrid_sElementType(swigCPtr);
    return ret;
  }

  public virtual short sGetZ(double arg0, double arg1, ref double arg2) {
    short ret = geoengine_corePINVOKE.IGrid_sGetZ(swigCPtr, arg0, arg1, ref arg2);
    return ret;
  }

  public virtual short sStatisticsPolygon(IPPLY arg0, int arg1, IST arg2) {
    short ret = geoengine_corePINVOKE.IGrid_sStatisticsPolygon(swigCPtr, IPPLY.getCPtr(arg0), arg1, IST.getCPtr(arg2));
    return ret;
  }

  /// <summary>
  /// The int result and sCheckErr are separate outputs. sCheckErr is passed by reference and holds
  /// the native short written back.
  /// </summary>
  public virtual int lGetCRC(ref short sCheckErr) {
    int ret = geoengine_corePINVOKE.IGrid_lGetCRC(swigCPtr, ref sCheckErr);
    return ret;
  }

  /// <summary>
  /// Twelve arguments pass through in declared order without checks. Swapping any of the seven
  /// doubles still compiles, so the order must match the native signature.
  /// </summary>
  public virtual short sWind(string arg0, short arg1, double arg2, double arg3, double arg4, double arg5, double arg6, double arg7, double arg8, short arg9, int arg10, string arg11) {
    short ret = geoengine_corePINVOKE.IGrid_sWind(swigCPtr, arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11);
    return ret;
  }

  public virtual short sTransferPositionTo3DOrientation() {
    short ret = geoengine_corePINVOKE.IGrid_sTransferPositionTo3DOrientation(swigCPtr);
    return ret;
  }
}
}
