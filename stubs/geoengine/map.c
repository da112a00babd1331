/* Stand-in for the geoengine map library: shared helpers, maps (IMap), Arc core (IArcCore, refused),
 * host messages (IMessage), string model utilities, and the host's part (StandIn_*). See map.h. */
#include "map.h"

/* ---- pending exceptions: standin.h's error() raises them through this callback ---- */
EXPORT void SWIGRegisterExceptionCallbacks_geoengine_map(void (*cb)(const char *)) { g_throw = cb; }

/* ---- named entries ---- */
int map_find(const map_items *l, const char *name) {
  for (int i = 0; name && i < l->n; i++) if (!strcmp(l->v[i].name, name)) return i;
  return -1;
}
map_item *map_add(map_items *l, const char *name) {
  l->v = realloc(l->v, (l->n + 1) * sizeof(map_item));
  map_item *it = &l->v[l->n++];
  memset(it, 0, sizeof *it);
  it->name = sdup(name);
  return it;
}
void map_remove(map_items *l, int i) {
  free(l->v[i].name); obj_free(l->v[i].itr);
  memmove(&l->v[i], &l->v[i + 1], (l->n - i - 1) * sizeof(map_item));
  l->n--;
}
void map_clear(map_items *l) { while (l->n) map_remove(l, l->n - 1); free(l->v); l->v = NULL; }

/* ---- IMap: wrappers over one shared map record (pGetInternal hands it out, ipCreate(IntPtr) wraps it again) ---- */
typedef struct { char *name, *view; GS_D2AREA area; } snapshot;
typedef struct {
  int refs; char *file; int mode; double scale; GS_D2AREA extents;
  map_items views; char *dataview; int nsnap; snapshot *snap;
} map_data;
typedef struct { map_data *d; } map_obj;
#define MAP(self) (((map_obj *)(self))->d)

static void *map_wrap(map_data *d) { map_obj *m = malloc(sizeof *m); m->d = d; d->refs++; return m; }
static void *map_new(const char *file, int mode) {
  if (!file) return NULL;
  map_data *d = calloc(1, sizeof *d);
  d->file = sdup(file); d->mode = mode; d->dataview = sdup("");
  return map_wrap(d);
}
EXPORT void *CSharp_IMap_ipCreate__SWIG_0(void *internal, int b) { return internal ? map_wrap(internal) : NULL; }
EXPORT void *CSharp_IMap_ipCreate__SWIG_1(const char *file, int mode) { return map_new(file, mode); }
EXPORT void *CSharp_IMap_ipCreateMap(const char *pcFile) { return map_new(pcFile, 0); }
EXPORT void *CSharp_IMap_ipCreateDefault(const char *file, void *area, void *ipj, double scale, int b) {
  map_obj *m = map_new(file, 0);
  if (m) { m->d->scale = scale; if (area) m->d->extents = *(GS_D2AREA *)area; }
  return m;
}
EXPORT void CSharp_IMap_Destroy(void *self) {
  map_data *d = MAP(self);
  free(self);
  if (--d->refs) return;
  for (int i = 0; i < d->nsnap; i++) { free(d->snap[i].name); free(d->snap[i].view); }
  free(d->snap); map_clear(&d->views); free(d->dataview); free(d->file); free(d);
}
EXPORT void CSharp_IMap_DestroyMAP(void *self) { CSharp_IMap_Destroy(self); }
EXPORT void *CSharp_IMap_pGetInternal(void *self) { return MAP(self); }

/* Views: the data view set by name exists until deleted. */
EXPORT short CSharp_IMap_sSetDataView(void *self, const char *name) {
  map_data *d = MAP(self);
  if (!name || !*name) return 1;
  if (map_find(&d->views, name) < 0) map_add(&d->views, name);
  put_ref(&d->dataview, name);
  return 0;
}
EXPORT short CSharp_IMap_sGetDataView(void *self, char *buf, int size) { put_buf(buf, size, MAP(self)->dataview); return 0; }
EXPORT int CSharp_IMap_fExistView(void *self, const char *viewName) { return map_find(&MAP(self)->views, viewName) >= 0; }
EXPORT short CSharp_IMap_sDeleteView(void *self, const char *name) {
  map_data *d = MAP(self);
  int i = map_find(&d->views, name);
  if (i < 0) return 1;
  map_remove(&d->views, i);
  if (!strcmp(d->dataview, name)) put_ref(&d->dataview, "");
  return 0;
}
EXPORT short CSharp_IMap_sViewLST(void *self, void *lst, int list, int b) { return 0; }
EXPORT short CSharp_IMap_sGroupList(void *self, void *vv, int list) { return 0; }

/* Snapshots, addressed by index. */
EXPORT int CSharp_IMap_lSnapshots(void *self) { return MAP(self)->nsnap; }
EXPORT short CSharp_IMap_sAddSnapshot(void *self, const char *name, const char *view, void *area) {
  if (!name || !view) return error(NULLSTR);
  if (!area) return error(NULLREF(GS_D2AREA));
  map_data *d = MAP(self);
  d->snap = realloc(d->snap, (d->nsnap + 1) * sizeof(snapshot));
  d->snap[d->nsnap++] = (snapshot){ sdup(name), sdup(view), *(GS_D2AREA *)area };
  return 0;
}
#define SNAP(i) if ((i) < 0 || (i) >= MAP(self)->nsnap) return 1; snapshot *s = &MAP(self)->snap[i]
EXPORT short CSharp_IMap_sDeleteSnapshot(void *self, int i) {
  SNAP(i);
  map_data *d = MAP(self);
  free(s->name); free(s->view);
  memmove(s, s + 1, (d->nsnap - i - 1) * sizeof(snapshot));
  d->nsnap--;
  return 0;
}
EXPORT short CSharp_IMap_sGetSnapshotName(void *self, int i, char *buf, int size) { SNAP(i); put_buf(buf, size, s->name); return 0; }
EXPORT short CSharp_IMap_sGetSnapshotView(void *self, int i, char *buf, int size) { SNAP(i); put_buf(buf, size, s->view); return 0; }
EXPORT short CSharp_IMap_sGetSnapshotArea(void *self, int i, void *area) {
  if (!area) return error(NULLREF(GS_D2AREA));
  SNAP(i);
  *(GS_D2AREA *)area = s->area;
  return 0;
}
EXPORT short CSharp_IMap_sRenameSnapshot(void *self, int i, const char *name) {
  SNAP(i);
  if (!name) return 1;
  put_ref(&s->name, name);
  return 0;
}

/* Extents and scale as the map was created with; the extents are a new block that Core's delete_GS_D2AREA frees. */
EXPORT void *CSharp_IMap_GetAllExtents(void *self) {
  GS_D2AREA *a = malloc(sizeof *a);
  *a = MAP(self)->extents;
  return a;
}
EXPORT double CSharp_IMap_dGetMapScale(void *self) { return MAP(self)->scale; }
EXPORT void *CSharp_IMap_hGethREG(void *self) { return NULL; }

/* Export and render need the engine: they fail. */
EXPORT short CSharp_IMap_sExportMapEx__SWIG_0(void *self, const char *file, void *view, void *area, int a3, int a4, int a5,
                                             int type, int a7, int dither, double a9, int a10) { return 1; }
EXPORT short CSharp_IMap_sExportMapEx__SWIG_1(void *self, const char *file, void *view, int a2, void *area, int a4, int a5,
                                             int a6, int type, int a8, int dither, double a10, int a11) { return 1; }
EXPORT short CSharp_IMap_sRender(void *self, void *hdc, int x, int y, void *area, void *larea) { return 1; }

/* ---- IArcCore: no Arc engine licence here, ever ---- */
EXPORT void *CSharp_IArcCore_ipGlobal(int *erefLicType, int bRegisterError) {
  if (erefLicType) *erefLicType = 0; /* ARC_LICENSE_ENGINENOTPRESENT */
  return NULL;
}
EXPORT void CSharp_IArcCore_EnableDisable(int bEnable) {}
EXPORT void CSharp_IArcCore_Release(void) {}
EXPORT int CSharp_IArcCore_eLicType(void *self) { return 0; }

/* ---- IMessage: general messages go to the host, which keeps the last one ---- */
static char *msg_class, *msg_info;
EXPORT void *CSharp_new_IMessage(void) { return calloc(1, sizeof(int)); }
EXPORT void CSharp_delete_IMessage(void *self) { free(self); }
EXPORT short CSharp_IMessage_SendGeneralMessage(const char *pcClass, const char *pcInfo) {
  put_ref(&msg_class, pcClass);
  put_ref(&msg_info, pcInfo);
  return 0;
}
/* Host's part: read the last message (malloc'd copies, freed by the caller's marshaller). */
EXPORT char *StandIn_LastMessageClass(void) { return sdup(msg_class); }
EXPORT char *StandIn_LastMessageInfo(void) { return sdup(msg_info); }

/* ---- IGeoStringModelUtilities: linking a model to views needs the engine ---- */
EXPORT void *CSharp_IGeoStringModelUtilities_ipCreate(void *model) {
  if (!model) return NULL;
  void **u = malloc(sizeof *u);
  *u = model;
  return u;
}
EXPORT void CSharp_IGeoStringModelUtilities_Destroy(void *self) { free(self); }
EXPORT short CSharp_IGeoStringModelUtilities_sDisplayIn3D(void *self, void *view) { return 1; }
EXPORT int CSharp_IGeoStringModelUtilities_DoesMVIEWMatchExistingSection__SWIG_0(void *self, void *view, GUID *section, int refresh) { return 0; }
EXPORT int CSharp_IGeoStringModelUtilities_DoesMVIEWMatchExistingSection__SWIG_1(void *self, void *view, GUID *section) { return 0; }
EXPORT short CSharp_IGeoStringModelUtilities_sGetSectionPropertiesForMVIEW(void *self, void *view, void *properties) {
  if (!view) return error(NULLREF(IMView));
  if (!properties) return error(NULLREF(GeoStringSectionProperties));
  return error("no section of the string model matches the view");
}
EXPORT int CSharp_IGeoStringModelUtilities_IsStringFileAlreadyLoaded(void *self, void *view) { return 0; }
