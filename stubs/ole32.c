/* Stand-in for Windows' ole32.dll (COM) on Mono: Mono's "new HewServer1Class()" calls
 * CoCreateInstance here. For HewServer1Class it hands back a new object of the HEW target server
 * stand-in (HewTargetServer.dll, beside this library), made through Mono's embedding API; any
 * other class is not registered. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdint.h>
#include <stdio.h>
#include <string.h>
#include <mono/metadata/appdomain.h>
#include <mono/metadata/assembly.h>
#include <mono/metadata/debug-helpers.h>
#include <mono/metadata/object.h>

typedef struct { uint32_t data1; uint16_t data2, data3; uint8_t data4[8]; } GUID;
typedef int32_t (*QueryInterfaceFn)(void *self, const GUID *iid, void **object);
typedef uint32_t (*ReleaseFn)(void *self);

static const GUID CLSID_HewServer1Class = {0x85D66D01, 0x2770, 0x4DC1, {0xA7, 0x68, 0x91, 0x35, 0x28, 0x5D, 0x31, 0x5A}};
#define REGDB_E_CLASSNOTREG ((int32_t)0x80040154)

int32_t CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid, void **object)
{
    Dl_info self;
    char path[4096];
    MonoImage *image;
    MonoMethodDesc *desc;
    void *unknown;
    int32_t result;

    *object = NULL;
    if (memcmp(clsid, &CLSID_HewServer1Class, sizeof(GUID)) != 0)
        return REGDB_E_CLASSNOTREG;
    dladdr((void *)CoCreateInstance, &self);
    snprintf(path, sizeof path, "%.*sHewTargetServer.dll", (int)(strrchr(self.dli_fname, '/') + 1 - self.dli_fname), self.dli_fname);
    image = mono_assembly_get_image(mono_domain_assembly_open(mono_domain_get(), path));
    desc = mono_method_desc_new("HewTargetServerStub.HewServer:Create()", 1);
    unknown = *(void **)mono_object_unbox(mono_runtime_invoke(mono_method_desc_search_in_image(desc, image), NULL, NULL, NULL));
    mono_method_desc_free(desc);
    result = (*(QueryInterfaceFn **)unknown)[0](unknown, iid, object);
    (*(ReleaseFn **)unknown)[2](unknown);
    return result;
}
