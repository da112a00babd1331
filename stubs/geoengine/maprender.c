/* Stand-in for the geoengine map library: render_settings, a plain record whose properties come back as set. */
#include "map.h"

EXPORT void *CSharp_new_render_settings(void) { return calloc(1, sizeof(render_settings)); }
EXPORT void CSharp_delete_render_settings(void *self) { if (self) { rs_free_strings(self); free(self); } }

#define RS_GETSET(T, n) \
  EXPORT void CSharp_render_settings_##n##_set(void *self, T v) { ((render_settings *)self)->n = v; } \
  EXPORT T CSharp_render_settings_##n##_get(void *self) { return ((render_settings *)self)->n; }
#define RS_D(n) RS_GETSET(double, n)
#define RS_I(n) RS_GETSET(int, n)
RS_DOUBLES(RS_D)
RS_INTS(RS_I)

/* String properties: the proxy checks for a pending exception after both calls; a null string is refused. */
#define RS_S(n) \
  EXPORT void CSharp_render_settings_##n##_set(void *self, const char *v) { \
    if (!v) { error(NULLSTR); return; } \
    put_ref(&((render_settings *)self)->n, v); } \
  EXPORT void *CSharp_render_settings_##n##_get(void *self) { return bstr(((render_settings *)self)->n); }
RS_STRINGS(RS_S)

/* The volume is held inside the settings; the getter hands out a pointer into them. */
EXPORT void CSharp_render_settings_AxisVolume_set(void *self, void *vol) {
  if (vol) ((render_settings *)self)->AxisVolume = *(GS_D3VOLUME *)vol;
}
EXPORT void *CSharp_render_settings_AxisVolume_get(void *self) { return &((render_settings *)self)->AxisVolume; }

#define RS_DUP_S(n) dst->n = src->n ? sdup(src->n) : NULL;
#define RS_FREE_S(n) free(rs->n); rs->n = NULL;
void rs_free_strings(render_settings *rs) { RS_STRINGS(RS_FREE_S) }
void rs_copy(render_settings *dst, const render_settings *src) {
  rs_free_strings(dst);
  *dst = *src;
  RS_STRINGS(RS_DUP_S)
}
