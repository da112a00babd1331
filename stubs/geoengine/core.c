/* Stand-in for the engine library geoengine.core: NOT the engine (see standin.h). This file holds the calls with
 * behaviour of their own (round-trips); core_plain.c answers every other entry point with its plain default or,
 * where the engine would compute, with failure. StandIn_* functions at the end do the host application's part. */
#include "standin.h"
#include <math.h>

EXPORT void SWIGRegisterExceptionCallbacks_geoengine_core(void (*cb)(const char *)) { g_throw = cb; }

/* Destroy: frees the record (taking it out of its owner first, e.g. a document out of its project) */
static void destroy(void *p) { Obj *o = O(p); if (o && o->owner) kid_take(o->owner, o); obj_free(o); }
static void *copy_of(void *src, const char *type) { Obj *o = obj_new(type); bag_copy(o, O(src)); return o; }
/* a part record (coordinate system, metadata, colour transform) handed in and back */
static short put_part(void *self, const char *type, void *src) { if (!self) return FAILED; bag_copy(part(O(self), type), O(src)); return OK; }
static short get_part(void *self, const char *type, void *dst) { if (!self || !dst) return FAILED; bag_copy(O(dst), part(O(self), type)); return OK; }

#define UPCAST(T) EXPORT void *CSharp_##T##_SWIGUpcast(void *p) { return p; }
#define LIFE(T) EXPORT void CSharp_##T##_Destroy(void *self) { destroy(self); } \
  EXPORT void *CSharp_##T##_pGetInternal(void *self) { return self; }
#define PARTS(T, P, K) EXPORT short CSharp_##T##_sGet##P(void *self, void *d) { return get_part(self, K, d); } \
  EXPORT short CSharp_##T##_sSet##P(void *self, void *s) { return put_part(self, K, s); }
UPCAST(IOBJ_OVIEW) UPCAST(IOBJ_GDOC) UPCAST(IOBJ_MSG) UPCAST(IOBJ_GP)
LIFE(IINI) LIFE(IIPJ) LIFE(IGrid) LIFE(IHGD) LIFE(IHXYZ) LIFE(IITR) LIFE(IIGRF)
PARTS(IGrid, IPJ, "IPJ") PARTS(IGrid, META, "META") PARTS(IGrid, DefITR, "ITR")
PARTS(IHGD, IPJ, "IPJ") PARTS(IHGD, META, "META") PARTS(IHXYZ, IPJ, "IPJ") PARTS(IHXYZ, META, "META")
PARTS(IGeoStringModel, IPJ, "IPJ") PARTS(IGeoSurfaceModel, IPJ, "IPJ")
EXPORT void CSharp_IGeoStringModel_Destroy(void *self) { destroy(self); }
EXPORT void CSharp_IGeoSurfaceModel_Destroy(void *self) { destroy(self); }
EXPORT void CSharp_IOBJ_GDOC_Destroy(void *self) { destroy(self); }
EXPORT void CSharp_IOBJ_GP_Destroy(void *self) { destroy(self); }
EXPORT void CSharp_IVOX_Destroy(void *self) { destroy(self); }
EXPORT void *CSharp_new_IGS(void) { return obj_new("IGS"); }
EXPORT void *CSharp_new_ILM(void) { return obj_new("ILM"); }

/* ---- E1 INI files: items kept as "group<TAB>item" -> text; sSave / sLoad through a plain INI text file ---- */
#define K(g, i) gkey(kb, sizeof kb, g, i)
EXPORT void *CSharp_IINI_ipCreate__SWIG_0(void) { return obj_new("INI"); }
EXPORT void *CSharp_IINI_ipCreate__SWIG_1(void *h) { return h ? h : obj_new("INI"); }
EXPORT void CSharp_IINI_Clear(void *self) { if (self) bag_clear(O(self)); }
EXPORT short CSharp_IINI_sLoad(void *self, const char *file, const char *a2) { return self ? bag_load(O(self), file) : FAILED; }
EXPORT short CSharp_IINI_sSave(void *self, const char *file, short a2, const char *a3) { return self ? bag_save(O(self), file) : FAILED; }
/* a missing item leaves the caller's text as it was and answers FAILED */
EXPORT short CSharp_IINI_sGetString__SWIG_0(void *self, const char *g, const char *i, char *buf, int size) {
  char kb[512]; const char *v = get_s(O(self), K(g, i));
  if (!v) return FAILED;
  put_buf(buf, size, v); return OK;
}
EXPORT short CSharp_IINI_sGetString__SWIG_1(void *self, const char *g, const char *i, char **p, int size) {
  char kb[512]; const char *v = get_s(O(self), K(g, i));
  if (!v) return FAILED;
  char *b = malloc(size > 0 ? size : 1); b[0] = 0;
  put_buf(b, size, v); put_ref(p, b); free(b); return OK;
}
EXPORT short CSharp_IINI_sGetDouble(void *self, const char *g, const char *i, double *v) {
  char kb[512]; const char *s = get_s(O(self), K(g, i));
  if (!s) return FAILED;
  if (v) *v = strtod(s, NULL);
  return OK;
}
EXPORT short CSharp_IINI_sGetLong(void *self, const char *g, const char *i, int *v) {
  char kb[512]; const char *s = get_s(O(self), K(g, i));
  if (!s) return FAILED;
  if (v) *v = (int)strtol(s, NULL, 10);
  return OK;
}
EXPORT short CSharp_IINI_sSetString(void *self, const char *g, const char *i, const char *v) { char kb[512]; set_s(O(self), K(g, i), v); return OK; }
EXPORT short CSharp_IINI_sSetDouble(void *self, const char *g, const char *i, double v) { char kb[512]; set_d(O(self), K(g, i), v); return OK; }
EXPORT short CSharp_IINI_sSetLong(void *self, const char *g, const char *i, int v) { char kb[512]; set_i(O(self), K(g, i), v); return OK; }
EXPORT short CSharp_IINI_sIsItemDefined(void *self, const char *g, const char *i) { char kb[512]; return get_s(O(self), K(g, i)) != NULL; }
static int in_group(const char *key, const char *g) { size_t n = strlen(g ? g : ""); return !n || (!strncasecmp(key, g, n) && key[n] == '\t'); }
/* copies the other file's items (only its group g when one is named) */
EXPORT short CSharp_IINI_sAppend(void *self, void *src, const char *g) {
  if (!self || !src) return FAILED;
  for (Item *i = O(src)->bag; i; i = i->next) if (in_group(i->key, g)) set_s(O(self), i->key, i->val);
  return OK;
}
EXPORT short CSharp_IINI_sClearGroup(void *self, const char *g) {
  for (Item *i = self ? O(self)->bag : NULL, *n; i; i = n) { n = i->next; if (in_group(i->key, g) && g && *g) del_s(O(self), i->key); }
  return OK;
}

/* ---- E2 coordinate systems: the five GXF strings gxf0..gxf4 (name, datum, method, units "name,scale",
 * local datum), ESRI / MapInfo / GeoXML texts and the orientation are kept as handed in ---- */
static const char *gxf(void *self, int n) { char k[8]; snprintf(k, sizeof k, "gxf%d", n); return get_s(O(self), k); }
EXPORT void *CSharp_IIPJ_ipCreate__SWIG_0(void) { return obj_new("IPJ"); }
EXPORT void *CSharp_IIPJ_ipCreateS(void *bf) { return copy_of(bf, "IPJ"); }
EXPORT void *CSharp_IIPJ_ipCreate__SWIG_1(void *h, int a2) { return copy_of(h, "IPJ"); }
EXPORT void *CSharp_IIPJ_ipCreate__SWIG_2(void *ipj) { return copy_of(ipj, "IPJ"); }
EXPORT void *CSharp_IIPJ_ipCreate__SWIG_3(void *h, int a2) { return copy_of(h, "IPJ"); }
EXPORT void *CSharp_IIPJ_ipDup(void *self) { return copy_of(self, "IPJ"); }
EXPORT void CSharp_IIPJ_Clear(void *self) { if (self) bag_clear(O(self)); }
EXPORT short CSharp_IIPJ_sSerial(void *self, void *bf) { if (!bf) return FAILED; bag_copy(O(bf), O(self)); return OK; }
EXPORT short CSharp_IIPJ_sCopy(void *self, void *src) { bag_copy(O(self), O(src)); return OK; }
EXPORT int CSharp_IIPJ_bEmpty(void *self) { return !self || !O(self)->bag; }
EXPORT int CSharp_IIPJ_HasProjection(void *self) { return self && O(self)->bag; }
EXPORT void CSharp_IIPJ_MakeWGS84(void *self) { if (self) { bag_clear(O(self)); set_s(O(self), "gxf0", "WGS 84"); set_s(O(self), "gxf1", "WGS 84"); } }
#define SAME(n, ...) EXPORT int CSharp_IIPJ_##n(void *self, void *other __VA_OPT__(,) __VA_ARGS__) { return bag_eq(O(self), O(other)); }
SAME(bCoordinateSystemsAreTheSame) SAME(fCompare__SWIG_0) SAME(fCompare__SWIG_1, int a) SAME(fCompareExactly__SWIG_0)
SAME(fCompareExactly__SWIG_1, int a) SAME(fComparePCS__SWIG_0) SAME(fComparePCS__SWIG_1, int a)
EXPORT int CSharp_IIPJ_fCompDtm(void *self, void *other) { return streq(gxf(self, 1), gxf(other, 1)); }
EXPORT unsigned int CSharp_IIPJ_ulGetCRC(void *self) { return bag_crc(O(self), 0); }
EXPORT void CSharp_IIPJ_GetGXF__SWIG_0(void *self, char *b0, char *b1, char *b2, char *b3, char *b4, int size) {
  char *b[5] = {b0, b1, b2, b3, b4};
  for (int n = 0; n < 5; n++) put_buf(b[n], size, gxf(self, n));
}
EXPORT void CSharp_IIPJ_GetGXF__SWIG_1(void *self, char **p0, char **p1, char **p2, char **p3, char **p4) {
  char **p[5] = {p0, p1, p2, p3, p4};
  for (int n = 0; n < 5; n++) put_ref(p[n], gxf(self, n));
}
EXPORT short CSharp_IIPJ_sSetGXF(void *self, const char *s0, const char *s1, const char *s2, const char *s3, const char *s4) {
  const char *s[5] = {s0, s1, s2, s3, s4};
  for (int n = 0; n < 5; n++) { char k[8]; snprintf(k, sizeof k, "gxf%d", n); set_s(O(self), k, s[n]); }
  return OK;
}
EXPORT void CSharp_IIPJ_GetName__SWIG_0(void *self, int which, char *buf, int size) { put_buf(buf, size, which >= 0 && which < 5 ? gxf(self, which) : ""); }
EXPORT void CSharp_IIPJ_GetName__SWIG_1(void *self, int which, char **p) { put_ref(p, which >= 0 && which < 5 ? gxf(self, which) : ""); }
EXPORT short CSharp_IIPJ_sGenDisplayText(void *self, char *buf, int size) { put_buf(buf, size, gxf(self, 0)); return OK; }
EXPORT short CSharp_IIPJ_sScanMICoordString(void *self, const char *s0, const char *s1) {
  set_s(O(self), "mi0", s0); set_s(O(self), "mi1", s1); return OK;
}
EXPORT short CSharp_IIPJ_sGetMICoordString(void *self, char *b0, int n0, char *b1, int n1) {
  put_buf(b0, n0, get_s(O(self), "mi0")); put_buf(b1, n1, get_s(O(self), "mi1")); return OK;
}
EXPORT short CSharp_IIPJ_sScanESRI(void *self, const char *s) { set_s(O(self), "esri", s); return OK; }
EXPORT short CSharp_IIPJ_sGetESRI__SWIG_0(void *self, char *buf, int size) { put_buf(buf, size, get_s(O(self), "esri")); return OK; }
EXPORT short CSharp_IIPJ_sGetESRI__SWIG_1(void *self, char **p) { put_ref(p, get_s(O(self), "esri")); return OK; }
/* units: the fourth GXF string, "name,scale" */
static void units(void *self, char *name, size_t n, double *scale) {
  const char *u = gxf(self, 3), *c = u ? strchr(u, ',') : NULL;
  snprintf(name, n, "%.*s", c ? (int)(c - u) : (int)strlen(u ? u : ""), u ? u : "");
  if (scale) *scale = c ? strtod(c + 1, NULL) : 1.0;
}
EXPORT void *CSharp_IIPJ_GetShortUnitName(void *self) { char u[128]; units(self, u, sizeof u, NULL); return bstr(u); }
EXPORT void *CSharp_IIPJ_GetDescriptiveUnitName(void *self) { char u[128]; units(self, u, sizeof u, NULL); return bstr(u); }
EXPORT void CSharp_IIPJ_GetUnitsAndScale(void *self, double *scale, char *buf, int size) { char u[128]; units(self, u, sizeof u, scale); put_buf(buf, size, u); }
EXPORT int CSharp_IIPJ_bOrientation(void *self) { return get_s(O(self), "orient") != NULL; }
EXPORT short CSharp_IIPJ_sClearOrientation(void *self) { del_s(O(self), "orient"); del_s(O(self), "zoffset"); return OK; }
EXPORT short CSharp_IIPJ_sSet2DOrientedZOffset(void *self, double v) { set_d(O(self), "zoffset", v); return OK; }
EXPORT short CSharp_IIPJ_sSet3DOrientation__SWIG_1(void *self, double x, double y, double z, double rx, double ry, double rz, double sx, double sy, double sz) {
  char b[400]; snprintf(b, sizeof b, "%.17g,%.17g,%.17g,%.17g,%.17g,%.17g,%.17g,%.17g,%.17g", x, y, z, rx, ry, rz, sx, sy, sz);
  set_s(O(self), "orient", b); return OK;
}
EXPORT short CSharp_IIPJ_sSet3DOrientation__SWIG_0(void *self, double x, double y, double z, double rx, double ry, double rz) {
  return CSharp_IIPJ_sSet3DOrientation__SWIG_1(self, x, y, z, rx, ry, rz, 1, 1, 1);
}
/* GeoXML: kept as handed in */
EXPORT short CSharp_IIPJ_sImportGeoXMLStr(void *self, const char *xml) { set_s(O(self), "geoxml", xml); return OK; }
EXPORT short CSharp_IIPJ_sExportGeoXMLStr(void *self, char **p) { const char *x = get_s(O(self), "geoxml"); if (!x) return FAILED; put_ref(p, x); return OK; }
EXPORT short CSharp_IIPJ_sExportGeoXML(void *self, const char *file) {
  const char *x = get_s(O(self), "geoxml"); FILE *f = x && file ? fopen(file, "w") : NULL;
  if (!f) return FAILED;
  fputs(x, f); fclose(f); return OK;
}
EXPORT short CSharp_IIPJ_sImportGeoXML(void *self, const char *file) {
  FILE *f = file ? fopen(file, "r") : NULL;
  if (!f) return FAILED;
  char b[65536]; size_t n = fread(b, 1, sizeof b - 1, f); b[n] = 0; fclose(f);
  set_s(O(self), "geoxml", b); return OK;
}

/* ---- E3 grids: size, element type and info (cell sizes, origin, rotation) kept; no grid values ---- */
static void *grid_new(short type, const char *file, int nx, int ny) {
  Obj *o = obj_new("IMG");
  set_s(o, "file", file); set_i(o, "type", type); set_i(o, "nx", nx); set_i(o, "ny", ny);
  return o;
}
EXPORT void *CSharp_IGrid_ipCreateFile(short type, const char *file, int mode) { return grid_new(type, file, 0, 0); }
EXPORT void *CSharp_IGrid_ipCreateNewFile(short type, short kx, int ny, int nx, const char *file) {
  Obj *o = grid_new(type, file, nx, ny); set_i(o, "kx", kx); return o;
}
static const char *info_keys[] = {"dx", "dy", "x0", "y0", "rot"};
EXPORT short CSharp_IGrid_sInherit__SWIG_1(void *self, void *src) {
  if (!self || !src) return FAILED;
  for (int i = 0; i < 5; i++) if (get_s(O(src), info_keys[i])) set_s(O(self), info_keys[i], get_s(O(src), info_keys[i]));
  bag_copy(part(O(self), "IPJ"), part(O(src), "IPJ"));
  return OK;
}
EXPORT void *CSharp_IGrid_ipCreateOutFile(short type, const char *file, void *like) {
  Obj *o = grid_new(type, file, get_i(O(like), "nx", 0), get_i(O(like), "ny", 0));
  if (like) CSharp_IGrid_sInherit__SWIG_1(o, like);
  return o;
}
EXPORT short CSharp_IGrid_sInherit__SWIG_0(void *self, void *ipj, double dx, double dy) {
  if (!self) return FAILED;
  bag_copy(part(O(self), "IPJ"), O(ipj)); set_d(O(self), "dx", dx); set_d(O(self), "dy", dy); return OK;
}
EXPORT int CSharp_IGrid_lNX(void *self) { return (int)get_i(O(self), "nx", 0); }
EXPORT int CSharp_IGrid_lNY(void *self) { return (int)get_i(O(self), "ny", 0); }
EXPORT short CSharp_IGrid_sElementType(void *self) { return (short)get_i(O(self), "type", 0); }
EXPORT short CSharp_IGrid_sGetInfo(void *self, double *dx, double *dy, double *x0, double *y0, double *rot) {
  double *v[5] = {dx, dy, x0, y0, rot};
  for (int i = 0; i < 5; i++) if (v[i]) *v[i] = get_d(O(self), info_keys[i], 0);
  return self ? OK : FAILED;
}
EXPORT short CSharp_IGrid_sSetInfo(void *self, double dx, double dy, double x0, double y0, double rot) {
  double v[5] = {dx, dy, x0, y0, rot};
  for (int i = 0; i < 5; i++) set_d(O(self), info_keys[i], v[i]);
  return self ? OK : FAILED;
}
EXPORT int CSharp_IGrid_lGetCRC(void *self, short *err) { if (err) *err = OK; return (int)bag_crc(O(self), 0); }
EXPORT void *CSharp_IHGD_ipCreate(const char *file) { Obj *o = obj_new("HGD"); set_s(o, "file", file); return o; }

/* ---- E4 point data: the file and its coordinate system / metadata ---- */
EXPORT void *CSharp_IHXYZ_ipOpen(const char *file) { Obj *o = obj_new("HXYZ"); set_s(o, "file", file); return o; }
EXPORT void *CSharp_IHXYZ_ipCreate__SWIG_1(const char *file, const char *x, const char *y, const char *z, const char *d, void *ipj) {
  Obj *o = CSharp_IHXYZ_ipOpen(file);
  bag_copy(part(o, "IPJ"), O(ipj)); return o;
}

/* ---- E5 voxels: sGenerateConstantValue writes a plain text voxel file (size, value, origin, cell sizes as
 * comma lists, GUID, coordinate system under [ipj]); ipCreate(file) reads it back ---- */
static const char *ax_key[] = {"cx", "cy", "cz"}, *n_key[] = {"nx", "ny", "nz"}, *o_key[] = {"ox", "oy", "oz"};
static void put_list(Obj *o, const char *key, const double *v, int n) {
  char *b = calloc(1, 32 * (size_t)(n > 0 ? n : 1) + 1), *e = b;
  for (int i = 0; i < n; i++) e += sprintf(e, i ? ",%.17g" : "%.17g", v[i]);
  set_s(o, key, b); free(b);
}
static short vox_write(const char *file, double value, int nx, int ny, int nz, short type, double ox, double oy, double oz,
                       const double *cx, const double *cy, const double *cz, void *ipj, void *meta) {
  Obj *o = obj_new("VOX");
  int n[3] = {nx, ny, nz}; double org[3] = {ox, oy, oz}; const double *c[3] = {cx, cy, cz};
  char g[64]; GUID id = o->id;
  set_d(o, "value", value); set_i(o, "type", type);
  snprintf(g, sizeof g, "%08x-%04hx-%04hx-%02x%02x-%02x%02x%02x%02x%02x%02x", id.d1, id.d2, id.d3, id.d4[0], id.d4[1],
           id.d4[2], id.d4[3], id.d4[4], id.d4[5], id.d4[6], id.d4[7]);
  set_s(o, "guid", g);
  for (int a = 0; a < 3; a++) { set_i(o, n_key[a], n[a]); set_d(o, o_key[a], org[a]); put_list(o, ax_key[a], c[a], n[a]); }
  for (Item *i = ipj ? O(ipj)->bag : NULL; i; i = i->next) { char k[256]; set_s(o, gkey(k, sizeof k, "ipj", i->key), i->val); }
  short r = nx > 0 && ny > 0 && nz > 0 ? bag_save(o, file) : FAILED;
  obj_free(o); return r;
}
EXPORT short CSharp_IVOX_sGenerateConstantValue__SWIG_1(const char *file, double value, int nx, int ny, int nz, short type,
    double ox, double oy, double oz, double *cx, double *cy, double *cz, void *ipj, void *meta) {
  return vox_write(file, value, nx, ny, nz, type, ox, oy, oz, cx, cy, cz, ipj, meta);
}
EXPORT short CSharp_IVOX_sGenerateConstantValue__SWIG_0(const char *file, double value, int nx, int ny, int nz, short type,
    double ox, double oy, double oz, double cx, double cy, double cz, void *ipj, void *meta) {
  int m = nx > ny ? (nx > nz ? nx : nz) : (ny > nz ? ny : nz);
  double *b = malloc(sizeof(double) * 3 * (m > 0 ? m : 1));
  for (int i = 0; i < m; i++) { b[i] = cx; b[m + i] = cy; b[2 * m + i] = cz; }
  short r = vox_write(file, value, nx, ny, nz, type, ox, oy, oz, b, b + m, b + 2 * m, ipj, meta);
  free(b); return r;
}
EXPORT void *CSharp_IVOX_ipCreate__SWIG_0(const char *file) {
  Obj *o = obj_new("VOX");
  if (bag_load(o, file) || !get_s(o, "nx")) { obj_free(o); return NULL; }
  set_s(o, "file", file);
  const char *g = get_s(o, "guid");
  if (g) sscanf(g, "%8x-%4hx-%4hx-%2hhx%2hhx-%2hhx%2hhx%2hhx%2hhx%2hhx%2hhx", &o->id.d1, &o->id.d2, &o->id.d3, &o->id.d4[0],
                &o->id.d4[1], &o->id.d4[2], &o->id.d4[3], &o->id.d4[4], &o->id.d4[5], &o->id.d4[6], &o->id.d4[7]);
  return o;
}
/* the cell sizes along one axis, parsed into the record's own buffer (valid until the next call) */
static double *cells(void *self, int ax, int *count) {
  Obj *o = O(self); int n = ax >= 0 && ax < 3 ? (int)get_i(o, n_key[ax], 0) : 0;
  if (count) *count = n;
  if (!o || n <= 0) return NULL;
  o->buf = realloc(o->buf, sizeof(double) * n); o->nbuf = n;
  const char *s = get_s(o, ax_key[ax]);
  for (int i = 0; i < n; i++) { char *e; o->buf[i] = s ? strtod(s, &e) : 0; if (s) s = *e == ',' ? e + 1 : e; }
  return o->buf;
}
/* cell centres along one axis: the origin is the centre of the first cell */
static double *locations(void *self, int ax, int *count) {
  double *c = cells(self, ax, count), prev = 0, at = get_d(O(self), o_key[ax], 0);
  for (int i = 0; c && i < *count; i++) { at += i ? (prev + c[i]) / 2 : 0; prev = c[i]; c[i] = at; }
  return c;
}
EXPORT double *CSharp_IVOX_pGetCellSizes(void *self, int ax, int *count) { return cells(self, ax, count); }
EXPORT double *CSharp_IVOX_pdGetZLocations(void *self, int *n) { return locations(self, 2, n); }
EXPORT short CSharp_IVOX_sGetCellSize(void *self, int ax, double *out) {
  int n; double *c = cells(self, ax, &n);
  if (!c || !out) return FAILED;
  memcpy(out, c, sizeof(double) * n); return OK;
}
EXPORT short CSharp_IVOX_sGetLocations(void *self, double *x, double *y, double *z) {
  double *out[3] = {x, y, z};
  for (int a = 0; a < 3; a++) { int n; double *l = locations(self, a, &n); if (!l) return FAILED; if (out[a]) memcpy(out[a], l, sizeof(double) * n); }
  return OK;
}
/* which: 0 first cell, -1 smallest, 1 largest */
static short cell_pick(void *self, int which, double *x, double *y, double *z) {
  double *out[3] = {x, y, z};
  for (int a = 0; a < 3; a++) {
    int n; double *c = cells(self, a, &n), v = c ? c[0] : 0;
    for (int i = 1; c && i < n; i++) if (which * (c[i] - v) > 0) v = c[i];
    if (!c) return FAILED;
    if (out[a]) *out[a] = v;
  }
  return OK;
}
#define CELLS(n, w) EXPORT short CSharp_IVOX_##n(void *self, double *x, double *y, double *z) { return cell_pick(self, w, x, y, z); }
CELLS(sGetCellSizes, 0) CELLS(sGetCellSizesOfMainIndex, 0) CELLS(sGetMinCellSizes, -1) CELLS(sGetMinCellSizesOfMainIndex, -1)
CELLS(sGetMaxCellSizes, 1) CELLS(sGetMaxCellSizesOfMainIndex, 1)
EXPORT short CSharp_IVOX_sGetSize(void *self, int *nx, int *ny, int *nz) {
  int *n[3] = {nx, ny, nz};
  for (int a = 0; a < 3; a++) if (n[a]) *n[a] = (int)get_i(O(self), n_key[a], 0);
  return self ? OK : FAILED;
}
EXPORT short CSharp_IVOX_sGetSizeOfMainIndex(void *self, int *nx, int *ny, int *nz) { return CSharp_IVOX_sGetSize(self, nx, ny, nz); }
EXPORT int CSharp_IVOX_lNumValidItems(void *self) { return (int)(get_i(O(self), "nx", 0) * get_i(O(self), "ny", 0) * get_i(O(self), "nz", 0)); }
EXPORT short CSharp_IVOX_sGetRange__SWIG_1(void *self, double *mn, double *mx) {
  if (!get_s(O(self), "value")) return FAILED;
  if (mn) *mn = get_d(O(self), "value", 0);
  if (mx) *mx = get_d(O(self), "value", 0);
  return OK;
}
EXPORT char *CSharp_IVOX_pcName(void *self) { return sdup(get_s(O(self), "file")); }
EXPORT GUID CSharp_IVOX_GetGUID(void *self) { GUID z = {0}; return self ? O(self)->id : z; }
EXPORT void *CSharp_IVOX_ipIPJ(void *self) {
  if (!self) return NULL;
  Obj *p = part(O(self), "IPJ"); bag_clear(p);
  for (Item *i = O(self)->bag; i; i = i->next) if (!strncmp(i->key, "ipj\t", 4)) set_s(p, i->key + 4, i->val);
  return p;
}
/* the origin is a GS_D3POINT: a block of three doubles x, y, z */
EXPORT short CSharp_IVOX_sGetInfo(void *self, void *origin, double *x, double *y, double *z) {
  double *out[3] = {x, y, z};
  for (int a = 0; a < 3; a++) { int n; double *c = cells(self, a, &n); if (!c) return FAILED; if (out[a]) memcpy(out[a], c, sizeof(double) * n); }
  for (int a = 0; origin && a < 3; a++) ((double *)origin)[a] = get_d(O(self), o_key[a], 0);
  return OK;
}
/* takes as many cell sizes per axis as the voxel has cells, and the origin's x, y, z */
EXPORT short CSharp_IVOX_sSetInfo(void *self, void *origin, double *x, double *y, double *z) {
  double *in[3] = {x, y, z};
  for (int a = 0; a < 3; a++) {
    int n; if (!cells(self, a, &n) || !in[a]) return FAILED;
    put_list(O(self), ax_key[a], in[a], n);
    if (origin) set_d(O(self), o_key[a], ((double *)origin)[a]);
  }
  return OK;
}
/* the cell sizes along one axis as text, "10,10,20" */
EXPORT void CSharp_IVOX_GetCellSizeString(void *self, int ax, char *buf, int size, double a4) { put_buf(buf, size, ax >= 0 && ax < 3 ? get_s(O(self), ax_key[ax]) : ""); }
EXPORT short CSharp_IVOX_sSetCellSizeString(void *self, int ax, const char *s, int a3) {
  int n; if (!cells(self, ax, &n) || !s) return FAILED;
  double *v = malloc(sizeof(double) * n); int k = 0; char *e;
  for (const char *p = s; k < n && *p; p = *e == ',' ? e + 1 : e) { v[k] = strtod(p, &e); if (e == p) break; k++; }
  if (k == n) put_list(O(self), ax_key[ax], v, n);
  free(v); return k == n ? OK : FAILED;
}

/* ---- E6 colour transforms: the colour model and the set-up texts kept under [ITR]; sSaveA / sLoadFile
 * through the same INI text file ---- */
EXPORT void *CSharp_IITR_ipCreate__SWIG_0(void) { return obj_new("ITR"); }
EXPORT void *CSharp_IITR_ipCreate__SWIG_1(void *h) { return h ? copy_of(h, "ITR") : obj_new("ITR"); }
EXPORT short CSharp_IITR_sSetInternal(void *self, void *h) { bag_copy(O(self), O(h)); return h ? OK : FAILED; }
EXPORT short CSharp_IITR_sSerial(void *self, void *bf) { if (!bf) return FAILED; bag_copy(O(bf), O(self)); return OK; }
EXPORT short CSharp_IITR_sCopy(void *self, void *src) { bag_copy(O(self), O(src)); return src ? OK : FAILED; }
EXPORT short CSharp_IITR_sSetColor(void *self, short c) { set_i(O(self), "ITR\tcolor", c); return OK; }
EXPORT short CSharp_IITR_sGetColor(void *self) { return (short)get_i(O(self), "ITR\tcolor", 0); }
EXPORT void CSharp_IITR_InvertColors(void *self) { set_i(O(self), "ITR\tinverted", !get_i(O(self), "ITR\tinverted", 0)); }
static short itr_model(void *self, const char *model, double a, double b, double c, double d) {
  set_s(O(self), "ITR\tmodel", model);
  set_d(O(self), "ITR\tp1", a); set_d(O(self), "ITR\tp2", b); set_d(O(self), "ITR\tp3", c); set_d(O(self), "ITR\tp4", d);
  return self ? OK : FAILED;
}
EXPORT short CSharp_IITR_sSetLinear(void *self, double mn, double mx, double con) { return itr_model(self, "linear", mn, mx, con, 0); }
EXPORT short CSharp_IITR_sSetLogLinear(void *self, double mn, double mx, double con) { return itr_model(self, "loglinear", mn, mx, con, 0); }
EXPORT short CSharp_IITR_sSetNormal(void *self, double sd, double mean, double exp, double con) { return itr_model(self, "normal", sd, mean, exp, con); }
EXPORT short CSharp_IITR_sSaveA(void *self, const char *file) { return self ? bag_save(O(self), file) : FAILED; }
EXPORT short CSharp_IITR_sLoadFile(void *self, const char *file) {
  Obj *t = obj_new("ITR");
  short r = bag_load(t, file) || !get_s(t, "ITR\tmodel") ? FAILED : OK;
  if (r == OK) bag_copy(O(self), t);
  obj_free(t); return r;
}
EXPORT int CSharp_IITR_bIsValidTransformFile(void *ap, const char *file) {
  Obj *t = obj_new("ITR"); int ok = !bag_load(t, file) && get_s(t, "ITR\tmodel"); obj_free(t); return ok;
}
/* a colour record of the plain default colour (owned by the caller, freed through delete_COL_ANY) */
EXPORT void *CSharp_IITR_GetColorForValue(void *self, double v) { return obj_new("COL_ANY"); }

/* ---- E7 geomagnetic field: the model record is kept; sCalculate (core_plain.c) reports failure ---- */
EXPORT void *CSharp_IIGRF_ipCreate(double date, int year, const char *file) {
  Obj *o = obj_new("IGRF"); set_d(o, "date", date); set_i(o, "year", year); set_s(o, "file", file); return o;
}

/* ---- E8 utilities: dates are decimal years (year + elapsed part of the year); dummies are the most
 * negative values of their type ---- */
EXPORT float CSharp_IGS_GetFloatDummy(void) { return -FLT_MAX; }
EXPORT double CSharp_IGS_GetDoubleDummy(void) { return -DBL_MAX; }
static int leap(int y) { return (y % 4 == 0 && y % 100) || y % 400 == 0; }
static int mdays(int y, int m) { static const int d[] = {31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31}; return d[m - 1] + (m == 2 && leap(y)); }
EXPORT double CSharp_IGS_MakeDate(short y, short m, short d) {
  if (m < 1 || m > 12 || d < 1 || d > mdays(y, m)) return -DBL_MAX;
  int doy = d - 1;
  for (int i = 1; i < m; i++) doy += mdays(y, i);
  return y + (doy + 0.5) / (365 + leap(y));
}
EXPORT short CSharp_IGS_sBreakDate(double date, short *y, short *m, short *d) {
  if (!(date > -10000 && date < 10000)) return FAILED;
  int yy = (int)floor(date), doy = (int)floor((date - yy) * (365 + leap(yy))), mm = 1;
  while (mm < 12 && doy >= mdays(yy, mm)) doy -= mdays(yy, mm++);
  if (y) *y = (short)yy;
  if (m) *m = (short)mm;
  if (d) *d = (short)(doy + 1);
  return OK;
}
/* finds the file as named, or in the directory named */
EXPORT short CSharp_IGS_sFindG(const char *file, const char *dir, int find, int where, int name, char *buf, int size) {
  char path[4096];
  const char *cand[2] = {file, dir && *dir ? (snprintf(path, sizeof path, "%s/%s", dir, file ? file : ""), path) : NULL};
  for (int i = 0; i < 2; i++) {
    FILE *f = cand[i] && *cand[i] ? fopen(cand[i], "r") : NULL;
    if (f) { fclose(f); put_buf(buf, size, cand[i]); return OK; }
  }
  return FAILED;
}

/* ---- E10 string models: features, sections and shapes are child records (bag = the properties handed in,
 * "name" naming them); GUIDs are given out by the stand-in ---- */
static Obj *model_new(const char *type, const char *file, int mode) { Obj *o = obj_new(type); set_s(o, "file", file); set_i(o, "mode", mode); return o; }
EXPORT void *CSharp_IGeoStringModel_ipCreate(const char *file, int mode) { return model_new("GSTR", file, mode); }
EXPORT char *CSharp_IGeoStringModel_getGeoStringfileName(void *self) { return sdup(get_s(O(self), "file")); }
EXPORT GUID CSharp_IGeoStringModel_GetGUID(void *self) { GUID z = {0}; return self ? O(self)->id : z; }
EXPORT int CSharp_IGeoStringModel_IsSnappingEnabled(void *self) { return (int)get_i(O(self), "snapping", 0); }
EXPORT short CSharp_IGeoStringModel_sSetSnappingEnabled(void *self, int on) { set_i(O(self), "snapping", on != 0); return OK; }
static void *names(void *self, const char *type) {
  Obj *v = obj_new("utf8str_vector"); int n = 0;
  for (Obj *k = self ? O(self)->kids : NULL; k; k = k->next)
    if (streq(k->type, type)) { char i[16]; snprintf(i, sizeof i, "%d", n++); set_s(v, i, get_s(k, "name")); }
  return v;
}
EXPORT void *CSharp_IGeoStringModel_GetFeatureNames(void *self) { return names(self, "feature"); }
EXPORT void *CSharp_IGeoStringModel_GetSectionNames(void *self) { return names(self, "section"); }
static GUID guid_of(void *self, const char *type, const char *name) { Obj *k = kid_find(O(self), type, name, NULL); GUID z = {0}; return k ? k->id : z; }
EXPORT GUID CSharp_IGeoStringModel_GetFeatureGuidOrNullIfNotExists(void *self, const char *n) { return guid_of(self, "feature", n); }
EXPORT GUID CSharp_IGeoStringModel_GetSectionGuidOrNullIfNotExists(void *self, const char *n) { return guid_of(self, "section", n); }
EXPORT int CSharp_IGeoStringModel_DoesFeatureExist__SWIG_0(void *self, const char *n) { return n && kid_find(O(self), "feature", n, NULL); }
EXPORT int CSharp_IGeoStringModel_DoesFeatureExist__SWIG_1(void *self, GUID g) { return kid_find(O(self), "feature", NULL, &g) != NULL; }
EXPORT int CSharp_IGeoStringModel_DoesSectionExist__SWIG_0(void *self, const char *n) { return n && kid_find(O(self), "section", n, NULL); }
EXPORT int CSharp_IGeoStringModel_DoesSectionExist__SWIG_1(void *self, GUID g) { return kid_find(O(self), "section", NULL, &g) != NULL; }
EXPORT int CSharp_IGeoStringModel_DoesShapeExist(void *self, GUID g) { return kid_find(O(self), "shape", NULL, &g) != NULL; }
/* a section with the same properties as those handed in */
EXPORT int CSharp_IGeoStringModel_DoesSectionExist__SWIG_2(void *self, void *props, GUID *g) {
  for (Obj *k = self ? O(self)->kids : NULL; k; k = k->next)
    if (streq(k->type, "section") && bag_eq(k, O(props))) { if (g) *g = k->id; return 1; }
  return 0;
}
static short add_kid(void *self, const char *type, void *props, GUID *g) {
  if (!self) return FAILED;
  Obj *k = kid_add(O(self), obj_new(type)); bag_copy(k, O(props));
  if (g) *g = k->id;
  return OK;
}
static Obj *must_find(void *self, const char *type, GUID g) {
  Obj *k = kid_find(O(self), type, NULL, &g);
  if (!k) { char m[64]; snprintf(m, sizeof m, "no %s with this GUID", type); error(m); }
  return k;
}
static short props_io(void *self, const char *type, GUID g, void *props, int out) {
  Obj *k = must_find(self, type, g);
  if (!k || !props) return FAILED;
  if (out) bag_copy(O(props), k); else bag_copy(k, O(props));
  return OK;
}
static short remove_kid(void *self, const char *type, GUID g) { Obj *k = kid_find(O(self), type, NULL, &g); if (!k) return FAILED; destroy(k); return OK; }
EXPORT short CSharp_IGeoStringModel_sAddFeature(void *self, void *p, GUID *g) { return add_kid(self, "feature", p, g); }
EXPORT short CSharp_IGeoStringModel_sAddSection(void *self, void *p, GUID *g) { return add_kid(self, "section", p, g); }
EXPORT short CSharp_IGeoStringModel_sGetFeatureProperties(void *self, GUID g, void *p) { return props_io(self, "feature", g, p, 1); }
EXPORT short CSharp_IGeoStringModel_sUpdateFeatureProperties(void *self, GUID g, void *p) { return props_io(self, "feature", g, p, 0); }
EXPORT short CSharp_IGeoStringModel_sGetSectionProperties(void *self, GUID g, void *p) { return props_io(self, "section", g, p, 1); }
EXPORT short CSharp_IGeoStringModel_sUpdateSectionProperties(void *self, GUID g, void *p) { return props_io(self, "section", g, p, 0); }
EXPORT short CSharp_IGeoStringModel_sRemoveFeature(void *self, GUID g) { return remove_kid(self, "feature", g); }
EXPORT short CSharp_IGeoStringModel_sRemoveSection(void *self, GUID g) { return remove_kid(self, "section", g); }
/* a shape belongs to a feature and a section, kept as the pointers of their records */
EXPORT short CSharp_IGeoStringModel_sAddShape(void *self, GUID f, GUID s, void *shape, GUID *g) {
  Obj *fk = must_find(self, "feature", f), *sk = fk ? must_find(self, "section", s) : NULL;
  if (!sk) return FAILED;
  Obj *k = kid_add(O(self), obj_new("shape")); bag_copy(k, O(shape));
  set_p(k, "\tfeature", fk); set_p(k, "\tsection", sk);
  if (g) *g = k->id;
  return OK;
}
static unsigned int shapes(void *self, GUID *f, GUID *s) {
  Obj *fk = f ? kid_find(O(self), "feature", NULL, f) : NULL, *sk = s ? kid_find(O(self), "section", NULL, s) : NULL;
  unsigned int n = 0;
  for (Obj *k = self ? O(self)->kids : NULL; k; k = k->next)
    n += streq(k->type, "shape") && get_p(k, "\tfeature") == fk && (!s || get_p(k, "\tsection") == sk);
  return fk ? n : 0;
}
EXPORT unsigned int CSharp_IGeoStringModel_GetNumberOfShapesForFeatureAndSection(void *self, GUID f, GUID s) { return shapes(self, &f, &s); }
EXPORT int CSharp_IGeoStringModel_FeatureHasShapes(void *self, GUID f) { return shapes(self, &f, NULL) > 0; }
EXPORT unsigned int CSharp_IGeoStringModel_ulCRC(void *self, unsigned int c, short *err) {
  for (Obj *k = self ? O(self)->kids : NULL; k; k = k->next) { c = crc32s(c, k->type); c = bag_crc(k, c); }
  if (err) *err = self ? OK : FAILED;
  return c;
}

/* ---- E11 surface models: items are child records named by the file they came from ---- */
EXPORT void *CSharp_IGeoSurfaceModel_ipCreate(const char *file, int mode) { return model_new("GSRF", file, mode); }
EXPORT short CSharp_IGeoSurfaceModel_sAddGrid(void *self, const char *grid, GUID *g) {
  if (!self || !grid) return FAILED;
  Obj *k = kid_add(O(self), obj_new("item")); set_s(k, "name", grid);
  if (g) *g = k->id;
  return OK;
}
EXPORT short CSharp_IGeoSurfaceModel_sRemoveItem(void *self, GUID g) { return remove_kid(self, "item", g); }
EXPORT int CSharp_IGeoSurfaceModel_DoesItemExist(void *self, GUID g) { return kid_find(O(self), "item", NULL, &g) != NULL; }
EXPORT short CSharp_IGeoSurfaceModel_sGetItemGUID(void *self, const char *n, GUID *g) {
  Obj *k = n ? kid_find(O(self), "item", n, NULL) : NULL;
  if (!k) return FAILED;
  if (g) *g = k->id;
  return OK;
}
EXPORT short CSharp_IGeoSurfaceModel_sGetItemProperties(void *self, GUID g, void *p) { return props_io(self, "item", g, p, 1); }
EXPORT short CSharp_IGeoSurfaceModel_sSetItemProperties(void *self, GUID g, void *p) { return props_io(self, "item", g, p, 0); }
/* the item GUIDs go into the ItemGUIDs record handed in, as "0", "1", ... -> record pointer */
EXPORT short CSharp_IGeoSurfaceModel_sGetItems(void *self, void *list) {
  if (!list) return FAILED;
  int n = 0;
  for (Obj *k = self ? O(self)->kids : NULL; k; k = k->next) if (streq(k->type, "item")) { char i[16]; snprintf(i, sizeof i, "%d", n++); set_p(O(list), i, k); }
  return OK;
}

/* ---- E12 application objects: the project holds its parameters (in its INI record), documents and items;
 * a document holds its states, lock count and views ---- */
EXPORT char *CSharp_IOBJ_GP_pcName(void *self) { return sdup(get_s(O(self), "name")); }
EXPORT char *CSharp_IOBJ_GDOC_pcGetName_ITEM(void *self) { return sdup(get_s(O(self), "name")); }
EXPORT int CSharp_IOBJ_GP_bRunScript_GP(void *self) { return (int)get_i(O(self), "runscript", 0); }
EXPORT void CSharp_IOBJ_GP_SetRunScript_GP(void *self, int on) { set_i(O(self), "runscript", on != 0); }
EXPORT int CSharp_IOBJ_GP_CommandEnvironment(void *self) { return (int)get_i(O(self), "environment", 0); }
EXPORT void CSharp_IOBJ_GP_SetCommandEnvironment(void *self, int e) { set_i(O(self), "environment", e); }
EXPORT void *CSharp_IOBJ_GP_hGethINI_GP(void *self) { return self ? part(O(self), "INI") : NULL; }
EXPORT void *CSharp_IOBJ_GP_hGethMETA_GP(void *self) { return self ? part(O(self), "META") : NULL; }
EXPORT short CSharp_IOBJ_GP_sSetParameter_GP(void *self, const char *g, const char *n, const char *v) { return CSharp_IINI_sSetString(CSharp_IOBJ_GP_hGethINI_GP(self), g, n, v); }
EXPORT short CSharp_IOBJ_GP_sGetParameter_GP(void *self, const char *g, const char *n, char *buf, int size) { return CSharp_IINI_sGetString__SWIG_0(CSharp_IOBJ_GP_hGethINI_GP(self), g, n, buf, size); }
EXPORT short CSharp_IOBJ_GP_sSetGlobalParameter_GP(void *self, const char *n, const char *v) { if (!self) return FAILED; set_s(part(O(self), "GLOBAL"), n, v); return OK; }
EXPORT short CSharp_IOBJ_GP_sGetGlobalParameter_GP(void *self, const char *n, char *buf, int size) {
  const char *v = self ? get_s(part(O(self), "GLOBAL"), n) : NULL;
  if (!v) return FAILED;
  put_buf(buf, size, v); return OK;
}
/* parameters out to / in from an INI record */
EXPORT short CSharp_IOBJ_GP_sSaveParms_GP(void *self, void *ini) { return CSharp_IINI_sAppend(ini, CSharp_IOBJ_GP_hGethINI_GP(self), NULL); }
EXPORT short CSharp_IOBJ_GP_sLoadParms_GP(void *self, void *ini) { return CSharp_IINI_sAppend(CSharp_IOBJ_GP_hGethINI_GP(self), ini, NULL); }
static Obj *named_kid(void *self, const char *type, const char *name, int make) {
  Obj *k = kid_find(O(self), type, name, NULL);
  if (!k && make && self) { k = kid_add(O(self), obj_new(type)); set_s(k, "name", name); }
  return k;
}
EXPORT void *CSharp_IOBJ_GP_ipAddItem_GP(void *self, const char *name, const char *type) { return named_kid(self, type && *type ? type : "item", name, 1); }
EXPORT void *CSharp_IOBJ_GP_ipAddDocument_GP(void *self, const char *name) { return named_kid(self, "GDOC", name, 1); }
static short doc_open(void *self, const char *name, int open) {
  Obj *d = named_kid(self, "GDOC", name, open);
  if (!d) return FAILED;
  set_i(d, "open", open); return OK;
}
EXPORT short CSharp_IOBJ_GP_sLoadDocument_GP__SWIG_0(void *self, const char *f) { return doc_open(self, f, 1); }
EXPORT short CSharp_IOBJ_GP_sLoadDocument_GP__SWIG_1(void *self, const char *t, const char *f) { return doc_open(self, f, 1); }
EXPORT short CSharp_IOBJ_GP_sUnLoadDocument_GP(void *self, const char *t, const char *f) { return doc_open(self, f, 0); }
EXPORT short CSharp_IOBJ_GP_sRemoveDocumentFromProject_GP(void *self, const char *f) { Obj *d = named_kid(self, "GDOC", f, 0); if (!d) return FAILED; destroy(d); return OK; }
EXPORT int CSharp_IOBJ_GP_bIsDocumentOpenInProject_GP(void *self, const char *f) { return (int)get_i(named_kid(self, "GDOC", f, 0), "open", 0); }
EXPORT int CSharp_IOBJ_GP_bIsDocumentModifiedInProject_GP(void *self, const char *f) { return (int)get_i(named_kid(self, "GDOC", f, 0), "modified", 0); }
EXPORT short CSharp_IOBJ_GP_sCommitChangesToDocumentInProject_GP(void *self, const char *f) { Obj *d = named_kid(self, "GDOC", f, 0); if (!d) return FAILED; set_i(d, "modified", 0); return OK; }
EXPORT void CSharp_IOBJ_GP_SetClosed_GP(void *self, void *item) { set_i(O(item), "open", 0); }
EXPORT void *CSharp_IOBJ_GDOC_ipGetProjectOBJ_GDOC(void *self) { return self ? O(self)->owner : NULL; }
EXPORT int CSharp_IOBJ_GDOC_bOpen_GDOC(void *self) { return (int)get_i(O(self), "open", 0); }
EXPORT int CSharp_IOBJ_GDOC_bModified_GDOC(void *self) { return (int)get_i(O(self), "modified", 0); }
/* open mode READONLY = 0 / READWRITE = 1 gives open state READONLY = 1 / READWRITE = 0 */
EXPORT short CSharp_IOBJ_GDOC_sOpenDocument_GDOC(void *self, void *info, int mode, int autodel) {
  if (!self) return FAILED;
  set_i(O(self), "open", 1); set_i(O(self), "openstate", mode == 0 ? 1 : 0); return OK;
}
EXPORT short CSharp_IOBJ_GDOC_sCloseDocument_GDOC(void *self) { set_i(O(self), "open", 0); return self ? OK : FAILED; }
EXPORT int CSharp_IOBJ_GDOC_eOpenState_GDOC(void *self) { return (int)get_i(O(self), "openstate", 0); }
EXPORT void CSharp_IOBJ_GDOC_SetCloseState_GDOC(void *self, int s) { set_i(O(self), "closestate", s); }
EXPORT int CSharp_IOBJ_GDOC_eCloseState_GDOC(void *self) { return (int)get_i(O(self), "closestate", 0); }
EXPORT void CSharp_IOBJ_GDOC_SetToDisplayOnOpen_GDOC(void *self, int on) { set_i(O(self), "display", on != 0); }
EXPORT int CSharp_IOBJ_GDOC_bDisplayOnOpen_GDOC(void *self) { return (int)get_i(O(self), "display", 0); }
EXPORT short CSharp_IOBJ_GDOC_sCommit_GDOC(void *self) { set_i(O(self), "modified", 0); return self ? OK : FAILED; }
EXPORT short CSharp_IOBJ_GDOC_sDiscard_GDOC(void *self) { set_i(O(self), "modified", 0); return self ? OK : FAILED; }
EXPORT short CSharp_IOBJ_GDOC_sLock_GDOC(void *self) { set_i(O(self), "locks", get_i(O(self), "locks", 0) + 1); return self ? OK : FAILED; }
EXPORT void CSharp_IOBJ_GDOC_UnLock_GDOC(void *self) { long n = get_i(O(self), "locks", 0); if (n > 0) set_i(O(self), "locks", n - 1); }
EXPORT int CSharp_IOBJ_GDOC_lLockCount_GDOC(void *self) { return (int)get_i(O(self), "locks", 0); }
EXPORT int CSharp_IOBJ_GDOC_bLocked_GDOC(void *self) { return get_i(O(self), "locks", 0) > 0; }
EXPORT void CSharp_IOBJ_GDOC_SetViewMETA_GDOC(void *self, void *meta) { set_p(O(self), "viewmeta", meta); }
EXPORT void *CSharp_IOBJ_GDOC_hGetViewMETA_GDOC(void *self) { return get_p(O(self), "viewmeta"); }
/* views are the host's: the document keeps references to them */
static Obj *view_ref(void *self, void *view) {
  for (Obj *k = self ? O(self)->kids : NULL; k; k = k->next) if (streq(k->type, "viewref") && get_p(k, "view") == view) return k;
  return NULL;
}
EXPORT void CSharp_IOBJ_GDOC_AddView_GDOC(void *self, void *view) { if (self && view && !view_ref(self, view)) set_p(kid_add(O(self), obj_new("viewref")), "view", view); }
EXPORT void CSharp_IOBJ_GDOC_RemoveView_GDOC(void *self, void *view) { Obj *k = view_ref(self, view); if (k) destroy(k); }
EXPORT int CSharp_IOBJ_GDOC_lCountViews_GDOC(void *self) { return kid_count(O(self), "viewref"); }
/* writes the view at index into *pp; answers the next index, or -1 past the last view */
EXPORT int CSharp_IOBJ_GDOC_lIterateViews_GDOC(void *self, int index, void *pp) {
  int i = 0;
  for (Obj *k = self ? O(self)->kids : NULL; k; k = k->next)
    if (streq(k->type, "viewref") && i++ == index) { if (pp) *(void **)pp = get_p(k, "view"); return index + 1; }
  return -1;
}
EXPORT void *CSharp_IOBJ_OVIEW_ipNew_OVIEW(void *self) { return self ? kid_add(O(self), obj_new("GVIEW")) : NULL; }

/* ---- The host's part: the project object (and views) that the host application hands to the library ---- */
EXPORT void *StandIn_NewProject(const char *name) { Obj *o = obj_new("GP"); set_s(o, "name", name); return o; }
EXPORT void *StandIn_NewView(const char *name) { Obj *o = obj_new("GVIEW"); set_s(o, "name", name); return o; }

/* ---- beyond the called functions: the IOBJ base and the frees of records handed back by value ---- */
EXPORT void CSharp_IOBJ_Destroy(void *self) { destroy(self); }
EXPORT char *CSharp_IOBJ_pcGetName_ITEM(void *self) { return sdup(get_s(O(self), "name")); }
EXPORT void CSharp_delete_COL_ANY(void *p) { obj_free(O(p)); }
EXPORT void CSharp_delete_utf8str_vector(void *p) { obj_free(O(p)); }
/* a GS_D2AREA is a plain block of four doubles (min x, min y, max x, max y), as the map library makes it */
EXPORT void CSharp_delete_GS_D2AREA(void *p) { free(p); }
