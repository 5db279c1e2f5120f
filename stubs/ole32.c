/* Stand-in for COM's ole32 and the UpDown control, which Linux lacks. */
#include <stdio.h>
#include <stdint.h>

static void *vtbl[10], *control = vtbl;
struct variant { uint16_t vt; uint16_t *name; void *record; };

static int QueryInterface(void *self, void *iid, void **out) { *out = self; return 0; }
static int AddRef(void *self) { return 1; }
static int let_BuddyControl(void *self, struct variant variant)
{
    if (variant.vt != 8)
        return 0x800A017C;
    for (uint16_t *name = variant.name; *name; name++)
        putchar(*name);
    puts("");
    return 0;
}
static int AboutBox(void *self) { return puts("UpDown control"), 0; }
static int OLEDrag(void *self) { return puts("OLE drag starts"), 0; }

int CoCreateInstance(uint32_t *clsid, void *outer, int context, void *iid, void **out)
{
    if (*clsid != 0x026371C0)
        return 0x80040154;
    vtbl[0] = QueryInterface, vtbl[1] = vtbl[2] = AddRef;
    vtbl[7] = let_BuddyControl, vtbl[8] = AboutBox, vtbl[9] = OLEDrag;
    *out = &control;
    return 0;
}
