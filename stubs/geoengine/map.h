/* Stand-in for the geoengine map library (geoengine.map.dll / libgeoengine.map.so), not the engine itself.
 * Plain heap records: what a call hands in, the matching call hands back; every other call answers its type's
 * plain default; licence queries refuse; where the engine would compute (render, export, wireframing) the call
 * reports failure, through the pending-exception callback where the proxy checks for one.
 * The helpers shared with the core stand-in are in standin.h. */
#ifndef GEOENGINE_MAP_STANDIN_H
#define GEOENGINE_MAP_STANDIN_H
#include "standin.h"

/* Core value types the map calls read and fill (same layout as the core stand-in's). */
typedef struct { double dMinX, dMinY, dMaxX, dMaxY; } GS_D2AREA;
typedef struct { double dMinX, dMinY, dMinZ, dMaxX, dMaxY, dMaxZ; } GS_D3VOLUME;

/* Helpers shared by the map files, not exported. */
#define NULLSTR "null string"
#define NULLREF(T) #T " reference is null"

/* Named entries (views, groups, planes); a group holds its voxel resolution index and its own copy of a colour
 * transform record. */
typedef struct { char *name; int index; Obj *itr; } map_item;
typedef struct { int n; map_item *v; } map_items;
int map_find(const map_items *l, const char *name);
map_item *map_add(map_items *l, const char *name);
void map_remove(map_items *l, int i);
void map_clear(map_items *l);

/* render_settings: one field per property. */
#define RS_DOUBLES(X) X(Resolution) X(ScaleX) X(ScaleY) X(ScaleZ) X(ReferencePlaneAnchorX) X(ReferencePlaneAnchorY) \
  X(ReferencePlaneAnchorZ) X(ReferencePlaneP1X) X(ReferencePlaneP1Y) X(ReferencePlaneP1Z) X(ReferencePlaneP2X) \
  X(ReferencePlaneP2Y) X(ReferencePlaneP2Z) X(ReferencePlaneP3X) X(ReferencePlaneP3Y) X(ReferencePlaneP3Z) \
  X(ReferencePlaneOriginalP1X) X(ReferencePlaneOriginalP1Y) X(ReferencePlaneOriginalP1Z) X(ReferencePlaneOriginalP2X) \
  X(ReferencePlaneOriginalP2Y) X(ReferencePlaneOriginalP2Z) X(ReferencePlaneOriginalP3X) X(ReferencePlaneOriginalP3Y) \
  X(ReferencePlaneOriginalP3Z) X(ReferencePlaneAzimuthVectorX) X(ReferencePlaneAzimuthVectorY) \
  X(ReferencePlaneAzimuthVectorZ) X(ReferencePlaneAzimuthP1X) X(ReferencePlaneAzimuthP1Y) X(ReferencePlaneAzimuthP1Z) \
  X(ReferencePlaneAzimuthP2X) X(ReferencePlaneAzimuthP2Y) X(ReferencePlaneAzimuthP2Z) X(ReferencePlaneMoveIncrement) \
  X(ReferencePlaneAngleX) X(ReferencePlaneAngleY) X(ReferencePlaneAngleZ) X(ReferencePlaneAngleIncrement) \
  X(ReferencePlaneClipSectionThickness) X(ReferencePlaneDHCollarPointX) X(ReferencePlaneDHCollarPointY) \
  X(ReferencePlaneDHCollarPointZ) X(ReferencePlaneDHTargetPointX) X(ReferencePlaneDHTargetPointY) \
  X(ReferencePlaneDHTargetPointZ) X(ReferencePlaneDHTargetExtension)
/* ints and bools (bool is a 4-byte int on the wire) */
#define RS_INTS(X) X(VideoMem) X(ATI) X(SupportTrueTransparency) X(TrueTransparency) X(HighQualitySpinning) \
  X(FixedAxisLocation) X(ZoomToVisibleGroups) X(AutoRedraw) X(OrthographicProjection) \
  X(DisplayVoxelsAtHighestResolution) X(ReferencePlaneBaseOrientation) X(ReferencePlaneClip) \
  X(ReferencePlaneClipType) X(ReferencePlaneFillVisible) X(ReferencePlaneGridLinesVisible) \
  X(ReferencePlaneDHCalculateCollarZFromGridFlag) X(ReferencePlaneDHTargetExtensionFlag)
#define RS_STRINGS(X) X(ActiveVoxelFile) X(ReferencePlaneDHCollarZGrid) X(ReferencePlaneDHName) \
  X(ReferencePlaneDHDescription)
#define RS_FIELD_D(n) double n;
#define RS_FIELD_I(n) int n;
#define RS_FIELD_S(n) char *n;
typedef struct {
  RS_DOUBLES(RS_FIELD_D) RS_INTS(RS_FIELD_I) RS_STRINGS(RS_FIELD_S)
  GS_D3VOLUME AxisVolume;
} render_settings;
void rs_copy(render_settings *dst, const render_settings *src);  /* deep copy, dst's strings freed */
void rs_free_strings(render_settings *rs);

#endif
