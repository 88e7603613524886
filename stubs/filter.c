/* Stand-in for the host's COM server: CoCreateInstance makes an import filter. */
#include <stdio.h>
#include <stdlib.h>
typedef struct { void **vtable; int refs, finished; } F;
static int addref(F *f) { return ++f->refs; }
static int query(F *f, void *iid, void **out) { *out = f; addref(f); return 0; }
static int release(F *f) { int r = --f->refs; if (!r) free(f); return r; }
static int notimpl() { return 0x80004001; }
static int reset(F *f) { f->finished = 0; return 0; }
static int finish(F *f) { if (f->finished) return 0x80004005; f->finished = 1; return 0; }
static int hasdialog(F *f, short *b) { *b = f->finished ? 0 : -1; return 0; }
static int showdialog(F *f, int hWnd, short *b) { fprintf(stderr, "window %d\n", hWnd); return hasdialog(f, b); }
static void *vtable[] = { query, addref, release, notimpl, notimpl, notimpl, notimpl, reset, finish, hasdialog, showdialog };
int CoCreateInstance(unsigned long long *clsid, void *outer, int context, void *iid, void **out) {
    if (clsid[0] != 0xC3B0B5E22FBA0050 || clsid[1] != 0xDBAF6BC143C82E41) return 0x80040154;
    F *f = calloc(1, sizeof *f);
    f->vtable = vtable;
    return query(f, iid, out);
}
