/*
 * Stand-in for the COM runtime's class activation (ole32's CoCreateInstance), which Linux lacks.
 * Mono creates a ComImport coclass by calling CoCreateInstance from "ole32.dll"; built as
 * libole32.so and found through LD_LIBRARY_PATH, this file answers that call. A server registers
 * itself with RegisterClassServer: a callback that, given a class id, hands back an IUnknown
 * pointer of the object serving that class, or null. With nothing registered, or for a class the
 * server does not serve, the answer is class-not-registered (REGDB_E_CLASSNOTREG).
 *
 * As CoCreateInstance makes a new object each time, every activation gets an identity of its own:
 * a small object whose IUnknown is its own and which hands every other interface on to the
 * server's object.
 */
#include <stdlib.h>
#include <string.h>

#define S_OK 0
#define E_OUTOFMEMORY ((int)0x8007000E)
#define REGDB_E_CLASSNOTREG ((int)0x80040154)

typedef struct { unsigned char bytes[16]; } GUID;
static const GUID IID_IUnknown = { { 0, 0, 0, 0, 0, 0, 0, 0, 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };

typedef struct IUnknown IUnknown;
typedef struct {
	int (*QueryInterface)(IUnknown *self, const GUID *riid, void **ppv);
	unsigned (*AddRef)(IUnknown *self);
	unsigned (*Release)(IUnknown *self);
} IUnknownVtbl;
struct IUnknown { const IUnknownVtbl *lpVtbl; };

typedef struct {
	IUnknown unknown;
	unsigned refs;
	IUnknown *server;
} Identity;

static int IdentityQueryInterface(IUnknown *self, const GUID *riid, void **ppv)
{
	Identity *identity = (Identity *)self;
	if (memcmp(riid, &IID_IUnknown, sizeof *riid) == 0) {
		self->lpVtbl->AddRef(self);
		*ppv = self;
		return S_OK;
	}
	return identity->server->lpVtbl->QueryInterface(identity->server, riid, ppv);
}

static unsigned IdentityAddRef(IUnknown *self)
{
	return __sync_add_and_fetch(&((Identity *)self)->refs, 1);
}

static unsigned IdentityRelease(IUnknown *self)
{
	Identity *identity = (Identity *)self;
	unsigned refs = __sync_sub_and_fetch(&identity->refs, 1);
	if (refs == 0) {
		identity->server->lpVtbl->Release(identity->server);
		free(identity);
	}
	return refs;
}

static const IUnknownVtbl IdentityVtbl = { IdentityQueryInterface, IdentityAddRef, IdentityRelease };

typedef IUnknown *(*ClassServer)(const GUID *rclsid);

static ClassServer server;

void RegisterClassServer(ClassServer callback)
{
	server = callback;
}

int CoCreateInstance(const GUID *rclsid, void *outer, unsigned context, const GUID *riid, void **ppv)
{
	IUnknown *object = server ? server(rclsid) : NULL;
	Identity *identity;
	int hr;
	*ppv = NULL;
	if (!object)
		return REGDB_E_CLASSNOTREG;
	identity = malloc(sizeof *identity);
	if (!identity) {
		object->lpVtbl->Release(object);
		return E_OUTOFMEMORY;
	}
	identity->unknown.lpVtbl = &IdentityVtbl;
	identity->refs = 1;
	identity->server = object;
	hr = IdentityQueryInterface(&identity->unknown, riid, ppv);
	IdentityRelease(&identity->unknown);
	return hr;
}
