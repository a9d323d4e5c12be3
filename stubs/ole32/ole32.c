/*
 * Plain stand-in for the Windows ole32.dll, for Mono on Linux, where COM and the MMC host program
 * do not exist. It holds the one export that Mono's COM interop calls to create a [ComImport]
 * class, CoCreateInstance, and knows one class: MMC's version object
 * (D6FEDB1D-CF21-4BD9-AF3B-C5468E9C6684). That object answers IUnknown and IMmcVersionInfo
 * (A8D2C5FE-CDCB-4b9d-BDE5-A27343FF54BC), counts its references, frees itself at the last
 * Release, and its GetMmcVersion reports MMC 3.0. Any other class is not registered here
 * (REGDB_E_CLASSNOTREG), which reaches C# as a COMException, as on a machine without the class.
 *
 * The vtable follows IMmcVersionInfo as the code declares it (InterfaceIsIUnknown, no
 * PreserveSig): QueryInterface, AddRef, Release, then HRESULT GetMmcVersion(int *, int *).
 * On x86-64 Linux there is one calling convention, the C one, which Mono uses for stdcall.
 * Build: gcc -shared -fPIC -O2 -o libole32.so ole32.c
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;

#define S_OK ((HRESULT)0)
#define E_NOINTERFACE ((HRESULT)0x80004002)
#define E_OUTOFMEMORY ((HRESULT)0x8007000E)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)

typedef struct {
    uint32_t data1;
    uint16_t data2, data3;
    uint8_t data4[8];
} GUID;

static const GUID CLSID_MmcVersionInfo =
    { 0xD6FEDB1D, 0xCF21, 0x4BD9, { 0xAF, 0x3B, 0xC5, 0x46, 0x8E, 0x9C, 0x66, 0x84 } };
static const GUID IID_IMmcVersionInfo =
    { 0xA8D2C5FE, 0xCDCB, 0x4b9d, { 0xBD, 0xE5, 0xA2, 0x73, 0x43, 0xFF, 0x54, 0xBC } };
static const GUID IID_IUnknown =
    { 0x00000000, 0x0000, 0x0000, { 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46 } };

/* The version that GetMmcVersion reports: MMC 3.0. */
#define MMC_VERSION_MAJOR 3
#define MMC_VERSION_MINOR 0

typedef struct MmcVersionInfo MmcVersionInfo;

typedef struct {
    HRESULT (*QueryInterface)(MmcVersionInfo *self, const GUID *iid, void **object);
    uint32_t (*AddRef)(MmcVersionInfo *self);
    uint32_t (*Release)(MmcVersionInfo *self);
    HRESULT (*GetMmcVersion)(MmcVersionInfo *self, int32_t *major, int32_t *minor);
} MmcVersionInfoVtbl;

struct MmcVersionInfo {
    const MmcVersionInfoVtbl *vtbl;
    uint32_t references;
};

static uint32_t mmc_add_ref(MmcVersionInfo *self)
{
    return __atomic_add_fetch(&self->references, 1, __ATOMIC_SEQ_CST);
}

static uint32_t mmc_release(MmcVersionInfo *self)
{
    uint32_t left = __atomic_sub_fetch(&self->references, 1, __ATOMIC_SEQ_CST);
    if (left == 0)
        free(self);
    return left;
}

/* One object serves both interfaces, since IMmcVersionInfo starts with IUnknown's methods. */
static HRESULT mmc_query_interface(MmcVersionInfo *self, const GUID *iid, void **object)
{
    if (memcmp(iid, &IID_IUnknown, sizeof(GUID)) && memcmp(iid, &IID_IMmcVersionInfo, sizeof(GUID))) {
        *object = NULL;
        return E_NOINTERFACE;
    }
    mmc_add_ref(self);
    *object = self;
    return S_OK;
}

static HRESULT mmc_get_mmc_version(MmcVersionInfo *self, int32_t *major, int32_t *minor)
{
    (void)self;
    *major = MMC_VERSION_MAJOR;
    *minor = MMC_VERSION_MINOR;
    return S_OK;
}

static const MmcVersionInfoVtbl mmc_vtbl = { mmc_query_interface, mmc_add_ref, mmc_release, mmc_get_mmc_version };

/* Creates an instance of class clsid and hands out its interface iid. Aggregation (outer) and the
   class context are not looked at: the one class lives in this library. */
HRESULT CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid, void **object)
{
    (void)outer;
    (void)context;
    *object = NULL;
    if (memcmp(clsid, &CLSID_MmcVersionInfo, sizeof(GUID)))
        return REGDB_E_CLASSNOTREG;
    MmcVersionInfo *instance = malloc(sizeof *instance);
    if (!instance)
        return E_OUTOFMEMORY;
    instance->vtbl = &mmc_vtbl;
    instance->references = 1;
    HRESULT result = mmc_query_interface(instance, iid, object);
    mmc_release(instance);
    return result;
}
