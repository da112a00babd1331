/* Stand-in for the engine (geoengine.core / geoengine.map): NOT the engine. A plain C library that exports the
 * entry points the C# P/Invoke classes declare, so the project's code runs (strings are UTF-8 char *, a bool is a
 * 4-byte int, a Guid is a GUID by value, a string handed back is malloc'd and freed by the C# marshaller).
 * Objects are heap records holding a key/value bag and child records; what one call hands in, the matching call
 * hands back; everything else answers its type's plain default; where the engine would compute it reports failure.
 * Shared helpers of the stand-in libraries (header only: each library gets its own copy). */
#ifndef GEOENGINE_STANDIN_H
#define GEOENGINE_STANDIN_H
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <stdint.h>
#include <float.h>

#define EXPORT __attribute__((visibility("default")))
#define UNUSED __attribute__((unused))

typedef struct { unsigned int d1; unsigned short d2, d3; unsigned char d4[8]; } GUID;

typedef struct Item { struct Item *next; char *key, *val; } Item;
/* The one record every object is: a type name, a bag of texts, an id, child records (list), a number buffer. */
typedef struct Obj {
  char type[32];
  Item *bag;
  GUID id;
  struct Obj *kids, *next, *owner;
  double *buf; int nbuf;
} Obj;

#define O(p) ((Obj *)(p))
/* status codes of the short-returning calls: 0 done, 1 failed / not found */
#define OK 0
#define FAILED 1

/* pending-exception callback registered by the C# side: one per library, shared by its files (weak) */
__attribute__((weak, visibility("hidden"))) void (*g_throw)(const char *);

/* Raises the pending exception (the proxy throws it after the call) and answers FAILED */
static UNUSED int error(const char *msg) { if (g_throw) g_throw(msg); return FAILED; }
/* Reports that the engine would compute here; raises the pending exception when the proxy checks for one */
static UNUSED int fail(const char *what, int raise) {
  char m[256];
  snprintf(m, sizeof m, "%s: the engine stand-in does not compute this", what);
  return raise ? error(m) : FAILED;
}

static UNUSED char *sdup(const char *s) { return strdup(s ? s : ""); }
static UNUSED int streq(const char *a, const char *b) { return strcasecmp(a ? a : "", b ? b : "") == 0; }

static UNUSED GUID new_guid(void) {
  static unsigned int n;
  GUID g = {0};
  g.d1 = 0x5a000000u + ++n; g.d2 = 0x57a4; g.d3 = 0x4e00 | (n & 0xff);
  for (int i = 0; i < 8; i++) g.d4[i] = (unsigned char)(0x80 + i * 17 + n);
  return g;
}
static UNUSED int guid_eq(GUID a, GUID b) { return memcmp(&a, &b, sizeof a) == 0; }

static UNUSED Obj *obj_new(const char *type) {
  Obj *o = calloc(1, sizeof *o);
  snprintf(o->type, sizeof o->type, "%s", type);
  o->id = new_guid();
  return o;
}

static void bag_clear(Obj *o) {
  for (Item *i = o->bag, *n; i; i = n) { n = i->next; free(i->key); free(i->val); free(i); }
  o->bag = NULL;
}
static UNUSED void obj_free(Obj *o) {
  if (!o) return;
  for (Obj *k = o->kids, *n; k; k = n) { n = k->next; obj_free(k); }
  bag_clear(o); free(o->buf); free(o);
}

static Item *find(Obj *o, const char *key) {
  for (Item *i = o ? o->bag : NULL; i; i = i->next) if (streq(i->key, key)) return i;
  return NULL;
}
static UNUSED const char *get_s(Obj *o, const char *key) { Item *i = find(o, key); return i ? i->val : NULL; }
static UNUSED void set_s(Obj *o, const char *key, const char *val) {
  if (!o) return;
  Item *i = find(o, key);
  if (!i) {  /* appended, so files keep the order items were set in */
    Item **e = &o->bag;
    while (*e) e = &(*e)->next;
    *e = i = calloc(1, sizeof *i);
    i->key = sdup(key);
  }
  free(i->val); i->val = sdup(val);
}
static UNUSED void del_s(Obj *o, const char *key) {
  for (Item **e = o ? &o->bag : NULL; e && *e; e = &(*e)->next)
    if (streq((*e)->key, key)) { Item *i = *e; *e = i->next; free(i->key); free(i->val); free(i); return; }
}
static UNUSED double get_d(Obj *o, const char *key, double def) { const char *v = get_s(o, key); return v ? strtod(v, NULL) : def; }
static UNUSED long get_i(Obj *o, const char *key, long def) { const char *v = get_s(o, key); return v ? strtol(v, NULL, 10) : def; }
static UNUSED void set_d(Obj *o, const char *key, double v) { char b[40]; snprintf(b, sizeof b, "%.17g", v); set_s(o, key, b); }
static UNUSED void set_i(Obj *o, const char *key, long v) { char b[24]; snprintf(b, sizeof b, "%ld", v); set_s(o, key, b); }
/* replaces dst's bag by a copy of src's */
static UNUSED void bag_copy(Obj *dst, Obj *src) {
  if (!dst || dst == src) return;
  bag_clear(dst);
  for (Item *i = src ? src->bag : NULL; i; i = i->next) set_s(dst, i->key, i->val);
}
static UNUSED int bag_eq(Obj *a, Obj *b) {
  int na = 0, nb = 0;
  for (Item *i = a ? a->bag : NULL; i; i = i->next, na++) if (!streq(i->val, get_s(b, i->key))) return 0;
  for (Item *i = b ? b->bag : NULL; i; i = i->next) nb++;
  return na == nb;
}
static UNUSED uint32_t crc32s(uint32_t c, const char *s) {
  c = ~c;
  for (; s && *s; s++) { c ^= (unsigned char)*s; for (int k = 0; k < 8; k++) c = (c >> 1) ^ (0xEDB88320u & -(c & 1)); }
  return ~c;
}
static UNUSED uint32_t bag_crc(Obj *o, uint32_t c) {
  for (Item *i = o ? o->bag : NULL; i; i = i->next) { c = crc32s(c, i->key); c = crc32s(c, i->val); }
  return c;
}

/* child records: a list kept in order */
static UNUSED Obj *kid_add(Obj *o, Obj *k) {
  Obj **e = &o->kids;
  while (*e) e = &(*e)->next;
  *e = k; k->owner = o; k->next = NULL;
  return k;
}
static UNUSED Obj *kid_find(Obj *o, const char *type, const char *name, const GUID *id) {
  for (Obj *k = o ? o->kids : NULL; k; k = k->next)
    if ((!type || streq(k->type, type)) && (!name || streq(get_s(k, "name"), name)) && (!id || guid_eq(k->id, *id))) return k;
  return NULL;
}
static UNUSED Obj *kid_take(Obj *o, Obj *k) {
  for (Obj **e = o ? &o->kids : NULL; e && *e; e = &(*e)->next) if (*e == k) { *e = k->next; k->next = NULL; return k; }
  return NULL;
}
static UNUSED int kid_count(Obj *o, const char *type) { int n = 0; for (Obj *k = o ? o->kids : NULL; k; k = k->next) n += !type || streq(k->type, type); return n; }
/* a named part record (its coordinate system, metadata, ...), made on first use */
static UNUSED Obj *part(Obj *o, const char *type) {
  Obj *k = kid_find(o, type, NULL, NULL);
  return k ? k : o ? kid_add(o, obj_new(type)) : NULL;
}

/* "UTF8RefString" buffer of size bytes: NUL-terminated UTF-8, cut at a character boundary */
static UNUSED void put_buf(char *buf, int size, const char *v) {
  if (!buf || size <= 0) return;
  size_t n = strlen(v ? v : "");
  if (n > (size_t)size - 1) { n = size - 1; while (n > 0 && ((unsigned char)v[n] & 0xC0) == 0x80) n--; }
  memcpy(buf, v ? v : "", n); buf[n] = 0;
}
/* ref string: *p holds a malloc'd copy, replaced by ours */
static UNUSED void put_ref(char **p, const char *v) { if (p) { free(*p); *p = sdup(v); } }
/* BSTR: UTF-16LE text, byte length stored just before it, one malloc'd block */
static UNUSED void *bstr(const char *s) {
  size_t n = strlen(s ? s : "");
  uint32_t *blk = malloc(4 + 2 * n + 2);
  uint16_t *w = (uint16_t *)(blk + 1);
  size_t k = 0;
  for (const unsigned char *p = (const unsigned char *)(s ? s : ""); *p;) {
    uint32_t c = *p++;
    int more = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
    if (more) c &= 0x3F >> more;
    while (more-- && (*p & 0xC0) == 0x80) c = (c << 6) | (*p++ & 0x3F);
    if (c >= 0x10000) { c -= 0x10000; w[k++] = 0xD800 | (c >> 10); w[k++] = 0xDC00 | (c & 0x3FF); }
    else w[k++] = (uint16_t)c;
  }
  w[k] = 0; blk[0] = (uint32_t)(2 * k);
  return w;
}

/* A bag as an INI text file: [group] lines, then item=value; bag keys are "group\titem" (or just "item",
 * written before any group) */
static UNUSED int bag_save(Obj *o, const char *file) {
  FILE *f = file ? fopen(file, "w") : NULL;
  if (!f) return FAILED;
  char last[256] = "\x01";
  for (Item *i = o->bag; i; i = i->next) {
    const char *t = strchr(i->key, '\t');
    char g[256]; snprintf(g, sizeof g, "%.*s", t ? (int)(t - i->key) : 0, i->key);
    if (strcmp(g, last) && (t || last[0] == 1)) { if (t) fprintf(f, "%s[%s]\n", last[0] == 1 ? "" : "\n", g); snprintf(last, sizeof last, "%s", g); }
    fprintf(f, "%s=%s\n", t ? t + 1 : i->key, i->val);
  }
  fclose(f);
  return OK;
}
static UNUSED int bag_load(Obj *o, const char *file) {
  FILE *f = file ? fopen(file, "r") : NULL;
  if (!f) return FAILED;
  char line[4096], g[256] = "", key[4400];
  int sec = 0;  /* after a [group] line, even an empty one */
  while (fgets(line, sizeof line, f)) {
    line[strcspn(line, "\r\n")] = 0;
    char *e = strchr(line, '=');
    if (line[0] == '[' && strchr(line, ']')) { *strchr(line, ']') = 0; snprintf(g, sizeof g, "%.255s", line + 1); sec = 1; }
    else if (e && line[0] != ';') { *e = 0; snprintf(key, sizeof key, "%s%s%s", g, sec ? "\t" : "", line); set_s(o, key, e + 1); }
  }
  fclose(f);
  return OK;
}
static UNUSED void set_p(Obj *o, const char *key, void *p) { char b[32]; snprintf(b, sizeof b, "%p", p); set_s(o, key, b); }
static UNUSED void *get_p(Obj *o, const char *key) { void *p = NULL; const char *v = get_s(o, key); if (v) sscanf(v, "%p", &p); return p; }
static UNUSED const char *gkey(char *b, size_t n, const char *group, const char *item) {
  snprintf(b, n, "%s\t%s", group ? group : "", item ? item : "");
  return b;
}
/* Bodies of the calls without behaviour of their own: PLAIN_x answers the plain default of return type x,
 * FAIL_x reports failure where the engine would compute, FAIL_xX also raises the pending exception. */
#define ZERO_T(t, n, a, x) EXPORT t CSharp_##n a { if (x) fail(#n, x > 1); t z; memset(&z, 0, sizeof z); return z; }
#define PLAIN_S(n, a) EXPORT short CSharp_##n a { return OK; }
#define FAIL_S(n, a) EXPORT short CSharp_##n a { return (short)fail(#n, 0); }
#define FAIL_SX(n, a) EXPORT short CSharp_##n a { return (short)fail(#n, 1); }
#define PLAIN_V(n, a) EXPORT void CSharp_##n a { }
#define FAIL_V(n, a) EXPORT void CSharp_##n a { fail(#n, 0); }
#define FAIL_VX(n, a) EXPORT void CSharp_##n a { fail(#n, 1); }
#define PLAIN_STR(n, a) EXPORT char *CSharp_##n a { return sdup(""); }
#define PLAIN_B(n, a) ZERO_T(int, n, a, 0)
#define PLAIN_I(n, a) ZERO_T(int, n, a, 0)
#define PLAIN_U(n, a) ZERO_T(unsigned int, n, a, 0)
#define PLAIN_D(n, a) ZERO_T(double, n, a, 0)
#define PLAIN_P(n, a) ZERO_T(void *, n, a, 0)
#define FAIL_B(n, a) ZERO_T(int, n, a, 1)
#define FAIL_I(n, a) ZERO_T(int, n, a, 1)
#define FAIL_D(n, a) ZERO_T(double, n, a, 1)
#define FAIL_P(n, a) ZERO_T(void *, n, a, 1)
#define FAIL_PX(n, a) ZERO_T(void *, n, a, 2)
#endif
