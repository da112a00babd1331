/*
 * Wraps one native 3D view object and forwards every call to it. The calls cover camera rotation,
 * offset, scale and distance, clipping and rendering settings, voxel and vector groups,
 * wireframing, interpretation editing and a reference plane. Each method passes the stored native
 * handle as the first argument to an entry point, nearly all of them on geoengine_mapPINVOKE, and
 * returns what comes back. Values come back as return values, through ref parameters, or as new
 * wrapper objects built around returned pointers. The object's state is the handle plus the
 * ownership flag inherited from the base class. Dispose deletes an owned native object once and
 * zeroes the handle, so any later call passes a zero pointer. Many methods, after the native call,
 * check geoengine_mapPINVOKE.SWIGPendingException and rethrow any error the native side recorded.
 */
namespace Ixritra.Engine.Map.SWIG {
using global::System;
using global::System.Runtime.InteropServices;

public class I3DView : ISubClassControlReceiver {
  /// <summary>
  /// Pointer to the native object as this class sees it. The base class is given an upcast pointer
  /// instead. HandleRef keeps this wrapper reachable for the length of each native call, so the
  /// finalizer cannot delete the object mid-call. It is reset to a zero handle by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// This entry point is declared in this class rather than on geoengine_mapPINVOKE. It is bound to
  /// the exported name given in EntryPoint in geoengine.map.dll. The data object is marshalled as a
  /// COM interface, and the other two parameters are raw handles.
  /// </summary>
  [DllImport("geoengine.map.dll", EntryPoint="CSharp_I3DView_Extra_AddMapClipData")]
  public static extern void I3DView_Extra_AddMapClipData(HandleRef jarg1, global::System.Runtime.InteropServices.ComTypes.IDataObject ipData, HandleRef jarg3);

  /// <summary>
  /// The base constructor runs first and receives the pointer converted by I3DView_SWIGUpcast,
  /// while this class keeps the unconverted cPtr. The two can differ, so each level must call
  /// native code with its own pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  public I3DView(IntPtr cPtr, bool cMemoryOwn) : base(geoengine_mapPINVOKE.I3DView_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle native calls expect. A null wrapper becomes a zero pointer, so
  /// callers can pass null through. A disposed wrapper also yields a zero handle, because Dispose
  /// has already cleared swigCPtr.
  /// </summary>
  public static HandleRef getCPtr(I3DView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs on the finalizer thread when a wrapper was never disposed, so an owned native object is
  /// still released when the wrapper is collected.
  /// </summary>
  ~I3DView() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once. The lock serialises concurrent calls, and the zero-handle check
  /// makes every call after the first skip deletion.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is cleared before delete_I3DView runs. Even if deletion is reached again
        // through the base class or a second call, the native object is deleted at most once.
        // Wrappers built with cMemoryOwn false never delete it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          geoengine_mapPINVOKE.delete_I3DView(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so getCPtr and every
        // forwarding method see a zero pointer afterwards.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // With disposal done, the finalizer is cancelled so it does not run Dispose a second time.
      // base.Dispose then lets the base class release its own share of the state.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Forwards the view handle, the COM data object and the group list to the directly imported
  /// entry point. A null groups argument reaches native code as a zero pointer through
  /// planegroup_vector.getCPtr.
  /// </summary>
  public void AddMapClipData(global::System.Runtime.InteropServices.ComTypes.IDataObject ipData, planegroup_vector groups) {
    I3DView_Extra_AddMapClipData(swigCPtr, ipData, planegroup_vector.getCPtr(groups));
    // If the native call recorded an error on geoengine_mapPINVOKE, Pending is true and Retrieve
    // hands back that exception, which is thrown here once control is back in managed code. The
    // same two-step check follows many calls below.
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Disconnect() {
    geoengine_mapPINVOKE.I3DView_Disconnect(swigCPtr);
  }

  /// <summary>
  /// The three delegates are marshalled to native function pointers. This method keeps no reference
  /// to them, so the caller must hold the delegate instances for as long as native code may invoke
  /// them. Once they are collected, the pointers are no longer valid.
  /// </summary>
  public virtual void RegisterCallbacks(I3DView.ConnectCallback ConnectCallBack, I3DView.DisconnectCallback DisconnectViewCallback, I3DView.ShadowCallback ShadowCallBack) {
    geoengine_mapPINVOKE.I3DView_RegisterCallbacks(swigCPtr, ConnectCallBack, DisconnectViewCallback, ShadowCallBack);
  }

  public virtual void RestartRender() {
    geoengine_mapPINVOKE.I3DView_RestartRender(swigCPtr);
  }

  /// <summary>
  /// Both flags are passed straight through. The effect of each is decided in native code.
  /// </summary>
  public virtual void Redraw(bool bFastDraw, bool bCenterCursor) {
    geoengine_mapPINVOKE.I3DView_Redraw(swigCPtr, bFastDraw, bCenterCursor);
  }

  /// <summary>
  /// The item identifiers travel as a native uint vector, via its getCPtr. A null list becomes a
  /// zero pointer.
  /// </summary>
  public virtual void SetItemsVisible(Ixritra.Engine.Core.SWIG.uint_vector items, bool bVisible) {
    geoengine_mapPINVOKE.I3DView_SetItemsVisible(swigCPtr, Ixritra.Engine.Core.SWIG.uint_vector.getCPtr(items), bVisible);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same item-list convention as SetItemsVisible, with a single transparency value applied to the
  /// listed items.
  /// </summary>
  public virtual void SetItemsTransparency(Ixritra.Engine.Core.SWIG.uint_vector items, double dTransparency) {
    geoengine_mapPINVOKE.I3DView_SetItemsTransparency(swigCPtr, Ixritra.Engine.Core.SWIG.uint_vector.getCPtr(items), dTransparency);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Child surfaces are addressed by the group name together with the surface Guid. The colour
  /// crosses as a plain int.
  /// </summary>
  public virtual void SetChildSurfaceColour(string group, Guid surfaceGUID, int lColour) {
    geoengine_mapPINVOKE.I3DView_SetChildSurfaceColour(swigCPtr, group, surfaceGUID, lColour);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetChildSurfaceRenderMode(string group, Guid surfaceGUID, short sRenderMode) {
    geoengine_mapPINVOKE.I3DView_SetChildSurfaceRenderMode(swigCPtr, group, surfaceGUID, sRenderMode);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DeleteChildSurface(string group, Guid surfaceGUID) {
    geoengine_mapPINVOKE.I3DView_DeleteChildSurface(swigCPtr, group, surfaceGUID);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool result comes from native code, and the pending-exception check runs before it is
  /// returned. A native error therefore surfaces as an exception rather than as false.
  /// </summary>
  public virtual bool bRenameChildSurface(string group, Guid surfaceGUID, string newName) {
    bool ret = geoengine_mapPINVOKE.I3DView_bRenameChildSurface(swigCPtr, group, surfaceGUID, newName);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SurfaceProperties(string surfaceFile, Guid surfaceGUID) {
    geoengine_mapPINVOKE.I3DView_SurfaceProperties(swigCPtr, surfaceFile, surfaceGUID);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows this call. The bool is the only outcome the caller
  /// receives.
  /// </summary>
  public virtual bool SetSize(int iX, int iY) {
    bool ret = geoengine_mapPINVOKE.I3DView_SetSize(swigCPtr, iX, iY);
    return ret;
  }

  public virtual void QueryShadowLocation() {
    geoengine_mapPINVOKE.I3DView_QueryShadowLocation(swigCPtr);
  }

  /// <summary>
  /// The native int is cast straight to GUI_3DN_MODE. C# does not validate enum casts, so a value
  /// outside the defined members arrives as an unnamed enum value.
  /// </summary>
  public virtual GUI_3DN_MODE GetViewMode() {
    GUI_3DN_MODE ret = (GUI_3DN_MODE)geoengine_mapPINVOKE.I3DView_GetViewMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three ref parameters are passed in with their current values and hold whatever native code
  /// wrote once the call returns.
  /// </summary>
  public virtual void GetViewRotation(ref double dRotX, ref double dRotY, ref double dRotZ) {
    geoengine_mapPINVOKE.I3DView_GetViewRotation(swigCPtr, ref dRotX, ref dRotY, ref dRotZ);
  }

  /// <summary>
  /// Returns two separate triplets, the view offset and the real offset, each written through its
  /// own ref parameters.
  /// </summary>
  public virtual void GetViewOffset(ref double dOffsetX, ref double dOffsetY, ref double dOffsetZ, ref double dRealOffsetX, ref double dRealOffsetY, ref double dRealOffsetZ) {
    geoengine_mapPINVOKE.I3DView_GetViewOffset(swigCPtr, ref dOffsetX, ref dOffsetY, ref dOffsetZ, ref dRealOffsetX, ref dRealOffsetY, ref dRealOffsetZ);
  }

  public virtual void GetViewScale(ref double dScaleX, ref double dScaleY, ref double dScaleZ) {
    geoengine_mapPINVOKE.I3DView_GetViewScale(swigCPtr, ref dScaleX, ref dScaleY, ref dScaleZ);
  }

  public virtual double GetViewDistance() {
    double ret = geoengine_mapPINVOKE.I3DView_GetViewDistance(swigCPtr);
    return ret;
  }

  public virtual void GetShadow(ref double dX, ref double dY, ref double dZ) {
    geoengine_mapPINVOKE.I3DView_GetShadow(swigCPtr, ref dX, ref dY, ref dZ);
  }

  public virtual bool GetShowShadow() {
    bool ret = geoengine_mapPINVOKE.I3DView_GetShowShadow(swigCPtr);
    return ret;
  }

  public virtual void GetRealVolume(ref double dMinX, ref double dMinY, ref double dMinZ, ref double dMaxX, ref double dMaxY, ref double dMaxZ) {
    geoengine_mapPINVOKE.I3DView_GetRealVolume(swigCPtr, ref dMinX, ref dMinY, ref dMinZ, ref dMaxX, ref dMaxY, ref dMaxZ);
  }

  /// <summary>
  /// The enum is cast to int for the native call, the reverse of GetViewMode.
  /// </summary>
  public virtual void SetViewMode(GUI_3DN_MODE eMode) {
    geoengine_mapPINVOKE.I3DView_SetViewMode(swigCPtr, (int)eMode);
  }

  public virtual void SetViewRotation(double dRotX, double dRotY, double dRotZ) {
    geoengine_mapPINVOKE.I3DView_SetViewRotation(swigCPtr, dRotX, dRotY, dRotZ);
  }

  /// <summary>
  /// The offset is passed by value, but the three real-offset values are ref, so native code can
  /// write them back. The caller gets both a setter and a read-back in one call.
  /// </summary>
  public virtual void SetViewOffset(double dOffsetX, double dOffsetY, double dOffsetZ, ref double dRealOffsetX, ref double dRealOffsetY, ref double dRealOffsetZ, bool bUpdateShadow) {
    geoengine_mapPINVOKE.I3DView_SetViewOffset(swigCPtr, dOffsetX, dOffsetY, dOffsetZ, ref dRealOffsetX, ref dRealOffsetY, ref dRealOffsetZ, bUpdateShadow);
  }

  public virtual void SetViewScale(double dScaleX, double dScaleY, double dScaleZ) {
    geoengine_mapPINVOKE.I3DView_SetViewScale(swigCPtr, dScaleX, dScaleY, dScaleZ);
  }

  public virtual void SetViewDistance(double dDist) {
    geoengine_mapPINVOKE.I3DView_SetViewDistance(swigCPtr, dDist);
  }

  public virtual void SetShowShadow(bool bShowShadow) {
    geoengine_mapPINVOKE.I3DView_SetShowShadow(swigCPtr, bShowShadow);
  }

  public virtual void SetShadow(double dX, double dY, double dZ) {
    geoengine_mapPINVOKE.I3DView_SetShadow(swigCPtr, dX, dY, dZ);
  }

  /// <summary>
  /// The returned pointer is wrapped with the ownership flag set to true. The caller's
  /// axis_settings object is then responsible for releasing that native memory when disposed or
  /// collected.
  /// </summary>
  public virtual axis_settings GetAxisSettings() {
    axis_settings ret = new axis_settings(geoengine_mapPINVOKE.I3DView_GetAxisSettings(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null settings object reaches native code as a zero pointer. Native errors are rethrown
  /// through the pending-exception check.
  /// </summary>
  public virtual void SetAxisSettings(axis_settings settings) {
    geoengine_mapPINVOKE.I3DView_SetAxisSettings(swigCPtr, axis_settings.getCPtr(settings));
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ownership rule as GetAxisSettings: the returned render_settings wrapper is created as
  /// owner of its native memory.
  /// </summary>
  public virtual render_settings GetRenderSettings() {
    render_settings ret = new render_settings(geoengine_mapPINVOKE.I3DView_GetRenderSettings(swigCPtr), true);
    return ret;
  }

  public virtual void SetRenderSettings(render_settings settings) {
    geoengine_mapPINVOKE.I3DView_SetRenderSettings(swigCPtr, render_settings.getCPtr(settings));
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The IntPtr is passed unchanged, not wrapped in a HandleRef. Nothing in this call keeps the
  /// object behind it reachable, so that object's lifetime stays with the caller.
  /// </summary>
  public virtual void SetGP(IntPtr pGP) {
    geoengine_mapPINVOKE.I3DView_SetGP(swigCPtr, pGP);
  }

  /// <summary>
  /// view_contents is returned as an owning wrapper, like the settings getters.
  /// </summary>
  public virtual view_contents GetViewContents() {
    view_contents ret = new view_contents(geoengine_mapPINVOKE.I3DView_GetViewContents(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Planes are addressed by name string in this and the following plane setters. Each of them
  /// checks for a pending native exception after the call.
  /// </summary>
  public virtual void SetDefaultPlane(string strPlane) {
    geoengine_mapPINVOKE.I3DView_SetDefaultPlane(swigCPtr, strPlane);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPlaneOffset(string strPlane, double dOffset) {
    geoengine_mapPINVOKE.I3DView_SetPlaneOffset(swigCPtr, strPlane, dOffset);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPlaneReliefSample(string strPlane, int lSample) {
    geoengine_mapPINVOKE.I3DView_SetPlaneReliefSample(swigCPtr, strPlane, lSample);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPlaneReliefBase(string strPlane, double dBase) {
    geoengine_mapPINVOKE.I3DView_SetPlaneReliefBase(swigCPtr, strPlane, dBase);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPlaneReliefScale(string strPlane, double dScale) {
    geoengine_mapPINVOKE.I3DView_SetPlaneReliefScale(swigCPtr, strPlane, dScale);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The minimum and maximum are passed as given. No ordering between them is checked on the
  /// managed side.
  /// </summary>
  public virtual void SetPlaneReliefClip(string strPlane, double dMin, double dMax) {
    geoengine_mapPINVOKE.I3DView_SetPlaneReliefClip(swigCPtr, strPlane, dMin, dMax);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetRenderRastersFirst(bool bIsOn) {
    geoengine_mapPINVOKE.I3DView_SetRenderRastersFirst(swigCPtr, bIsOn);
  }

  /// <summary>
  /// Returns an owning plane_surface_info wrapper. The wrapper is created before the
  /// pending-exception check, so a native error still throws after it is built.
  /// </summary>
  public virtual plane_surface_info SetPlaneReliefGrid(string strPlane, string strGrid) {
    plane_surface_info ret = new plane_surface_info(geoengine_mapPINVOKE.I3DView_SetPlaneReliefGrid(swigCPtr, strPlane, strGrid), true);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bRenamePlane(string strPlane, string strNewName) {
    bool ret = geoengine_mapPINVOKE.I3DView_bRenamePlane(swigCPtr, strPlane, strNewName);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bDeletePlane(string strPlane) {
    bool ret = geoengine_mapPINVOKE.I3DView_bDeletePlane(swigCPtr, strPlane);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new name is passed by ref, so native code can replace it. Read strNewName after the call
  /// for the name actually used.
  /// </summary>
  public virtual bool bRename(string strGroup, ref string strNewName) {
    bool ret = geoengine_mapPINVOKE.I3DView_bRename(swigCPtr, strGroup, ref strNewName);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bDelete(string strGroup) {
    bool ret = geoengine_mapPINVOKE.I3DView_bDelete(swigCPtr, strGroup);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetColour(string strGroup, int iColour) {
    geoengine_mapPINVOKE.I3DView_SetColour(swigCPtr, strGroup, iColour);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Applies to one group by name. The X, Y and Z variants below instead take whole clipinfo
  /// vectors, one vector per axis.
  /// </summary>
  public virtual void SetClipRange(string strGroup, double dClipMinVal, double dClipMaxVal) {
    geoengine_mapPINVOKE.I3DView_SetClipRange(swigCPtr, strGroup, dClipMinVal, dClipMaxVal);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetXClipRange(clipinfo_vector infos) {
    geoengine_mapPINVOKE.I3DView_SetXClipRange(swigCPtr, clipinfo_vector.getCPtr(infos));
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetYClipRange(clipinfo_vector infos) {
    geoengine_mapPINVOKE.I3DView_SetYClipRange(swigCPtr, clipinfo_vector.getCPtr(infos));
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetZClipRange(clipinfo_vector infos) {
    geoengine_mapPINVOKE.I3DView_SetZClipRange(swigCPtr, clipinfo_vector.getCPtr(infos));
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The rotated clipping setters follow the per-axis pattern of SetXClipRange, using
  /// rotated_clipinfo_vector instead. A null vector is passed as a zero pointer.
  /// </summary>
  public virtual void SetXRotatedClipping(rotated_clipinfo_vector infos) {
    geoengine_mapPINVOKE.I3DView_SetXRotatedClipping(swigCPtr, rotated_clipinfo_vector.getCPtr(infos));
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetYRotatedClipping(rotated_clipinfo_vector infos) {
    geoengine_mapPINVOKE.I3DView_SetYRotatedClipping(swigCPtr, rotated_clipinfo_vector.getCPtr(infos));
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetZRotatedClipping(rotated_clipinfo_vector infos) {
    geoengine_mapPINVOKE.I3DView_SetZRotatedClipping(swigCPtr, rotated_clipinfo_vector.getCPtr(infos));
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetDisplayBox(string strGroup, bool bDisplay) {
    geoengine_mapPINVOKE.I3DView_SetDisplayBox(swigCPtr, strGroup, bDisplay);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the index for a voxel group. GetVoxelCurrentResolutionIndex reads the current value back
  /// through a ref int.
  /// </summary>
  public virtual void SetVoxelResolutionIndex(string strGroup, int lIndex) {
    geoengine_mapPINVOKE.I3DView_SetVoxelResolutionIndex(swigCPtr, strGroup, lIndex);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetVoxelCurrentResolutionIndex(string strGroup, ref int lIndex) {
    geoengine_mapPINVOKE.I3DView_GetVoxelCurrentResolutionIndex(swigCPtr, strGroup, ref lIndex);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetVoxelOnTheFlyResolutionLowering(string strGroup, bool bFlag) {
    geoengine_mapPINVOKE.I3DView_SetVoxelOnTheFlyResolutionLowering(swigCPtr, strGroup, bFlag);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetVoxelRenderSlice(string strGroup, bool bFlag) {
    geoengine_mapPINVOKE.I3DView_SetVoxelRenderSlice(swigCPtr, strGroup, bFlag);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetVoxelShowEmptySlice(string strGroup, bool bFlag) {
    geoengine_mapPINVOKE.I3DView_SetVoxelShowEmptySlice(swigCPtr, strGroup, bFlag);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both tile counters are returned through ref ints for the named voxel group, and both check for
  /// pending native errors.
  /// </summary>
  public virtual void GetVoxelTotal3DTilesForRenderingFullResolutionSlice(string strGroup, ref int lTotal) {
    geoengine_mapPINVOKE.I3DView_GetVoxelTotal3DTilesForRenderingFullResolutionSlice(swigCPtr, strGroup, ref lTotal);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetVoxelCurrent3DTileForRenderingFullResolutionSlice(string strGroup, ref int lCurrentTile) {
    geoengine_mapPINVOKE.I3DView_GetVoxelCurrent3DTileForRenderingFullResolutionSlice(swigCPtr, strGroup, ref lCurrentTile);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flags for cancelling and forcing a refresh of full-resolution slice rendering are separate
  /// calls, each taking the group name and a bool.
  /// </summary>
  public virtual void SetCancelInProgressVoxelRenderingOfFullResolutionSlice(string strGroup, bool bFlag) {
    geoengine_mapPINVOKE.I3DView_SetCancelInProgressVoxelRenderingOfFullResolutionSlice(swigCPtr, strGroup, bFlag);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetForceRefreshVoxelRenderingOfFullResolutionSlice(string strGroup, bool bFlag) {
    geoengine_mapPINVOKE.I3DView_SetForceRefreshVoxelRenderingOfFullResolutionSlice(swigCPtr, strGroup, bFlag);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A native-side bool, read after the pending-exception check like the other group queries.
  /// </summary>
  public virtual bool bOutOfMemoryForSliceGeneration(string strGroup) {
    bool ret = geoengine_mapPINVOKE.I3DView_bOutOfMemoryForSliceGeneration(swigCPtr, strGroup);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetWireframe(string strGroup, bool bWireframe) {
    geoengine_mapPINVOKE.I3DView_SetWireframe(swigCPtr, strGroup, bWireframe);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetRenderMode(string group, short sRenderMode) {
    geoengine_mapPINVOKE.I3DView_SetRenderMode(swigCPtr, group, sRenderMode);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ColourTool(string strGroup) {
    geoengine_mapPINVOKE.I3DView_ColourTool(swigCPtr, strGroup);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Seven statistics come back as strings through ref parameters. The returned pointer is wrapped
  /// in IVOXD with false as the second constructor argument, unlike the settings getters. A zero
  /// pointer yields null, so callers must handle a null result.
  /// </summary>
  public virtual IVOXD GetVoxStats(string strGroup, ref string strItems, ref string strDummies, ref string strVolume, ref string strMin, ref string strMax, ref string strMean, ref string strStdDev) {
    IntPtr cPtr = geoengine_mapPINVOKE.I3DView_GetVoxStats(swigCPtr, strGroup, ref strItems, ref strDummies, ref strVolume, ref strMin, ref strMax, ref strMean, ref strStdDev);
    IVOXD ret = (cPtr == IntPtr.Zero) ? null : new IVOXD(cPtr, false);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetVoxUnits(string strGroup, ref string strUnits) {
    geoengine_mapPINVOKE.I3DView_GetVoxUnits(swigCPtr, strGroup, ref strUnits);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Six ref doubles receive the minimum and maximum corners for the named voxel group.
  /// </summary>
  public virtual void GetVoxelFullResolutionVolume(string strGroup, ref double dMinX, ref double dMinY, ref double dMinZ, ref double dMaxX, ref double dMaxY, ref double dMaxZ) {
    geoengine_mapPINVOKE.I3DView_GetVoxelFullResolutionVolume(swigCPtr, strGroup, ref dMinX, ref dMinY, ref dMinZ, ref dMaxX, ref dMaxY, ref dMaxZ);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetVoxelFullResolutionCellSizes(string strGroup, ref double dX, ref double dY, ref double dZ) {
    geoengine_mapPINVOKE.I3DView_GetVoxelFullResolutionCellSizes(swigCPtr, strGroup, ref dX, ref dY, ref dZ);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void VoxelProperties(string strGroup) {
    geoengine_mapPINVOKE.I3DView_VoxelProperties(swigCPtr, strGroup);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The FromFile variants take a file path in place of a group name and otherwise follow the same
  /// call-and-check pattern.
  /// </summary>
  public virtual void VoxelPropertiesFromFile(string strFile) {
    geoengine_mapPINVOKE.I3DView_VoxelPropertiesFromFile(swigCPtr, strFile);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void VoxelMetadata(string strGroup) {
    geoengine_mapPINVOKE.I3DView_VoxelMetadata(swigCPtr, strGroup);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void VoxelMetadataFromFile(string strFile) {
    geoengine_mapPINVOKE.I3DView_VoxelMetadataFromFile(swigCPtr, strFile);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PlotVoxelColourBar(string strGroup) {
    geoengine_mapPINVOKE.I3DView_PlotVoxelColourBar(swigCPtr, strGroup);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// strDestGroup and the group list are both passed through. A null list becomes a zero pointer.
  /// </summary>
  public virtual void ReorderGroups(string strDestGroup, planegroup_vector groups) {
    geoengine_mapPINVOKE.I3DView_ReorderGroups(swigCPtr, strDestGroup, planegroup_vector.getCPtr(groups));
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short status comes from native code, and any pending native exception is thrown before it
  /// is returned.
  /// </summary>
  public virtual short AddVoxelToView(string voxelFilePath, string colorTable, string groupName, bool bRefresh) {
    short ret = geoengine_mapPINVOKE.I3DView_AddVoxelToView(swigCPtr, voxelFilePath, colorTable, groupName, bRefresh);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as AddVoxelToView with an extra int colour method passed through unchanged.
  /// </summary>
  public virtual short AddVoxelToViewWithDefaultTransform(string voxelFilePath, string colorTable, int colourMethod, string groupName, bool bRefresh) {
    short ret = geoengine_mapPINVOKE.I3DView_AddVoxelToViewWithDefaultTransform(swigCPtr, voxelFilePath, colorTable, colourMethod, groupName, bRefresh);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null IVOXD is passed as a zero pointer through IVOXD.getCPtr.
  /// </summary>
  public virtual short AddVOXDToView(IVOXD ipVOXD, string groupName, bool bRefresh) {
    short ret = geoengine_mapPINVOKE.I3DView_AddVOXDToView(swigCPtr, IVOXD.getCPtr(ipVOXD), groupName, bRefresh);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when native code gives back a zero pointer. Otherwise the IITR wrapper is built
  /// with false as its second argument, as GetVoxStats does for IVOXD.
  /// </summary>
  public virtual Ixritra.Engine.Core.SWIG.IITR GetGroupColourTransform(string strGroup) {
    IntPtr cPtr = geoengine_mapPINVOKE.I3DView_GetGroupColourTransform(swigCPtr, strGroup);
    Ixritra.Engine.Core.SWIG.IITR ret = (cPtr == IntPtr.Zero) ? null : new Ixritra.Engine.Core.SWIG.IITR(cPtr, false);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetGroupColourTransform(string strGroup, Ixritra.Engine.Core.SWIG.IITR arg1) {
    geoengine_mapPINVOKE.I3DView_SetGroupColourTransform(swigCPtr, strGroup, Ixritra.Engine.Core.SWIG.IITR.getCPtr(arg1));
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsWireFramingEnabled() {
    bool ret = geoengine_mapPINVOKE.I3DView_IsWireFramingEnabled(swigCPtr);
    return ret;
  }

  public virtual bool IsLicensedForVoxelSlicing() {
    bool ret = geoengine_mapPINVOKE.I3DView_IsLicensedForVoxelSlicing(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a short status and checks for a pending native exception, because a string argument is
  /// passed.
  /// </summary>
  public virtual short sStartWireFraming(string strGeoStringFile) {
    short ret = geoengine_mapPINVOKE.I3DView_sStartWireFraming(swigCPtr, strGeoStringFile);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Screen coordinates go in, and the Guid returned by native code comes back unchanged, with no
  /// exception check.
  /// </summary>
  public virtual Guid GetWireFramingSelectionAt(int lX, int lY) {
    Guid ret = geoengine_mapPINVOKE.I3DView_GetWireFramingSelectionAt(swigCPtr, lX, lY);
    return ret;
  }

  public virtual void SelectWireframePieceAt(int lX, int lY, bool multi) {
    geoengine_mapPINVOKE.I3DView_SelectWireframePieceAt(swigCPtr, lX, lY, multi);
  }

  public virtual string GetCurrentWireFramingFeature() {
    // Native code returns a BSTR pointer. PtrToStringBSTR copies its text into a managed string
    // and FreeBSTR then releases the native string, so the caller holds only managed memory.
    IntPtr bstr = geoengine_mapPINVOKE.I3DView_GetCurrentWireFramingFeature(swigCPtr); string ret = Marshal.PtrToStringBSTR(bstr);Marshal.FreeBSTR(bstr);
    return ret;
  }

  public virtual void SetCurrentWireFramingFeature(string name) {
    geoengine_mapPINVOKE.I3DView_SetCurrentWireFramingFeature(swigCPtr, name);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EndWireFraming() {
    geoengine_mapPINVOKE.I3DView_EndWireFraming(swigCPtr);
  }

  public virtual bool IsWireFramePolygon() {
    bool ret = geoengine_mapPINVOKE.I3DView_IsWireFramePolygon(swigCPtr);
    return ret;
  }

  public virtual void ActOnSelectionForWireFraming(Guid shapeGUID) {
    geoengine_mapPINVOKE.I3DView_ActOnSelectionForWireFraming(swigCPtr, shapeGUID);
  }

  public virtual void SetWireFrameSettings(WireFrameSettings settings) {
    geoengine_mapPINVOKE.I3DView_SetWireFrameSettings(swigCPtr, WireFrameSettings.getCPtr(settings));
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as an owning wrapper, like the other settings getters.
  /// </summary>
  public virtual WireFrameSettings GetWireFrameSettings() {
    WireFrameSettings ret = new WireFrameSettings(geoengine_mapPINVOKE.I3DView_GetWireFrameSettings(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The capabilities object is likewise created as owner of the native memory it wraps.
  /// </summary>
  public virtual WireFrameCommandCapabilities GetWireFrameCommandCapabilities() {
    WireFrameCommandCapabilities ret = new WireFrameCommandCapabilities(geoengine_mapPINVOKE.I3DView_GetWireFrameCommandCapabilities(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The command enum is cast to int for the native call, and the short status is returned without
  /// a pending-exception check.
  /// </summary>
  public virtual short sExecuteWireFrameCommand(WireFrameCommand command) {
    short ret = geoengine_mapPINVOKE.I3DView_sExecuteWireFrameCommand(swigCPtr, (int)command);
    return ret;
  }

  public virtual short sMergeAndSaveWireFrame(string surfaceFile) {
    short ret = geoengine_mapPINVOKE.I3DView_sMergeAndSaveWireFrame(swigCPtr, surfaceFile);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the database path and the output feature class name are passed as strings, so a pending
  /// native exception is checked before the status is returned.
  /// </summary>
  public virtual short sMergeAndSaveWireFrameToStringFGDB(string stringFGDB, string outputMultiPatchFeatureClassName) {
    short ret = geoengine_mapPINVOKE.I3DView_sMergeAndSaveWireFrameToStringFGDB(swigCPtr, stringFGDB, outputMultiPatchFeatureClassName);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two results: the short status returned and the bool written through isPresent. Read isPresent
  /// only together with the status.
  /// </summary>
  public virtual short sCheckIfWireFrameAlreadyPresentInSurfaceFile(string surfaceFile, ref bool isPresent) {
    short ret = geoengine_mapPINVOKE.I3DView_sCheckIfWireFrameAlreadyPresentInSurfaceFile(swigCPtr, surfaceFile, ref isPresent);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short sCheckIfWireFrameAssociatedWithSurfaceFile(string surfaceFile, ref bool isAssociated) {
    short ret = geoengine_mapPINVOKE.I3DView_sCheckIfWireFrameAssociatedWithSurfaceFile(swigCPtr, surfaceFile, ref isAssociated);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain native bool with no exception check.
  /// </summary>
  public virtual bool HasEndsThatNeedHumanDecisionToCloseWireFraming() {
    bool ret = geoengine_mapPINVOKE.I3DView_HasEndsThatNeedHumanDecisionToCloseWireFraming(swigCPtr);
    return ret;
  }

  public virtual short sPlayWireframeHistory() {
    short ret = geoengine_mapPINVOKE.I3DView_sPlayWireframeHistory(swigCPtr);
    return ret;
  }

  public virtual short sClearWireframeHistoryForCurrentWireframingFeature() {
    short ret = geoengine_mapPINVOKE.I3DView_sClearWireframeHistoryForCurrentWireframingFeature(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes the geostring file path. Like sStartWireFraming, it checks for a pending native
  /// exception after the call.
  /// </summary>
  public virtual short sStartEditingInterpretations(string strGeoStringFile) {
    short ret = geoengine_mapPINVOKE.I3DView_sStartEditingInterpretations(swigCPtr, strGeoStringFile);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void EndEditingInterpretations() {
    geoengine_mapPINVOKE.I3DView_EndEditingInterpretations(swigCPtr);
  }

  /// <summary>
  /// Reports vertex count and polygon flag through ref parameters, alongside a short status.
  /// sGetEditInterpretationDensityInfo below has the same shape.
  /// </summary>
  public virtual short sGetInterpretationDensityInfo(Guid shapeGUID, ref int numVertices, ref bool isPolygon) {
    short ret = geoengine_mapPINVOKE.I3DView_sGetInterpretationDensityInfo(swigCPtr, shapeGUID, ref numVertices, ref isPolygon);
    return ret;
  }

  public virtual short sGetEditInterpretationDensityInfo(Guid shapeGUID, ref int numVertices, ref bool isPolygon) {
    short ret = geoengine_mapPINVOKE.I3DView_sGetEditInterpretationDensityInfo(swigCPtr, shapeGUID, ref numVertices, ref isPolygon);
    return ret;
  }

  public virtual bool IsInterpretationEditing(Guid shapeGUID) {
    bool ret = geoengine_mapPINVOKE.I3DView_IsInterpretationEditing(swigCPtr, shapeGUID);
    return ret;
  }

  public virtual bool AreEditInterpretationsDirty() {
    bool ret = geoengine_mapPINVOKE.I3DView_AreEditInterpretationsDirty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owning interpretation_geometry for the screen position given.
  /// </summary>
  public virtual interpretation_geometry GetEditInterpretationAt(int lX, int lY) {
    interpretation_geometry ret = new interpretation_geometry(geoengine_mapPINVOKE.I3DView_GetEditInterpretationAt(swigCPtr, lX, lY), true);
    return ret;
  }

  public virtual void SetActiveEditInterpretation(Guid guid) {
    geoengine_mapPINVOKE.I3DView_SetActiveEditInterpretation(swigCPtr, guid);
  }

  public virtual void SaveChangesForEditInterpretations() {
    geoengine_mapPINVOKE.I3DView_SaveChangesForEditInterpretations(swigCPtr);
  }

  public virtual void DiscardChangesForEditInterpretations() {
    geoengine_mapPINVOKE.I3DView_DiscardChangesForEditInterpretations(swigCPtr);
  }

  /// <summary>
  /// The increase and decrease density calls each take the interpretation Guid and return a short
  /// status.
  /// </summary>
  public virtual short sIncreaseDensityOnActiveEditInterpretation(Guid guid) {
    short ret = geoengine_mapPINVOKE.I3DView_sIncreaseDensityOnActiveEditInterpretation(swigCPtr, guid);
    return ret;
  }

  public virtual short sDecreaseDensityOnActiveEditInterpretation(Guid guid) {
    short ret = geoengine_mapPINVOKE.I3DView_sDecreaseDensityOnActiveEditInterpretation(swigCPtr, guid);
    return ret;
  }

  public virtual short sReloadGeostringIn2D() {
    short ret = geoengine_mapPINVOKE.I3DView_sReloadGeostringIn2D(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Mirrors GetVoxStats: five statistics as ref strings, and a non-owning IVECTOR3D wrapper, or
  /// null when native code returns a zero pointer.
  /// </summary>
  public virtual IVECTOR3D GetVectorStats(string strGroup, ref string strItems, ref string strMin, ref string strMax, ref string strMean, ref string strStdDev) {
    IntPtr cPtr = geoengine_mapPINVOKE.I3DView_GetVectorStats(swigCPtr, strGroup, ref strItems, ref strMin, ref strMax, ref strMean, ref strStdDev);
    IVECTOR3D ret = (cPtr == IntPtr.Zero) ? null : new IVECTOR3D(cPtr, false);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void PlotVectorColourBar(string strGroup) {
    geoengine_mapPINVOKE.I3DView_PlotVectorColourBar(swigCPtr, strGroup);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All four properties are passed by ref, so native code receives the caller's values and can
  /// write back different ones.
  /// </summary>
  public virtual void SetVectorProperties(string strGroup, ref bool bScaleToAmplitude, ref double dVectorScale, ref double dHeightBaseRatio, ref double dMaxBaseCellRatio) {
    geoengine_mapPINVOKE.I3DView_SetVectorProperties(swigCPtr, strGroup, ref bScaleToAmplitude, ref dVectorScale, ref dHeightBaseRatio, ref dMaxBaseCellRatio);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same by-ref convention as SetVectorProperties, for the enable flag and the three angles.
  /// </summary>
  public virtual void SetVectorDirectionalClipping(string strGroup, ref bool bEnable, ref double dInclination, ref double dDeclination, ref double dInclusionAngle) {
    geoengine_mapPINVOKE.I3DView_SetVectorDirectionalClipping(swigCPtr, strGroup, ref bEnable, ref dInclination, ref dDeclination, ref dInclusionAngle);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null for a zero pointer. Otherwise the IMView is built with false as its second argument, and
  /// no pending-exception check follows.
  /// </summary>
  public virtual IMView GetMVIEW3D() {
    IntPtr cPtr = geoengine_mapPINVOKE.I3DView_GetMVIEW3D(swigCPtr);
    IMView ret = (cPtr == IntPtr.Zero) ? null : new IMView(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The file name is passed to native code and the short status returned after the exception
  /// check.
  /// </summary>
  public virtual short ExportTo3DV(string filename) {
    short ret = geoengine_mapPINVOKE.I3DView_ExportTo3DV(swigCPtr, filename);
    if (geoengine_mapPINVOKE.SWIGPendingException.Pending) throw geoengine_mapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool InPackedMap() {
    bool ret = geoengine_mapPINVOKE.I3DView_InPackedMap(swigCPtr);
    return ret;
  }

  public virtual void TurnOnReferencePlane() {
    geoengine_mapPINVOKE.I3DView_TurnOnReferencePlane(swigCPtr);
  }

  public virtual void TurnOffReferencePlane() {
    geoengine_mapPINVOKE.I3DView_TurnOffReferencePlane(swigCPtr);
  }

  public virtual bool IsReferencePlaneOn() {
    bool ret = geoengine_mapPINVOKE.I3DView_IsReferencePlaneOn(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The reference plane setters from here on pass their values straight through, with no exception
  /// check.
  /// </summary>
  public virtual void SetReferencePlaneType(int lType) {
    geoengine_mapPINVOKE.I3DView_SetReferencePlaneType(swigCPtr, lType);
  }

  public virtual void SetReferencePlaneAnchor(double arg0, double arg1, double arg2) {
    geoengine_mapPINVOKE.I3DView_SetReferencePlaneAnchor(swigCPtr, arg0, arg1, arg2);
  }

  public virtual void SetReferencePlaneAngles(double arg0, double arg1, double arg2) {
    geoengine_mapPINVOKE.I3DView_SetReferencePlaneAngles(swigCPtr, arg0, arg1, arg2);
  }

  public virtual void SetReferencePlaneAnglesWithoutRotatingPlane(double arg0, double arg1, double arg2) {
    geoengine_mapPINVOKE.I3DView_SetReferencePlaneAnglesWithoutRotatingPlane(swigCPtr, arg0, arg1, arg2);
  }

  /// <summary>
  /// Nine doubles go through in order. GetReferencePlaneAzimuth reads back the same count through
  /// ref parameters.
  /// </summary>
  public virtual void SetReferencePlaneAzimuth(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6, double arg7, double arg8) {
    geoengine_mapPINVOKE.I3DView_SetReferencePlaneAzimuth(swigCPtr, arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
  }

  public virtual void SetReferencePlaneMoveIncrement(double arg0, double arg1, double arg2) {
    geoengine_mapPINVOKE.I3DView_SetReferencePlaneMoveIncrement(swigCPtr, arg0, arg1, arg2);
  }

  public virtual void SetReferencePlaneAngleIncrement(double arg0) {
    geoengine_mapPINVOKE.I3DView_SetReferencePlaneAngleIncrement(swigCPtr, arg0);
  }

  public virtual void SetReferencePlaneMode(int lMode) {
    geoengine_mapPINVOKE.I3DView_SetReferencePlaneMode(swigCPtr, lMode);
  }

  public virtual void SetReferencePlaneSquareSize(double arg0) {
    geoengine_mapPINVOKE.I3DView_SetReferencePlaneSquareSize(swigCPtr, arg0);
  }

  public virtual void SetReferencePlaneFillVisibility(bool arg0) {
    geoengine_mapPINVOKE.I3DView_SetReferencePlaneFillVisibility(swigCPtr, arg0);
  }

  public virtual void SetReferencePlaneSquaresVisibility(bool arg0) {
    geoengine_mapPINVOKE.I3DView_SetReferencePlaneSquaresVisibility(swigCPtr, arg0);
  }

  public virtual void SetReferencePlaneSelectionLevel(int arg0) {
    geoengine_mapPINVOKE.I3DView_SetReferencePlaneSelectionLevel(swigCPtr, arg0);
  }

  public virtual void SetReferencePlaneClipFlag(bool arg0) {
    geoengine_mapPINVOKE.I3DView_SetReferencePlaneClipFlag(swigCPtr, arg0);
  }

  public virtual void SetReferencePlaneClipType(int arg0) {
    geoengine_mapPINVOKE.I3DView_SetReferencePlaneClipType(swigCPtr, arg0);
  }

  public virtual void SetReferencePlaneClipSectionThickness(double arg0) {
    geoengine_mapPINVOKE.I3DView_SetReferencePlaneClipSectionThickness(swigCPtr, arg0);
  }

  public virtual void SetReferencePlaneTargetExtension(double arg0) {
    geoengine_mapPINVOKE.I3DView_SetReferencePlaneTargetExtension(swigCPtr, arg0);
  }

  public virtual void SetReferencePlaneTargetExtensionFlag(bool arg0) {
    geoengine_mapPINVOKE.I3DView_SetReferencePlaneTargetExtensionFlag(swigCPtr, arg0);
  }

  /// <summary>
  /// Reference plane getters with ref parameters follow the ref convention of GetViewRotation:
  /// values go in and whatever native code writes comes back.
  /// </summary>
  public virtual void GetReferencePlaneAnchor(ref double arg0, ref double arg1, ref double arg2) {
    geoengine_mapPINVOKE.I3DView_GetReferencePlaneAnchor(swigCPtr, ref arg0, ref arg1, ref arg2);
  }

  public virtual void GetReferencePlaneAngles(ref double arg0, ref double arg1, ref double arg2) {
    geoengine_mapPINVOKE.I3DView_GetReferencePlaneAngles(swigCPtr, ref arg0, ref arg1, ref arg2);
  }

  public virtual void GetReferencePlaneAzimuth(ref double arg0, ref double arg1, ref double arg2, ref double arg3, ref double arg4, ref double arg5, ref double arg6, ref double arg7, ref double arg8) {
    geoengine_mapPINVOKE.I3DView_GetReferencePlaneAzimuth(swigCPtr, ref arg0, ref arg1, ref arg2, ref arg3, ref arg4, ref arg5, ref arg6, ref arg7, ref arg8);
  }

  /// <summary>
  /// The three angle getters each return one native double, with no parameters beyond the handle.
  /// </summary>
  public virtual double GetAngleBetweenReferencePlaneAndXYPlane() {
    double ret = geoengine_mapPINVOKE.I3DView_GetAngleBetweenReferencePlaneAndXYPlane(swigCPtr);
    return ret;
  }

  public virtual double GetAngleBetweenReferencePlaneAndXZPlane() {
    double ret = geoengine_mapPINVOKE.I3DView_GetAngleBetweenReferencePlaneAndXZPlane(swigCPtr);
    return ret;
  }

  public virtual double GetAngleBetweenReferencePlaneAndYZPlane() {
    double ret = geoengine_mapPINVOKE.I3DView_GetAngleBetweenReferencePlaneAndYZPlane(swigCPtr);
    return ret;
  }

  public virtual void GetReferencePlaneMoveIncrement(ref double arg0, ref double arg1, ref double arg2) {
    geoengine_mapPINVOKE.I3DView_GetReferencePlaneMoveIncrement(swigCPtr, ref arg0, ref arg1, ref arg2);
  }

  public virtual void GetReferencePlaneAngleIncrement(ref double arg0) {
    geoengine_mapPINVOKE.I3DView_GetReferencePlaneAngleIncrement(swigCPtr, ref arg0);
  }

  public virtual int GetReferencePlaneMode() {
    int ret = geoengine_mapPINVOKE.I3DView_GetReferencePlaneMode(swigCPtr);
    return ret;
  }

  public virtual void GetReferencePlaneSquareSize(ref double arg0) {
    geoengine_mapPINVOKE.I3DView_GetReferencePlaneSquareSize(swigCPtr, ref arg0);
  }

  public virtual bool GetReferencePlaneFillVisibility() {
    bool ret = geoengine_mapPINVOKE.I3DView_GetReferencePlaneFillVisibility(swigCPtr);
    return ret;
  }

  public virtual bool GetReferencePlaneSquaresVisibility() {
    bool ret = geoengine_mapPINVOKE.I3DView_GetReferencePlaneSquaresVisibility(swigCPtr);
    return ret;
  }

  public virtual bool GetReferencePlaneClipFlag() {
    bool ret = geoengine_mapPINVOKE.I3DView_GetReferencePlaneClipFlag(swigCPtr);
    return ret;
  }

  public virtual int GetReferencePlaneClipType() {
    int ret = geoengine_mapPINVOKE.I3DView_GetReferencePlaneClipType(swigCPtr);
    return ret;
  }

  public virtual double GetReferencePlaneClipSectionThickness() {
    double ret = geoengine_mapPINVOKE.I3DView_GetReferencePlaneClipSectionThickness(swigCPtr);
    return ret;
  }

  public virtual double GetReferencePlaneTargetExtension() {
    double ret = geoengine_mapPINVOKE.I3DView_GetReferencePlaneTargetExtension(swigCPtr);
    return ret;
  }

  public virtual bool GetReferencePlaneTargetExtensionFlag() {
    bool ret = geoengine_mapPINVOKE.I3DView_GetReferencePlaneTargetExtensionFlag(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Screen coordinates go in. The int result is returned alongside three ref doubles written by
  /// native code.
  /// </summary>
  public virtual int SelectReferencePlanePointAt(int lX, int lY, ref double arg2, ref double arg3, ref double arg4) {
    int ret = geoengine_mapPINVOKE.I3DView_SelectReferencePlanePointAt(swigCPtr, lX, lY, ref arg2, ref arg3, ref arg4);
    return ret;
  }

  /// <summary>
  /// Same as SelectReferencePlanePointAt but with six ref doubles, filled as two sets of three.
  /// </summary>
  public virtual int SelectReferencePlaneDigitizedLineSegmentAt(int lX, int lY, ref double arg2, ref double arg3, ref double arg4, ref double arg5, ref double arg6, ref double arg7) {
    int ret = geoengine_mapPINVOKE.I3DView_SelectReferencePlaneDigitizedLineSegmentAt(swigCPtr, lX, lY, ref arg2, ref arg3, ref arg4, ref arg5, ref arg6, ref arg7);
    return ret;
  }

  /// <summary>
  /// The collar and target setters each take three doubles and have matching getters that use ref
  /// parameters.
  /// </summary>
  public virtual void SetDHCollarPointOnReferencePlane(double arg0, double arg1, double arg2) {
    geoengine_mapPINVOKE.I3DView_SetDHCollarPointOnReferencePlane(swigCPtr, arg0, arg1, arg2);
  }

  public virtual void SetDHTargetPointOnReferencePlane(double arg0, double arg1, double arg2) {
    geoengine_mapPINVOKE.I3DView_SetDHTargetPointOnReferencePlane(swigCPtr, arg0, arg1, arg2);
  }

  public virtual void GetDHCollarPointOnReferencePlane(ref double arg0, ref double arg1, ref double arg2) {
    geoengine_mapPINVOKE.I3DView_GetDHCollarPointOnReferencePlane(swigCPtr, ref arg0, ref arg1, ref arg2);
  }

  public virtual void GetDHTargetPointOnReferencePlane(ref double arg0, ref double arg1, ref double arg2) {
    geoengine_mapPINVOKE.I3DView_GetDHTargetPointOnReferencePlane(swigCPtr, ref arg0, ref arg1, ref arg2);
  }

  public virtual void SetDHCollarAzimuthOnReferencePlane(double arg0) {
    geoengine_mapPINVOKE.I3DView_SetDHCollarAzimuthOnReferencePlane(swigCPtr, arg0);
  }

  public virtual void SetDHCollarDipOnReferencePlane(double arg0) {
    geoengine_mapPINVOKE.I3DView_SetDHCollarDipOnReferencePlane(swigCPtr, arg0);
  }

  public virtual double GetDHCollarAzimuthOnReferencePlane() {
    double ret = geoengine_mapPINVOKE.I3DView_GetDHCollarAzimuthOnReferencePlane(swigCPtr);
    return ret;
  }

  public virtual double GetDHCollarDipOnReferencePlane() {
    double ret = geoengine_mapPINVOKE.I3DView_GetDHCollarDipOnReferencePlane(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Adds one point per call. GetNumberOfSelectedPointsOnReferencePlane returns the native count,
  /// and ClearSelectedPointsOnReferencePlane resets it.
  /// </summary>
  public virtual void AddSelectedPointOnReferencePlane(double arg0, double arg1, double arg2) {
    geoengine_mapPINVOKE.I3DView_AddSelectedPointOnReferencePlane(swigCPtr, arg0, arg1, arg2);
  }

  public virtual void ClearSelectedPointsOnReferencePlane() {
    geoengine_mapPINVOKE.I3DView_ClearSelectedPointsOnReferencePlane(swigCPtr);
  }

  public virtual void ClearDefiningPlanePointsOnReferencePlane() {
    geoengine_mapPINVOKE.I3DView_ClearDefiningPlanePointsOnReferencePlane(swigCPtr);
  }

  public virtual int GetNumberOfSelectedPointsOnReferencePlane() {
    int ret = geoengine_mapPINVOKE.I3DView_GetNumberOfSelectedPointsOnReferencePlane(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Nine doubles are passed by value and the bool comes straight from native code.
  /// GetThreePointsOnReferencePlane returns the same count of values through ref parameters.
  /// </summary>
  public virtual bool bPositionReferencePlaneOnPoints(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6, double arg7, double arg8) {
    bool ret = geoengine_mapPINVOKE.I3DView_bPositionReferencePlaneOnPoints(swigCPtr, arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
    return ret;
  }

  /// <summary>
  /// The bool argument and the bool result are both passed through unchanged.
  /// </summary>
  public virtual bool IncrementReferencePlane(bool arg0) {
    bool ret = geoengine_mapPINVOKE.I3DView_IncrementReferencePlane(swigCPtr, arg0);
    return ret;
  }

  public virtual void GetThreePointsOnReferencePlane(ref double arg0, ref double arg1, ref double arg2, ref double arg3, ref double arg4, ref double arg5, ref double arg6, ref double arg7, ref double arg8) {
    geoengine_mapPINVOKE.I3DView_GetThreePointsOnReferencePlane(swigCPtr, ref arg0, ref arg1, ref arg2, ref arg3, ref arg4, ref arg5, ref arg6, ref arg7, ref arg8);
  }

  /// <summary>
  /// The three moveable-axis queries each return one native bool, with no exception check.
  /// </summary>
  public virtual bool bIsReferencePlaneMoveableInX() {
    bool ret = geoengine_mapPINVOKE.I3DView_bIsReferencePlaneMoveableInX(swigCPtr);
    return ret;
  }

  public virtual bool bIsReferencePlaneMoveableInY() {
    bool ret = geoengine_mapPINVOKE.I3DView_bIsReferencePlaneMoveableInY(swigCPtr);
    return ret;
  }

  public virtual bool bIsReferencePlaneMoveableInZ() {
    bool ret = geoengine_mapPINVOKE.I3DView_bIsReferencePlaneMoveableInZ(swigCPtr);
    return ret;
  }

  public virtual bool IsLicensedFor3DDrillholePlanning() {
    bool ret = geoengine_mapPINVOKE.I3DView_IsLicensedFor3DDrillholePlanning(swigCPtr);
    return ret;
  }

  public virtual bool bIsPointOnReferencePlane(double arg0, double arg1, double arg2) {
    bool ret = geoengine_mapPINVOKE.I3DView_bIsPointOnReferencePlane(swigCPtr, arg0, arg1, arg2);
    return ret;
  }

  public virtual bool bDoesReferencePlaneIntersectView() {
    bool ret = geoengine_mapPINVOKE.I3DView_bDoesReferencePlaneIntersectView(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the flag through. IsVoxelSlicerEnabled reads the native state back.
  /// </summary>
  public virtual void EnableVoxelSlicer(bool bEnable) {
    geoengine_mapPINVOKE.I3DView_EnableVoxelSlicer(swigCPtr, bEnable);
  }

  public virtual bool IsVoxelSlicerEnabled() {
    bool ret = geoengine_mapPINVOKE.I3DView_IsVoxelSlicerEnabled(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Two ints and a double are written through ref parameters in the order given.
  /// </summary>
  public virtual void GetVoxelRenderingInfo(ref int arg0, ref double arg1, ref int arg2) {
    geoengine_mapPINVOKE.I3DView_GetVoxelRenderingInfo(swigCPtr, ref arg0, ref arg1, ref arg2);
  }

  /// <summary>
  /// The delegate types accepted by RegisterCallbacks. ShadowCallback receives three doubles from
  /// native code. Instances passed there must outlive every native call that may use them.
  /// </summary>
  public delegate void ConnectCallback();
  public delegate void DisconnectCallback();
  public delegate void ShadowCallback(double dX, double dY, double dZ);

}

}
