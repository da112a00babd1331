/* Stand-in for the geoengine map library (geoengine.map.dll / libgeoengine.map.so), not the engine itself.
 * Plain heap records: what a call hands in, the matching call hands back; every other call answers its type's
 * plain default; licence queries refuse; where the engine would compute (render, export, wireframing) the call
 * reports failure, through the pending-exception callback where the proxy checks for one.
 * Marshalling as in notes/swig-convention.md. */
#ifndef GEOENGINE_MAP_STANDIN_H
#define GEOENGINE_MAP_STANDIN_H
#include <stdlib.h>
#include <string.h>

/* Every function the map files define is exported (also under -fvisibility=hidden), except the helpers below. */
#pragma GCC visibility push(default)

typedef struct { unsigned int d1; unsigned short d2, d3; unsigned char d4[8]; } GUID;
/* Core value types the map calls read and fill (same layout as the core stand-in's). */
typedef struct { double dMinX, dMinY, dMaxX, dMaxY; } GS_D2AREA;
typedef struct { double dMinX, dMinY, dMinZ, dMaxX, dMaxY, dMaxZ; } GS_D3VOLUME;

/* Helpers shared by the map files, not exported. */
#pragma GCC visibility push(hidden)
/* Pending exception: raises cb(message); the failing call then returns its failure value. */
void map_raise(const char *message);
#define NULLSTR "null string"
#define NULLREF(T) #T " reference is null"
char *map_strdup(const char *s);                       /* malloc'd copy, "" for NULL */
void map_setstr(char **slot, const char *s);           /* replace a held string */
void map_refstr(char **p, const char *s);              /* hand a value back through a ref string */
void map_copybuf(char *buf, int size, const char *s);  /* UTF8RefString buffer */
void *map_bstr(const char *utf8);                      /* BSTR the proxy frees with FreeBSTR */

/* Named entries (views, groups, planes). */
typedef struct { char *name; int index; void *itr; } map_item;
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
#pragma GCC visibility pop

#endif
