/* Stand-in for the two parts of Windows' ole32 that COM interop needs on Linux, where there is no
 * COM: CoCreateInstance, which Mono calls to create a ComImport class, and a native connection
 * point (IConnectionPoint) for the engine stand-in to hand out. There is no registry here: a program
 * registers one class factory with RegisterClassFactory, and CoCreateInstance asks it. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint32_t data1; uint16_t data2, data3; uint8_t data4[8]; } GUID;

#define S_OK 0
#define E_NOINTERFACE ((HRESULT)0x80004002)
#define E_NOTIMPL ((HRESULT)0x80004001)
#define E_POINTER ((HRESULT)0x80004003)
#define E_OUTOFMEMORY ((HRESULT)0x8007000E)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)
#define CONNECT_E_NOCONNECTION ((HRESULT)0x80040200)

/* ---- activation ---- */

typedef HRESULT (*ClassFactory)(const GUID *clsid, const GUID *iid, void **ppv);
static ClassFactory class_factory;

void RegisterClassFactory(ClassFactory factory) { class_factory = factory; }

HRESULT CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid, void **ppv)
{
    (void)outer; (void)context;
    if (ppv == NULL) return E_POINTER;
    *ppv = NULL;
    return class_factory ? class_factory(clsid, iid, ppv) : REGDB_E_CLASSNOTREG;
}

/* ---- connection point ---- */

typedef struct Unknown { const struct UnknownVtbl *vtbl; } Unknown;
struct UnknownVtbl {
    HRESULT (*QueryInterface)(Unknown *self, const GUID *iid, void **ppv);
    uint32_t (*AddRef)(Unknown *self);
    uint32_t (*Release)(Unknown *self);
};

typedef struct ConnectionPoint ConnectionPoint;
typedef struct {
    HRESULT (*QueryInterface)(ConnectionPoint *self, const GUID *iid, void **ppv);
    uint32_t (*AddRef)(ConnectionPoint *self);
    uint32_t (*Release)(ConnectionPoint *self);
    HRESULT (*GetConnectionInterface)(ConnectionPoint *self, GUID *iid);
    HRESULT (*GetConnectionPointContainer)(ConnectionPoint *self, void **container);
    HRESULT (*Advise)(ConnectionPoint *self, Unknown *sink, uint32_t *cookie);
    HRESULT (*Unadvise)(ConnectionPoint *self, uint32_t cookie);
    HRESULT (*EnumConnections)(ConnectionPoint *self, void **connections);
} ConnectionPointVtbl;

typedef struct { Unknown *sink; uint32_t cookie; } Connection;

struct ConnectionPoint {
    const ConnectionPointVtbl *vtbl;
    uint32_t refs;
    GUID iid;
    Connection *connections;
    int count, capacity;
    uint32_t next_cookie;
};

static const GUID IID_IUnknown = { 0x00000000, 0x0000, 0x0000, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };
static const GUID IID_IConnectionPoint = { 0xB196B286, 0xBAB4, 0x101A, { 0xB6, 0x9C, 0x00, 0xAA, 0x00, 0x34, 0x1D, 0x07 } };

static HRESULT cp_query_interface(ConnectionPoint *self, const GUID *iid, void **ppv)
{
    if (ppv == NULL) return E_POINTER;
    if (memcmp(iid, &IID_IUnknown, sizeof(GUID)) && memcmp(iid, &IID_IConnectionPoint, sizeof(GUID))) {
        *ppv = NULL;
        return E_NOINTERFACE;
    }
    self->refs++;
    *ppv = self;
    return S_OK;
}

static uint32_t cp_add_ref(ConnectionPoint *self) { return ++self->refs; }

static uint32_t cp_release(ConnectionPoint *self)
{
    uint32_t refs = --self->refs;
    if (refs == 0) {
        for (int i = 0; i < self->count; i++)
            self->connections[i].sink->vtbl->Release(self->connections[i].sink);
        free(self->connections);
        free(self);
    }
    return refs;
}

static HRESULT cp_get_connection_interface(ConnectionPoint *self, GUID *iid)
{
    if (iid == NULL) return E_POINTER;
    *iid = self->iid;
    return S_OK;
}

static HRESULT cp_not_implemented(ConnectionPoint *self, void **result)
{
    (void)self;
    if (result) *result = NULL;
    return E_NOTIMPL;
}

static HRESULT cp_advise(ConnectionPoint *self, Unknown *sink, uint32_t *cookie)
{
    if (sink == NULL || cookie == NULL) return E_POINTER;
    if (self->count == self->capacity) {
        int capacity = self->capacity ? self->capacity * 2 : 4;
        Connection *grown = realloc(self->connections, capacity * sizeof(Connection));
        if (grown == NULL) return E_OUTOFMEMORY;
        self->connections = grown;
        self->capacity = capacity;
    }
    sink->vtbl->AddRef(sink);
    *cookie = ++self->next_cookie;
    self->connections[self->count++] = (Connection){ sink, *cookie };
    return S_OK;
}

static HRESULT cp_unadvise(ConnectionPoint *self, uint32_t cookie)
{
    for (int i = 0; i < self->count; i++) {
        if (self->connections[i].cookie == cookie) {
            Unknown *sink = self->connections[i].sink;
            memmove(&self->connections[i], &self->connections[i + 1], (self->count - i - 1) * sizeof(Connection));
            self->count--;
            sink->vtbl->Release(sink);
            return S_OK;
        }
    }
    return CONNECT_E_NOCONNECTION;
}

static const ConnectionPointVtbl connection_point_vtbl = {
    cp_query_interface, cp_add_ref, cp_release, cp_get_connection_interface,
    cp_not_implemented, cp_advise, cp_unadvise, cp_not_implemented,
};

/* A new connection point for the outgoing interface iid, holding one reference for the caller. */
void *CreateConnectionPoint(const GUID *iid)
{
    ConnectionPoint *cp = calloc(1, sizeof(ConnectionPoint));
    if (cp == NULL) return NULL;
    cp->vtbl = &connection_point_vtbl;
    cp->refs = 1;
    cp->iid = *iid;
    return cp;
}

/* Copies up to max of the advised sinks, in the order they were advised, and answers how many
 * there are. */
int ConnectionPointSinks(void *point, void **sinks, int max)
{
    ConnectionPoint *cp = point;
    for (int i = 0; i < cp->count && i < max; i++) sinks[i] = cp->connections[i].sink;
    return cp->count;
}
