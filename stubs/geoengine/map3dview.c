/* Stand-in for the geoengine map library: the 3D view (I3DView). A plain record that the host creates
 * (StandIn_Create3DView) and fills with groups and planes; view, reference plane and drillhole values come back
 * as set, registered callbacks are called back, and rendering, voxel loading, wireframing, interpretation editing
 * and export fail. Calls on a group or plane the view does not hold raise a pending exception. */
#include <stdio.h>
#include "map.h"

#define REC 64 /* settings, contents and geometry blocks: the callers never read their fields */
typedef struct { void *view; } mview;
typedef struct {
  void (*connect)(void); void (*disconnect)(void); void (*shadowcb)(double, double, double);
  void *gp; mview mv; int mode, showShadow, slicer;
  double rot[3], off[3], scale[3], dist, shadow[3];
  render_settings rs; unsigned char axis[REC], wireframe[REC];
  map_items groups, planes; char *feature;
  int refOn, refMode, nSelected;
  double moveInc[3], squareSize, dhAzimuth, dhDip;
} view3d;
#define V ((view3d *)self)
#define RS (V->rs)

static void *rec(const void *src) { void *p = calloc(1, REC); if (src) memcpy(p, src, REC); return p; }
EXPORT void CSharp_delete_axis_settings(void *p) { free(p); }
EXPORT void CSharp_delete_view_contents(void *p) { free(p); }
EXPORT void CSharp_delete_plane_surface_info(void *p) { free(p); }
EXPORT void CSharp_delete_interpretation_geometry(void *p) { free(p); }
EXPORT void CSharp_delete_WireFrameSettings(void *p) { free(p); }
EXPORT void CSharp_delete_WireFrameCommandCapabilities(void *p) { free(p); }

/* ---- host's part ---- */
EXPORT void *StandIn_Create3DView(void) {
  view3d *v = calloc(1, sizeof *v);
  v->mv.view = v;
  v->scale[0] = v->scale[1] = v->scale[2] = 1;
  return v;
}
EXPORT void StandIn_3DViewAddGroup(void *self, const char *name) { map_add(&V->groups, name); }
EXPORT void StandIn_3DViewAddPlane(void *self, const char *name) { map_add(&V->planes, name); }

EXPORT void *CSharp_I3DView_SWIGUpcast(void *p) { return p; }
EXPORT void CSharp_delete_I3DView(void *self) {
  rs_free_strings(&RS); map_clear(&V->groups); map_clear(&V->planes); free(V->feature); free(self);
}

/* ---- failures ---- */
static int find_in(map_items *l, const char *name, const char *what) {
  if (!name) { error(NULLSTR); return -1; }
  int i = map_find(l, name);
  if (i < 0) {
    char msg[300];
    snprintf(msg, sizeof msg, "3D view has no %s '%.200s'", what, name);
    error(msg);
  }
  return i;
}
#define GROUP(g, fail) int gi = find_in(&V->groups, g, "group"); if (gi < 0) return fail
#define PLANE(p, fail) int pi = find_in(&V->planes, p, "plane"); if (pi < 0) return fail
#define NOTNULL(p, T, fail) if (!(p)) { error(NULLREF(T)); return fail; }
#define ENGINE(what, fail) { error(what " needs the engine, not its stand-in"); return fail; }

/* ---- callbacks: connecting the view to a project (SetGP) calls Connect, Disconnect calls Disconnect, and
 * QueryShadowLocation answers through Shadow with the shadow location ---- */
EXPORT void CSharp_I3DView_RegisterCallbacks(void *self, void (*connect)(void), void (*disconnect)(void),
                                             void (*shadow)(double, double, double)) {
  V->connect = connect; V->disconnect = disconnect; V->shadowcb = shadow;
}
EXPORT void CSharp_I3DView_SetGP(void *self, void *pGP) { V->gp = pGP; if (pGP && V->connect) V->connect(); }
EXPORT void CSharp_I3DView_Disconnect(void *self) { V->gp = NULL; if (V->disconnect) V->disconnect(); }
EXPORT void CSharp_I3DView_QueryShadowLocation(void *self) {
  if (V->shadowcb) V->shadowcb(V->shadow[0], V->shadow[1], V->shadow[2]);
}

/* ---- view ---- */
#define SET3(a, x, y, z) (a)[0] = x, (a)[1] = y, (a)[2] = z
#define GET3(a, x, y, z) *(x) = (a)[0], *(y) = (a)[1], *(z) = (a)[2]
EXPORT void CSharp_I3DView_RestartRender(void *self) {}
EXPORT void CSharp_I3DView_Redraw(void *self, int bFastDraw, int bCenterCursor) {}
EXPORT int CSharp_I3DView_SetSize(void *self, int iX, int iY) { return 1; }
EXPORT int CSharp_I3DView_GetViewMode(void *self) { return V->mode; }
EXPORT void CSharp_I3DView_SetViewMode(void *self, int eMode) { V->mode = eMode; }
EXPORT void CSharp_I3DView_GetViewRotation(void *self, double *x, double *y, double *z) { GET3(V->rot, x, y, z); }
EXPORT void CSharp_I3DView_SetViewRotation(void *self, double x, double y, double z) { SET3(V->rot, x, y, z); }
EXPORT void CSharp_I3DView_GetViewOffset(void *self, double *x, double *y, double *z, double *rx, double *ry, double *rz) {
  GET3(V->off, x, y, z); GET3(V->off, rx, ry, rz);
}
EXPORT void CSharp_I3DView_SetViewOffset(void *self, double x, double y, double z, double *rx, double *ry, double *rz, int bUpdateShadow) {
  SET3(V->off, x, y, z); GET3(V->off, rx, ry, rz);
}
EXPORT void CSharp_I3DView_GetViewScale(void *self, double *x, double *y, double *z) { GET3(V->scale, x, y, z); }
EXPORT void CSharp_I3DView_SetViewScale(void *self, double x, double y, double z) { SET3(V->scale, x, y, z); }
EXPORT double CSharp_I3DView_GetViewDistance(void *self) { return V->dist; }
EXPORT void CSharp_I3DView_SetViewDistance(void *self, double d) { V->dist = d; }
EXPORT void CSharp_I3DView_GetShadow(void *self, double *x, double *y, double *z) { GET3(V->shadow, x, y, z); }
EXPORT void CSharp_I3DView_SetShadow(void *self, double x, double y, double z) { SET3(V->shadow, x, y, z); }
EXPORT int CSharp_I3DView_GetShowShadow(void *self) { return V->showShadow; }
EXPORT void CSharp_I3DView_SetShowShadow(void *self, int b) { V->showShadow = b; }
EXPORT void CSharp_I3DView_GetRealVolume(void *self, double *x0, double *y0, double *z0, double *x1, double *y1, double *z1) {}
EXPORT void CSharp_I3DView_SetRenderRastersFirst(void *self, int b) {}
EXPORT int CSharp_I3DView_InPackedMap(void *self) { return 0; }
EXPORT void *CSharp_I3DView_GetMVIEW3D(void *self) { return &V->mv; }
EXPORT void *CSharp_I3DView_GetViewContents(void *self) { return rec(NULL); }
EXPORT void CSharp_I3DView_SetItemsVisible(void *self, void *items, int b) { NOTNULL(items, uint_vector, ); }
EXPORT void CSharp_I3DView_SetItemsTransparency(void *self, void *items, double d) { NOTNULL(items, uint_vector, ); }
EXPORT short CSharp_I3DView_ExportTo3DV(void *self, const char *file) { if (!file) return error(NULLSTR); ENGINE("ExportTo3DV", 1) }

/* Settings: the view keeps its own copy; getters hand out a new copy the caller frees. */
EXPORT void *CSharp_I3DView_GetAxisSettings(void *self) { return rec(V->axis); }
EXPORT void CSharp_I3DView_SetAxisSettings(void *self, void *s) { NOTNULL(s, axis_settings, ); memcpy(V->axis, s, REC); }
EXPORT void *CSharp_I3DView_GetWireFrameSettings(void *self) { return rec(V->wireframe); }
EXPORT void CSharp_I3DView_SetWireFrameSettings(void *self, void *s) { NOTNULL(s, WireFrameSettings, ); memcpy(V->wireframe, s, REC); }
EXPORT void *CSharp_I3DView_GetRenderSettings(void *self) {
  render_settings *rs = calloc(1, sizeof *rs);
  rs_copy(rs, &RS);
  return rs;
}
EXPORT void CSharp_I3DView_SetRenderSettings(void *self, void *s) { NOTNULL(s, render_settings, ); rs_copy(&RS, s); }

/* ---- planes ---- */
EXPORT void CSharp_I3DView_SetDefaultPlane(void *self, const char *p) { PLANE(p, ); }
EXPORT void CSharp_I3DView_SetPlaneOffset(void *self, const char *p, double d) { PLANE(p, ); }
EXPORT void CSharp_I3DView_SetPlaneReliefSample(void *self, const char *p, int n) { PLANE(p, ); }
EXPORT void CSharp_I3DView_SetPlaneReliefBase(void *self, const char *p, double d) { PLANE(p, ); }
EXPORT void CSharp_I3DView_SetPlaneReliefScale(void *self, const char *p, double d) { PLANE(p, ); }
EXPORT void CSharp_I3DView_SetPlaneReliefClip(void *self, const char *p, double lo, double hi) { PLANE(p, ); }
EXPORT void *CSharp_I3DView_SetPlaneReliefGrid(void *self, const char *p, const char *grid) {
  PLANE(p, NULL);
  if (!grid) return error(NULLSTR), NULL;
  ENGINE("SetPlaneReliefGrid", NULL)
}
EXPORT int CSharp_I3DView_bRenamePlane(void *self, const char *p, const char *name) {
  PLANE(p, 0);
  if (!name) return error(NULLSTR), 0;
  put_ref(&V->planes.v[pi].name, name);
  return 1;
}
EXPORT int CSharp_I3DView_bDeletePlane(void *self, const char *p) { PLANE(p, 0); map_remove(&V->planes, pi); return 1; }

/* ---- groups ---- */
EXPORT int CSharp_I3DView_bRename(void *self, const char *g, char **name) {
  GROUP(g, 0);
  if (!*name || !**name) return 0;
  put_ref(&V->groups.v[gi].name, *name);
  put_ref(name, V->groups.v[gi].name); /* the name used */
  return 1;
}
EXPORT int CSharp_I3DView_bDelete(void *self, const char *g) { GROUP(g, 0); map_remove(&V->groups, gi); return 1; }
EXPORT void CSharp_I3DView_SetColour(void *self, const char *g, int c) { GROUP(g, ); }
EXPORT void CSharp_I3DView_SetClipRange(void *self, const char *g, double lo, double hi) { GROUP(g, ); }
EXPORT void CSharp_I3DView_SetDisplayBox(void *self, const char *g, int b) { GROUP(g, ); }
EXPORT void CSharp_I3DView_SetWireframe(void *self, const char *g, int b) { GROUP(g, ); }
EXPORT void CSharp_I3DView_SetRenderMode(void *self, const char *g, short m) { GROUP(g, ); }
EXPORT void CSharp_I3DView_ColourTool(void *self, const char *g) { GROUP(g, ); }
EXPORT void CSharp_I3DView_SetChildSurfaceColour(void *self, const char *g, GUID s, int c) { GROUP(g, ); }
EXPORT void CSharp_I3DView_SetChildSurfaceRenderMode(void *self, const char *g, GUID s, short m) { GROUP(g, ); }
EXPORT void CSharp_I3DView_DeleteChildSurface(void *self, const char *g, GUID s) { GROUP(g, ); }
EXPORT int CSharp_I3DView_bRenameChildSurface(void *self, const char *g, GUID s, const char *name) { GROUP(g, 0); return 0; }
EXPORT void CSharp_I3DView_SurfaceProperties(void *self, const char *file, GUID s) { if (!file) error(NULLSTR); }
EXPORT void *CSharp_I3DView_GetGroupColourTransform(void *self, const char *g) { GROUP(g, NULL); return V->groups.v[gi].itr; }
/* the group keeps its own copy of the colour transform record (the caller may destroy its own) */
EXPORT void CSharp_I3DView_SetGroupColourTransform(void *self, const char *g, void *itr) {
  GROUP(g, );
  map_item *it = &V->groups.v[gi];
  obj_free(it->itr);
  it->itr = itr ? obj_new("ITR") : NULL;
  bag_copy(it->itr, O(itr));
}
EXPORT void CSharp_I3DView_ReorderGroups(void *self, const char *g, void *groups) { GROUP(g, ); NOTNULL(groups, planegroup_vector, ); }
EXPORT void CSharp_I3DView_Extra_AddMapClipData(void *self, void *ipData, void *groups) {
  NOTNULL(groups, planegroup_vector, );
  ENGINE("AddMapClipData", )
}
EXPORT void CSharp_I3DView_SetXClipRange(void *self, void *infos) { NOTNULL(infos, clipinfo_vector, ); }
EXPORT void CSharp_I3DView_SetYClipRange(void *self, void *infos) { NOTNULL(infos, clipinfo_vector, ); }
EXPORT void CSharp_I3DView_SetZClipRange(void *self, void *infos) { NOTNULL(infos, clipinfo_vector, ); }
EXPORT void CSharp_I3DView_SetXRotatedClipping(void *self, void *infos) { NOTNULL(infos, rotated_clipinfo_vector, ); }
EXPORT void CSharp_I3DView_SetYRotatedClipping(void *self, void *infos) { NOTNULL(infos, rotated_clipinfo_vector, ); }
EXPORT void CSharp_I3DView_SetZRotatedClipping(void *self, void *infos) { NOTNULL(infos, rotated_clipinfo_vector, ); }

/* ---- voxels and vectors: groups hold no voxel or vector data here ---- */
EXPORT void CSharp_I3DView_SetVoxelResolutionIndex(void *self, const char *g, int i) { GROUP(g, ); V->groups.v[gi].index = i; }
EXPORT void CSharp_I3DView_GetVoxelCurrentResolutionIndex(void *self, const char *g, int *i) { GROUP(g, ); *i = V->groups.v[gi].index; }
EXPORT void CSharp_I3DView_SetVoxelOnTheFlyResolutionLowering(void *self, const char *g, int b) { GROUP(g, ); }
EXPORT void CSharp_I3DView_SetVoxelRenderSlice(void *self, const char *g, int b) { GROUP(g, ); }
EXPORT void CSharp_I3DView_SetVoxelShowEmptySlice(void *self, const char *g, int b) { GROUP(g, ); }
EXPORT void CSharp_I3DView_GetVoxelTotal3DTilesForRenderingFullResolutionSlice(void *self, const char *g, int *n) { GROUP(g, ); }
EXPORT void CSharp_I3DView_GetVoxelCurrent3DTileForRenderingFullResolutionSlice(void *self, const char *g, int *n) { GROUP(g, ); }
EXPORT void CSharp_I3DView_SetCancelInProgressVoxelRenderingOfFullResolutionSlice(void *self, const char *g, int b) { GROUP(g, ); }
EXPORT void CSharp_I3DView_SetForceRefreshVoxelRenderingOfFullResolutionSlice(void *self, const char *g, int b) { GROUP(g, ); }
EXPORT int CSharp_I3DView_bOutOfMemoryForSliceGeneration(void *self, const char *g) { GROUP(g, 0); return 0; }
EXPORT void *CSharp_I3DView_GetVoxStats(void *self, const char *g, char **items, char **dummies, char **volume, char **min,
                                        char **max, char **mean, char **stddev) { GROUP(g, NULL); return NULL; }
EXPORT void CSharp_I3DView_GetVoxUnits(void *self, const char *g, char **units) { GROUP(g, ); }
EXPORT void CSharp_I3DView_GetVoxelFullResolutionVolume(void *self, const char *g, double *x0, double *y0, double *z0,
                                                        double *x1, double *y1, double *z1) { GROUP(g, ); }
EXPORT void CSharp_I3DView_GetVoxelFullResolutionCellSizes(void *self, const char *g, double *x, double *y, double *z) { GROUP(g, ); }
EXPORT void CSharp_I3DView_VoxelProperties(void *self, const char *g) { GROUP(g, ); }
EXPORT void CSharp_I3DView_VoxelMetadata(void *self, const char *g) { GROUP(g, ); }
EXPORT void CSharp_I3DView_PlotVoxelColourBar(void *self, const char *g) { GROUP(g, ); }
EXPORT void CSharp_I3DView_VoxelPropertiesFromFile(void *self, const char *file) { if (!file) error(NULLSTR); }
EXPORT void CSharp_I3DView_VoxelMetadataFromFile(void *self, const char *file) { if (!file) error(NULLSTR); }
EXPORT short CSharp_I3DView_AddVoxelToView(void *self, const char *file, const char *colours, const char *g, int b) {
  if (!file || !colours || !g) return error(NULLSTR);
  ENGINE("AddVoxelToView", 1)
}
EXPORT short CSharp_I3DView_AddVoxelToViewWithDefaultTransform(void *self, const char *file, const char *colours, int method,
                                                               const char *g, int b) {
  if (!file || !colours || !g) return error(NULLSTR);
  ENGINE("AddVoxelToViewWithDefaultTransform", 1)
}
EXPORT short CSharp_I3DView_AddVOXDToView(void *self, void *voxd, const char *g, int b) {
  NOTNULL(voxd, IVOXD, 1);
  if (!g) return error(NULLSTR);
  ENGINE("AddVOXDToView", 1)
}
EXPORT void CSharp_I3DView_GetVoxelRenderingInfo(void *self, int *a, double *b, int *c) {}
EXPORT void CSharp_I3DView_EnableVoxelSlicer(void *self, int b) { V->slicer = b; }
EXPORT int CSharp_I3DView_IsVoxelSlicerEnabled(void *self) { return V->slicer; }
EXPORT void *CSharp_I3DView_GetVectorStats(void *self, const char *g, char **items, char **min, char **max, char **mean,
                                           char **stddev) { GROUP(g, NULL); return NULL; }
EXPORT void CSharp_I3DView_PlotVectorColourBar(void *self, const char *g) { GROUP(g, ); }
EXPORT void CSharp_I3DView_SetVectorProperties(void *self, const char *g, int *scaleToAmplitude, double *scale,
                                               double *heightBase, double *maxBaseCell) { GROUP(g, ); }
EXPORT void CSharp_I3DView_SetVectorDirectionalClipping(void *self, const char *g, int *enable, double *inclination,
                                                        double *declination, double *angle) { GROUP(g, ); }

/* ---- licences: refused ---- */
EXPORT int CSharp_I3DView_IsLicensedForVoxelSlicing(void *self) { return 0; }
EXPORT int CSharp_I3DView_IsLicensedFor3DDrillholePlanning(void *self) { return 0; }

/* ---- wireframing and interpretation editing need the engine ---- */
EXPORT int CSharp_I3DView_IsWireFramingEnabled(void *self) { return 0; }
EXPORT short CSharp_I3DView_sStartWireFraming(void *self, const char *file) {
  if (!file) return error(NULLSTR);
  ENGINE("sStartWireFraming", 1)
}
EXPORT GUID CSharp_I3DView_GetWireFramingSelectionAt(void *self, int x, int y) { GUID g = { 0 }; return g; }
EXPORT void CSharp_I3DView_SelectWireframePieceAt(void *self, int x, int y, int multi) {}
EXPORT void *CSharp_I3DView_GetCurrentWireFramingFeature(void *self) { return bstr(V->feature); }
EXPORT void CSharp_I3DView_SetCurrentWireFramingFeature(void *self, const char *name) {
  if (!name) { error(NULLSTR); return; }
  put_ref(&V->feature, name);
}
EXPORT void CSharp_I3DView_EndWireFraming(void *self) {}
EXPORT int CSharp_I3DView_IsWireFramePolygon(void *self) { return 0; }
EXPORT void CSharp_I3DView_ActOnSelectionForWireFraming(void *self, GUID shape) {}
EXPORT void *CSharp_I3DView_GetWireFrameCommandCapabilities(void *self) { return rec(NULL); }
EXPORT short CSharp_I3DView_sExecuteWireFrameCommand(void *self, int command) { return 1; }
EXPORT short CSharp_I3DView_sMergeAndSaveWireFrame(void *self, const char *file) {
  if (!file) return error(NULLSTR);
  ENGINE("sMergeAndSaveWireFrame", 1)
}
EXPORT short CSharp_I3DView_sMergeAndSaveWireFrameToStringFGDB(void *self, const char *fgdb, const char *featureClass) {
  if (!fgdb || !featureClass) return error(NULLSTR);
  ENGINE("sMergeAndSaveWireFrameToStringFGDB", 1)
}
EXPORT short CSharp_I3DView_sCheckIfWireFrameAlreadyPresentInSurfaceFile(void *self, const char *file, int *isPresent) {
  if (!file) return error(NULLSTR);
  ENGINE("sCheckIfWireFrameAlreadyPresentInSurfaceFile", 1)
}
EXPORT short CSharp_I3DView_sCheckIfWireFrameAssociatedWithSurfaceFile(void *self, const char *file, int *isAssociated) {
  if (!file) return error(NULLSTR);
  ENGINE("sCheckIfWireFrameAssociatedWithSurfaceFile", 1)
}
EXPORT int CSharp_I3DView_HasEndsThatNeedHumanDecisionToCloseWireFraming(void *self) { return 0; }
EXPORT short CSharp_I3DView_sPlayWireframeHistory(void *self) { return 1; }
EXPORT short CSharp_I3DView_sClearWireframeHistoryForCurrentWireframingFeature(void *self) { return 1; }
EXPORT short CSharp_I3DView_sStartEditingInterpretations(void *self, const char *file) {
  if (!file) return error(NULLSTR);
  ENGINE("sStartEditingInterpretations", 1)
}
EXPORT void CSharp_I3DView_EndEditingInterpretations(void *self) {}
EXPORT short CSharp_I3DView_sGetInterpretationDensityInfo(void *self, GUID shape, int *n, int *isPolygon) { return 1; }
EXPORT short CSharp_I3DView_sGetEditInterpretationDensityInfo(void *self, GUID shape, int *n, int *isPolygon) { return 1; }
EXPORT int CSharp_I3DView_IsInterpretationEditing(void *self, GUID shape) { return 0; }
EXPORT int CSharp_I3DView_AreEditInterpretationsDirty(void *self) { return 0; }
EXPORT void *CSharp_I3DView_GetEditInterpretationAt(void *self, int x, int y) { return rec(NULL); }
EXPORT void CSharp_I3DView_SetActiveEditInterpretation(void *self, GUID g) {}
EXPORT void CSharp_I3DView_SaveChangesForEditInterpretations(void *self) {}
EXPORT void CSharp_I3DView_DiscardChangesForEditInterpretations(void *self) {}
EXPORT short CSharp_I3DView_sIncreaseDensityOnActiveEditInterpretation(void *self, GUID g) { return 1; }
EXPORT short CSharp_I3DView_sDecreaseDensityOnActiveEditInterpretation(void *self, GUID g) { return 1; }
EXPORT short CSharp_I3DView_sReloadGeostringIn2D(void *self) { return 1; }

/* ---- reference plane and drillhole planning: view fields, in its render settings where these have one ---- */
#define RS3(p, x, y, z) RS.p##X = x, RS.p##Y = y, RS.p##Z = z
#define RSGET3(p, x, y, z) *(x) = RS.p##X, *(y) = RS.p##Y, *(z) = RS.p##Z
EXPORT void CSharp_I3DView_TurnOnReferencePlane(void *self) { V->refOn = 1; }
EXPORT void CSharp_I3DView_TurnOffReferencePlane(void *self) { V->refOn = 0; }
EXPORT int CSharp_I3DView_IsReferencePlaneOn(void *self) { return V->refOn; }
EXPORT void CSharp_I3DView_SetReferencePlaneType(void *self, int t) {}
EXPORT void CSharp_I3DView_SetReferencePlaneMode(void *self, int m) { V->refMode = m; }
EXPORT int CSharp_I3DView_GetReferencePlaneMode(void *self) { return V->refMode; }
EXPORT void CSharp_I3DView_SetReferencePlaneSelectionLevel(void *self, int l) {}
EXPORT void CSharp_I3DView_SetReferencePlaneAnchor(void *self, double x, double y, double z) { RS3(ReferencePlaneAnchor, x, y, z); }
EXPORT void CSharp_I3DView_GetReferencePlaneAnchor(void *self, double *x, double *y, double *z) { RSGET3(ReferencePlaneAnchor, x, y, z); }
EXPORT void CSharp_I3DView_SetReferencePlaneAngles(void *self, double x, double y, double z) { RS3(ReferencePlaneAngle, x, y, z); }
EXPORT void CSharp_I3DView_SetReferencePlaneAnglesWithoutRotatingPlane(void *self, double x, double y, double z) { RS3(ReferencePlaneAngle, x, y, z); }
EXPORT void CSharp_I3DView_GetReferencePlaneAngles(void *self, double *x, double *y, double *z) { RSGET3(ReferencePlaneAngle, x, y, z); }
EXPORT void CSharp_I3DView_SetReferencePlaneAzimuth(void *self, double vx, double vy, double vz, double x1, double y1,
                                                    double z1, double x2, double y2, double z2) {
  RS3(ReferencePlaneAzimuthVector, vx, vy, vz); RS3(ReferencePlaneAzimuthP1, x1, y1, z1); RS3(ReferencePlaneAzimuthP2, x2, y2, z2);
}
EXPORT void CSharp_I3DView_GetReferencePlaneAzimuth(void *self, double *vx, double *vy, double *vz, double *x1, double *y1,
                                                    double *z1, double *x2, double *y2, double *z2) {
  RSGET3(ReferencePlaneAzimuthVector, vx, vy, vz); RSGET3(ReferencePlaneAzimuthP1, x1, y1, z1); RSGET3(ReferencePlaneAzimuthP2, x2, y2, z2);
}
EXPORT void CSharp_I3DView_SetReferencePlaneMoveIncrement(void *self, double x, double y, double z) { SET3(V->moveInc, x, y, z); }
EXPORT void CSharp_I3DView_GetReferencePlaneMoveIncrement(void *self, double *x, double *y, double *z) { GET3(V->moveInc, x, y, z); }
EXPORT void CSharp_I3DView_SetReferencePlaneAngleIncrement(void *self, double d) { RS.ReferencePlaneAngleIncrement = d; }
EXPORT void CSharp_I3DView_GetReferencePlaneAngleIncrement(void *self, double *d) { *d = RS.ReferencePlaneAngleIncrement; }
EXPORT void CSharp_I3DView_SetReferencePlaneSquareSize(void *self, double d) { V->squareSize = d; }
EXPORT void CSharp_I3DView_GetReferencePlaneSquareSize(void *self, double *d) { *d = V->squareSize; }
EXPORT void CSharp_I3DView_SetReferencePlaneFillVisibility(void *self, int b) { RS.ReferencePlaneFillVisible = b; }
EXPORT int CSharp_I3DView_GetReferencePlaneFillVisibility(void *self) { return RS.ReferencePlaneFillVisible; }
EXPORT void CSharp_I3DView_SetReferencePlaneSquaresVisibility(void *self, int b) { RS.ReferencePlaneGridLinesVisible = b; }
EXPORT int CSharp_I3DView_GetReferencePlaneSquaresVisibility(void *self) { return RS.ReferencePlaneGridLinesVisible; }
EXPORT void CSharp_I3DView_SetReferencePlaneClipFlag(void *self, int b) { RS.ReferencePlaneClip = b; }
EXPORT int CSharp_I3DView_GetReferencePlaneClipFlag(void *self) { return RS.ReferencePlaneClip; }
EXPORT void CSharp_I3DView_SetReferencePlaneClipType(void *self, int t) { RS.ReferencePlaneClipType = t; }
EXPORT int CSharp_I3DView_GetReferencePlaneClipType(void *self) { return RS.ReferencePlaneClipType; }
EXPORT void CSharp_I3DView_SetReferencePlaneClipSectionThickness(void *self, double d) { RS.ReferencePlaneClipSectionThickness = d; }
EXPORT double CSharp_I3DView_GetReferencePlaneClipSectionThickness(void *self) { return RS.ReferencePlaneClipSectionThickness; }
EXPORT void CSharp_I3DView_SetReferencePlaneTargetExtension(void *self, double d) { RS.ReferencePlaneDHTargetExtension = d; }
EXPORT double CSharp_I3DView_GetReferencePlaneTargetExtension(void *self) { return RS.ReferencePlaneDHTargetExtension; }
EXPORT void CSharp_I3DView_SetReferencePlaneTargetExtensionFlag(void *self, int b) { RS.ReferencePlaneDHTargetExtensionFlag = b; }
EXPORT int CSharp_I3DView_GetReferencePlaneTargetExtensionFlag(void *self) { return RS.ReferencePlaneDHTargetExtensionFlag; }
EXPORT double CSharp_I3DView_GetAngleBetweenReferencePlaneAndXYPlane(void *self) { return 0; }
EXPORT double CSharp_I3DView_GetAngleBetweenReferencePlaneAndXZPlane(void *self) { return 0; }
EXPORT double CSharp_I3DView_GetAngleBetweenReferencePlaneAndYZPlane(void *self) { return 0; }
EXPORT int CSharp_I3DView_SelectReferencePlanePointAt(void *self, int x, int y, double *px, double *py, double *pz) { return 0; }
EXPORT int CSharp_I3DView_SelectReferencePlaneDigitizedLineSegmentAt(void *self, int x, int y, double *x1, double *y1,
                                                                     double *z1, double *x2, double *y2, double *z2) { return 0; }
EXPORT void CSharp_I3DView_SetDHCollarPointOnReferencePlane(void *self, double x, double y, double z) { RS3(ReferencePlaneDHCollarPoint, x, y, z); }
EXPORT void CSharp_I3DView_GetDHCollarPointOnReferencePlane(void *self, double *x, double *y, double *z) { RSGET3(ReferencePlaneDHCollarPoint, x, y, z); }
EXPORT void CSharp_I3DView_SetDHTargetPointOnReferencePlane(void *self, double x, double y, double z) { RS3(ReferencePlaneDHTargetPoint, x, y, z); }
EXPORT void CSharp_I3DView_GetDHTargetPointOnReferencePlane(void *self, double *x, double *y, double *z) { RSGET3(ReferencePlaneDHTargetPoint, x, y, z); }
EXPORT void CSharp_I3DView_SetDHCollarAzimuthOnReferencePlane(void *self, double d) { V->dhAzimuth = d; }
EXPORT double CSharp_I3DView_GetDHCollarAzimuthOnReferencePlane(void *self) { return V->dhAzimuth; }
EXPORT void CSharp_I3DView_SetDHCollarDipOnReferencePlane(void *self, double d) { V->dhDip = d; }
EXPORT double CSharp_I3DView_GetDHCollarDipOnReferencePlane(void *self) { return V->dhDip; }
EXPORT void CSharp_I3DView_AddSelectedPointOnReferencePlane(void *self, double x, double y, double z) { V->nSelected++; }
EXPORT void CSharp_I3DView_ClearSelectedPointsOnReferencePlane(void *self) { V->nSelected = 0; }
EXPORT int CSharp_I3DView_GetNumberOfSelectedPointsOnReferencePlane(void *self) { return V->nSelected; }
EXPORT int CSharp_I3DView_bPositionReferencePlaneOnPoints(void *self, double x1, double y1, double z1, double x2, double y2,
                                                         double z2, double x3, double y3, double z3) {
  RS3(ReferencePlaneP1, x1, y1, z1); RS3(ReferencePlaneP2, x2, y2, z2); RS3(ReferencePlaneP3, x3, y3, z3);
  return 1;
}
EXPORT void CSharp_I3DView_GetThreePointsOnReferencePlane(void *self, double *x1, double *y1, double *z1, double *x2,
                                                          double *y2, double *z2, double *x3, double *y3, double *z3) {
  RSGET3(ReferencePlaneP1, x1, y1, z1); RSGET3(ReferencePlaneP2, x2, y2, z2); RSGET3(ReferencePlaneP3, x3, y3, z3);
}
EXPORT void CSharp_I3DView_ClearDefiningPlanePointsOnReferencePlane(void *self) {
  RS3(ReferencePlaneP1, 0, 0, 0); RS3(ReferencePlaneP2, 0, 0, 0); RS3(ReferencePlaneP3, 0, 0, 0);
}
EXPORT int CSharp_I3DView_IncrementReferencePlane(void *self, int forward) { return 0; }
EXPORT int CSharp_I3DView_bIsReferencePlaneMoveableInX(void *self) { return 0; }
EXPORT int CSharp_I3DView_bIsReferencePlaneMoveableInY(void *self) { return 0; }
EXPORT int CSharp_I3DView_bIsReferencePlaneMoveableInZ(void *self) { return 0; }
EXPORT int CSharp_I3DView_bIsPointOnReferencePlane(void *self, double x, double y, double z) { return 0; }
EXPORT int CSharp_I3DView_bDoesReferencePlaneIntersectView(void *self) { return 0; }
