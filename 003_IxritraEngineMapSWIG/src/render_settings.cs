/*
 * A managed wrapper around one native render settings object, reached through the interop calls in
 * geoengine_mapPINVOKE. Each property passes the stored handle to a matching native getter or
 * setter, so no value is cached on the managed side. An ownership flag decides whether Dispose or
 * the finalizer deletes the native object: the parameterless constructor creates an object it
 * owns, while the pointer constructor can wrap one owned elsewhere. String properties move text as
 * BSTRs and rethrow errors the native side left pending, and AxisVolume hands out wrappers that do
 * not own their object.
 */
namespace Ixritra.Engine.Map.SWIG {

using System;
using System.Runtime.InteropServices;

public class render_settings : IDisposable {
  /// <summary>
  /// Pairs this wrapper with the native pointer, so the wrapper stays reachable for the length of
  /// each native call. Every accessor in this class passes it as the first argument. Dispose
  /// replaces it with a zero pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, so a later Dispose or finalizer run skips the delete. It is protected, so
  /// derived classes can read it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that already exists instead of creating a native object. The pointer is stored
  /// as given. With cMemoryOwn false, disposing this wrapper leaves the native object alive, which
  /// is how the AxisVolume getter builds its results.
  /// </summary>
  public render_settings(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass into native calls that take a render settings argument. It is static
  /// so that a null reference can be handled: null yields a handle with a zero pointer, and the
  /// native side then receives a null pointer rather than the call failing in managed code.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(render_settings obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases an owned native object if the caller never disposed this wrapper. It relies on
  /// Dispose tolerating repeat calls, because an explicit Dispose may already have run.
  /// </summary>
  ~render_settings() {
    Dispose();
  }

  /// <summary>
  /// Locks on this so an explicit call and the finalizer cannot both delete the native object. For
  /// an owning wrapper, the first call sees a non-zero handle and a set flag, so it clears the
  /// flag, deletes, and zeroes the handle. A second call sees a zero handle and only suppresses
  /// finalization. A non-owning wrapper just zeroes its handle and leaves the native object alone.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so that no later path through this method can
          // delete the same native object twice.
          swigCMemOwn = false;
          geoengine_mapPINVOKE.delete_render_settings(swigCPtr);
        }
        // The handle is reset even when this wrapper does not own the object, so afterward the
        // wrapper no longer refers to it at all.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // This runs inside the lock even when the handle was already zero, so the finalizer is
      // dropped after any Dispose call.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every read and write goes straight to the native object. A value set elsewhere in native code
  /// shows up on the next get, and a set takes effect without any separate save step.
  /// </summary>
  public double Resolution {
    set {
      geoengine_mapPINVOKE.render_settings_Resolution_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_Resolution_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The int goes to the native setter as is. No range check is made on the managed side.
  /// </summary>
  public int VideoMem {
    set {
      geoengine_mapPINVOKE.render_settings_VideoMem_set(swigCPtr, value);
    } 
    get {
      int ret = geoengine_mapPINVOKE.render_settings_VideoMem_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// ScaleX, ScaleY and ScaleZ are stored as three separate native fields. Changing all three takes
  /// three calls, and there is no single call that applies them together.
  /// </summary>
  public double ScaleX {
    set {
      geoengine_mapPINVOKE.render_settings_ScaleX_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ScaleX_get(swigCPtr);
      return ret;
    } 
  }

  public double ScaleY {
    set {
      geoengine_mapPINVOKE.render_settings_ScaleY_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ScaleY_get(swigCPtr);
      return ret;
    } 
  }

  public double ScaleZ {
    set {
      geoengine_mapPINVOKE.render_settings_ScaleZ_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ScaleZ_get(swigCPtr);
      return ret;
    } 
  }

  public bool ATI {
    set {
      geoengine_mapPINVOKE.render_settings_ATI_set(swigCPtr, value);
    } 
    get {
      bool ret = geoengine_mapPINVOKE.render_settings_ATI_get(swigCPtr);
      return ret;
    } 
  }

  public bool SupportTrueTransparency {
    set {
      geoengine_mapPINVOKE.render_settings_SupportTrueTransparency_set(swigCPtr, value);
    } 
    get {
      bool ret = geoengine_mapPINVOKE.render_settings_SupportTrueTransparency_get(swigCPtr);
      return ret;
    } 
  }

  public bool TrueTransparency {
    set {
      geoengine_mapPINVOKE.render_settings_TrueTransparency_set(swigCPtr, value);
    } 
    get {
      bool ret = geoengine_mapPINVOKE.render_settings_TrueTransparency_get(swigCPtr);
      return ret;
    } 
  }

  public bool HighQualitySpinning {
    set {
      geoengine_mapPINVOKE.render_settings_HighQualitySpinning_set(swigCPtr, value);
    } 
    get {
      bool ret = geoengine_mapPINVOKE.render_settings_HighQualitySpinning_get(swigCPtr);
      return ret;
    } 
  }

  public bool FixedAxisLocation {
    set {
      geoengine_mapPINVOKE.render_settings_FixedAxisLocation_set(swigCPtr, value);
    } 
    get {
      bool ret = geoengine_mapPINVOKE.render_settings_FixedAxisLocation_get(swigCPtr);
      return ret;
    } 
  }

  public bool ZoomToVisibleGroups {
    set {
      geoengine_mapPINVOKE.render_settings_ZoomToVisibleGroups_set(swigCPtr, value);
    } 
    get {
      bool ret = geoengine_mapPINVOKE.render_settings_ZoomToVisibleGroups_get(swigCPtr);
      return ret;
    } 
  }

  public bool AutoRedraw {
    set {
      geoengine_mapPINVOKE.render_settings_AutoRedraw_set(swigCPtr, value);
    } 
    get {
      bool ret = geoengine_mapPINVOKE.render_settings_AutoRedraw_get(swigCPtr);
      return ret;
    } 
  }

  public bool OrthographicProjection {
    set {
      geoengine_mapPINVOKE.render_settings_OrthographicProjection_set(swigCPtr, value);
    } 
    get {
      bool ret = geoengine_mapPINVOKE.render_settings_OrthographicProjection_get(swigCPtr);
      return ret;
    } 
  }

  public bool DisplayVoxelsAtHighestResolution {
    set {
      geoengine_mapPINVOKE.render_settings_DisplayVoxelsAtHighestResolution_set(swigCPtr, value);
    } 
    get {
      bool ret = geoengine_mapPINVOKE.render_settings_DisplayVoxelsAtHighestResolution_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the string to native code and then checks for an exception the native side
  /// may have recorded during the call. If one is pending, it is rethrown here as a managed
  /// exception.
  /// </summary>
  public string ActiveVoxelFile {
    set {
      geoengine_mapPINVOKE.render_settings_ActiveVoxelFile_set(swigCPtr, value);
      if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The native getter returns a BSTR pointer that this wrapper takes charge of. The text is
      // copied into a managed string first, and then the BSTR is freed.
      IntPtr intPtr = geoengine_mapPINVOKE.render_settings_ActiveVoxelFile_get(swigCPtr);
      string ret = Marshal.PtrToStringBSTR(intPtr);
      Marshal.FreeBSTR(intPtr);
      // The pending-exception check comes after FreeBSTR, so the returned BSTR is released even
      // when the getter ends up throwing.
      if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// An int passed through unchanged. This wrapper does not give the meaning of its values.
  /// </summary>
  public int ReferencePlaneBaseOrientation {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneBaseOrientation_set(swigCPtr, value);
    } 
    get {
      int ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneBaseOrientation_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The anchor point is held as three separate coordinates, each read or written by its own native
  /// call. Code in between those calls can see a point where only some of the coordinates have been
  /// updated.
  /// </summary>
  public double ReferencePlaneAnchorX {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneAnchorX_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneAnchorX_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneAnchorY {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneAnchorY_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneAnchorY_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneAnchorZ {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneAnchorZ_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneAnchorZ_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The three points P1, P2 and P3 are stored component by component, nine native fields in all.
  /// Moving one point therefore needs three setter calls.
  /// </summary>
  public double ReferencePlaneP1X {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneP1X_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneP1X_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneP1Y {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneP1Y_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneP1Y_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneP1Z {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneP1Z_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneP1Z_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneP2X {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneP2X_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneP2X_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneP2Y {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneP2Y_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneP2Y_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneP2Z {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneP2Z_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneP2Z_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneP3X {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneP3X_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneP3X_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneP3Y {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneP3Y_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneP3Y_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneP3Z {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneP3Z_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneP3Z_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A second set of three points, kept apart from ReferencePlaneP1 through P3 in nine more native
  /// fields. Writing one set does not change the other from the managed side.
  /// </summary>
  public double ReferencePlaneOriginalP1X {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneOriginalP1X_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneOriginalP1X_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneOriginalP1Y {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneOriginalP1Y_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneOriginalP1Y_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneOriginalP1Z {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneOriginalP1Z_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneOriginalP1Z_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneOriginalP2X {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneOriginalP2X_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneOriginalP2X_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneOriginalP2Y {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneOriginalP2Y_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneOriginalP2Y_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneOriginalP2Z {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneOriginalP2Z_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneOriginalP2Z_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneOriginalP3X {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneOriginalP3X_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneOriginalP3X_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneOriginalP3Y {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneOriginalP3Y_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneOriginalP3Y_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneOriginalP3Z {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneOriginalP3Z_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneOriginalP3Z_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A vector held as X, Y and Z fields. This wrapper does not normalise it or check its length
  /// before passing it on.
  /// </summary>
  public double ReferencePlaneAzimuthVectorX {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneAzimuthVectorX_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneAzimuthVectorX_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneAzimuthVectorY {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneAzimuthVectorY_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneAzimuthVectorY_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneAzimuthVectorZ {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneAzimuthVectorZ_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneAzimuthVectorZ_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Two more points, each held as three separate native doubles, with the same
  /// one-call-per-coordinate pattern as the other reference-plane points.
  /// </summary>
  public double ReferencePlaneAzimuthP1X {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneAzimuthP1X_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneAzimuthP1X_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneAzimuthP1Y {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneAzimuthP1Y_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneAzimuthP1Y_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneAzimuthP1Z {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneAzimuthP1Z_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneAzimuthP1Z_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneAzimuthP2X {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneAzimuthP2X_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneAzimuthP2X_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneAzimuthP2Y {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneAzimuthP2Y_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneAzimuthP2Y_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneAzimuthP2Z {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneAzimuthP2Z_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneAzimuthP2Z_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A double passed to native code unchanged. Zero or negative values are not rejected here.
  /// </summary>
  public double ReferencePlaneMoveIncrement {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneMoveIncrement_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneMoveIncrement_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Three angle components, each a separate native field. The units and the order in which the
  /// angles are applied are decided by native code that these accessors do not show.
  /// </summary>
  public double ReferencePlaneAngleX {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneAngleX_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneAngleX_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneAngleY {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneAngleY_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneAngleY_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneAngleZ {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneAngleZ_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneAngleZ_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Like the move increment, this double is forwarded unchanged with no managed-side validation.
  /// </summary>
  public double ReferencePlaneAngleIncrement {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneAngleIncrement_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneAngleIncrement_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A native bool flag. The clip type and section thickness below are separate fields, so setting
  /// this flag alone leaves them at whatever values they already hold.
  /// </summary>
  public bool ReferencePlaneClip {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneClip_set(swigCPtr, value);
    } 
    get {
      bool ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneClip_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// An int passed through unchecked. A value outside whatever range the native side expects is not
  /// caught in this wrapper.
  /// </summary>
  public int ReferencePlaneClipType {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneClipType_set(swigCPtr, value);
    } 
    get {
      int ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneClipType_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A double passed through unchanged. No check is made on the managed side for zero or negative
  /// thickness.
  /// </summary>
  public double ReferencePlaneClipSectionThickness {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneClipSectionThickness_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneClipSectionThickness_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// These two bools are independent native fields, and each one is changed with its own call.
  /// </summary>
  public bool ReferencePlaneFillVisible {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneFillVisible_set(swigCPtr, value);
    } 
    get {
      bool ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneFillVisible_get(swigCPtr);
      return ret;
    } 
  }

  public bool ReferencePlaneGridLinesVisible {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneGridLinesVisible_set(swigCPtr, value);
    } 
    get {
      bool ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneGridLinesVisible_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// This point is held as three separate doubles, one native field for each coordinate.
  /// </summary>
  public double ReferencePlaneDHCollarPointX {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneDHCollarPointX_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneDHCollarPointX_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneDHCollarPointY {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneDHCollarPointY_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneDHCollarPointY_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneDHCollarPointZ {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneDHCollarPointZ_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneDHCollarPointZ_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A second point with three doubles of its own, written independently of the point above.
  /// </summary>
  public double ReferencePlaneDHTargetPointX {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneDHTargetPointX_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneDHTargetPointX_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneDHTargetPointY {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneDHTargetPointY_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneDHTargetPointY_get(swigCPtr);
      return ret;
    } 
  }

  public double ReferencePlaneDHTargetPointZ {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneDHTargetPointZ_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneDHTargetPointZ_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A bool in its own native field. Setting it does not change ReferencePlaneDHCollarZGrid or any
  /// of the point fields from the managed side.
  /// </summary>
  public bool ReferencePlaneDHCalculateCollarZFromGridFlag {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneDHCalculateCollarZFromGridFlag_set(swigCPtr, value);
    } 
    get {
      bool ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneDHCalculateCollarZFromGridFlag_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// This string uses the same BSTR handling as ActiveVoxelFile. The getter copies and frees the
  /// returned BSTR before checking for a pending native exception, and the setter checks for one
  /// right after the call.
  /// </summary>
  public string ReferencePlaneDHCollarZGrid {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneDHCollarZGrid_set(swigCPtr, value);
      if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr intPtr = geoengine_mapPINVOKE.render_settings_ReferencePlaneDHCollarZGrid_get(swigCPtr);
      string ret = Marshal.PtrToStringBSTR(intPtr);
      Marshal.FreeBSTR(intPtr);
      if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The same pattern again: the setter forwards the string and then rethrows any exception the
  /// native side left pending.
  /// </summary>
  public string ReferencePlaneDHName {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneDHName_set(swigCPtr, value);
      if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    } 
    // The copy is made before FreeBSTR, because the pointer cannot be read once it has been freed.
    get {
      IntPtr intPtr = geoengine_mapPINVOKE.render_settings_ReferencePlaneDHName_get(swigCPtr);
      string ret = Marshal.PtrToStringBSTR(intPtr);
      Marshal.FreeBSTR(intPtr);
      if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The same string marshalling as the properties above. An error recorded by native code during
  /// either direction of the call is rethrown here.
  /// </summary>
  public string ReferencePlaneDHDescription {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneDHDescription_set(swigCPtr, value);
      if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr intPtr = geoengine_mapPINVOKE.render_settings_ReferencePlaneDHDescription_get(swigCPtr);
      string ret = Marshal.PtrToStringBSTR(intPtr);
      Marshal.FreeBSTR(intPtr);
      if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This flag and the extension value below are stored as separate native fields. Each must be set
  /// with its own call.
  /// </summary>
  public bool ReferencePlaneDHTargetExtensionFlag {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneDHTargetExtensionFlag_set(swigCPtr, value);
    } 
    get {
      bool ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneDHTargetExtensionFlag_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A double forwarded unchanged, with no managed-side range check.
  /// </summary>
  public double ReferencePlaneDHTargetExtension {
    set {
      geoengine_mapPINVOKE.render_settings_ReferencePlaneDHTargetExtension_set(swigCPtr, value);
    } 
    get {
      double ret = geoengine_mapPINVOKE.render_settings_ReferencePlaneDHTargetExtension_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the native pointer of the given volume through getCPtr, so assigning null
  /// sends a zero pointer. The ownership flag of the passed wrapper is not changed, and its own
  /// Dispose still decides whether that native object is deleted.
  /// </summary>
  public Ixritra.Engine.Core.SWIG.GS_D3VOLUME AxisVolume {
    set {
      geoengine_mapPINVOKE.render_settings_AxisVolume_set(swigCPtr, Ixritra.Engine.Core.SWIG.GS_D3VOLUME.getCPtr(value));
    } 
    get {
      // The getter builds a new non-owning wrapper on every call, so disposing it leaves the
      // native volume intact. Two reads give different wrapper objects over the same pointer. A
      // zero pointer from native code is returned as null.
      IntPtr cPtr = geoengine_mapPINVOKE.render_settings_AxisVolume_get(swigCPtr);
      Ixritra.Engine.Core.SWIG.GS_D3VOLUME ret = (cPtr == IntPtr.Zero) ? null : new Ixritra.Engine.Core.SWIG.GS_D3VOLUME(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Asks native code to create a fresh settings object and passes true for ownership. Dispose or
  /// the finalizer of this wrapper will then delete it.
  /// </summary>
  public render_settings() : this(geoengine_mapPINVOKE.new_render_settings(), true) {
  }

}

}
