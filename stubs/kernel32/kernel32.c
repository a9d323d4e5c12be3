/*
 * Stand-in for the Windows kernel32.dll activation context calls (CreateActCtxW, ActivateActCtx,
 * DeactivateActCtx, ReleaseActCtx), for Mono on Linux. Linux has no side-by-side assemblies, so a
 * context here redirects nothing: it is the manifest that it was created from, with the
 * bookkeeping of Windows around it.
 *
 *   CreateActCtxW checks cbSize, opens the manifest (a missing file fails with
 *   ERROR_FILE_NOT_FOUND, a missing folder with ERROR_PATH_NOT_FOUND, as on Windows) and returns a
 *   handle with one reference; ACTCTX_FLAG_SET_PROCESS_DEFAULT makes it the process default, once.
 *   ActivateActCtx pushes the context on the calling thread's activation stack, takes a reference
 *   and returns a cookie; DeactivateActCtx(0, cookie) pops it, only from the top of that stack;
 *   ReleaseActCtx drops a reference, the context is freed with the last one.
 *
 * Mono marshals CharSet.Unicode strings as UTF-16, and reports errno as Marshal.GetLastWin32Error,
 * so a failing call sets errno to the Windows error code.
 * Build: gcc -shared -fPIC -O2 -o libKernel32.so kernel32.c
 */
#include <errno.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>

#define ERROR_FILE_NOT_FOUND 2
#define ERROR_PATH_NOT_FOUND 3
#define ERROR_ACCESS_DENIED 5
#define ERROR_NOT_ENOUGH_MEMORY 8
#define ERROR_INVALID_PARAMETER 87
#define ERROR_SXS_PROCESS_DEFAULT_ALREADY_SET 14011
#define ERROR_SXS_EARLY_DEACTIVATION 14084
#define ERROR_SXS_INVALID_DEACTIVATION 14085
#define ACTCTX_FLAG_SET_PROCESS_DEFAULT 0x010
#define INVALID_HANDLE_VALUE ((void *)(intptr_t)-1)

typedef uint16_t WCHAR;

typedef struct {
    uint32_t cbSize;
    uint32_t dwFlags;
    const WCHAR *lpSource;
    uint16_t wProcessorArchitecture;
    uint16_t wLangId;
    const WCHAR *lpAssemblyDirectory;
    const WCHAR *lpResourceName;
    const WCHAR *lpApplicationName;
    void *hModule;
} ACTCTXW;

typedef struct {
    int references;
    char *manifest;
} context;

typedef struct frame {
    context *context;
    uintptr_t cookie;
    struct frame *previous;
} frame;

static context *process_default;
static uintptr_t last_cookie;
static __thread frame *activation_stack;

static void release(context *ctx)
{
    if (__sync_sub_and_fetch(&ctx->references, 1) == 0) {
        free(ctx->manifest);
        free(ctx);
    }
}

/* The UTF-16 path as UTF-8, with backslashes as slashes. */
static char *to_path(const WCHAR *source)
{
    size_t length = 0;
    while (source[length])
        length++;
    char *path = malloc(length * 3 + 1), *out = path;
    if (!path)
        return NULL;
    for (size_t i = 0; i < length; i++) {
        uint32_t c = source[i];
        if (c >= 0xD800 && c < 0xDC00 && source[i + 1] >= 0xDC00 && source[i + 1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (source[++i] - 0xDC00);
        if (c == '\\')
            c = '/';
        if (c < 0x80) {
            *out++ = (char)c;
        } else if (c < 0x800) {
            *out++ = (char)(0xC0 | c >> 6);
            *out++ = (char)(0x80 | (c & 0x3F));
        } else if (c < 0x10000) {
            *out++ = (char)(0xE0 | c >> 12);
            *out++ = (char)(0x80 | (c >> 6 & 0x3F));
            *out++ = (char)(0x80 | (c & 0x3F));
        } else {
            *out++ = (char)(0xF0 | c >> 18);
            *out++ = (char)(0x80 | (c >> 12 & 0x3F));
            *out++ = (char)(0x80 | (c >> 6 & 0x3F));
            *out++ = (char)(0x80 | (c & 0x3F));
        }
    }
    *out = 0;
    return path;
}

void *CreateActCtxW(const ACTCTXW *actctx)
{
    if (!actctx || actctx->cbSize != sizeof(ACTCTXW) || !actctx->lpSource) {
        errno = ERROR_INVALID_PARAMETER;
        return INVALID_HANDLE_VALUE;
    }
    char *manifest = to_path(actctx->lpSource);
    if (!manifest) {
        errno = ERROR_NOT_ENOUGH_MEMORY;
        return INVALID_HANDLE_VALUE;
    }
    FILE *file = fopen(manifest, "r");
    if (!file) {
        int error = errno == ENOENT ? ERROR_FILE_NOT_FOUND
                  : errno == ENOTDIR ? ERROR_PATH_NOT_FOUND : ERROR_ACCESS_DENIED;
        /* Linux says ENOENT for a missing folder too; Windows tells it apart. */
        char *slash = strrchr(manifest, '/');
        struct stat folder;
        if (error == ERROR_FILE_NOT_FOUND && slash && slash != manifest) {
            *slash = '\0';
            if (stat(manifest, &folder) != 0)
                error = ERROR_PATH_NOT_FOUND;
        }
        free(manifest);
        errno = error;
        return INVALID_HANDLE_VALUE;
    }
    fclose(file);
    context *ctx = calloc(1, sizeof(context));
    if (!ctx) {
        free(manifest);
        errno = ERROR_NOT_ENOUGH_MEMORY;
        return INVALID_HANDLE_VALUE;
    }
    ctx->references = 1;
    ctx->manifest = manifest;
    if (actctx->dwFlags & ACTCTX_FLAG_SET_PROCESS_DEFAULT) {
        if (!__sync_bool_compare_and_swap(&process_default, NULL, ctx)) {
            release(ctx);
            errno = ERROR_SXS_PROCESS_DEFAULT_ALREADY_SET;
            return INVALID_HANDLE_VALUE;
        }
        __sync_add_and_fetch(&ctx->references, 1);
    }
    return ctx;
}

int ActivateActCtx(void *hActCtx, uintptr_t *lpCookie)
{
    if (!hActCtx || hActCtx == INVALID_HANDLE_VALUE || !lpCookie) {
        errno = ERROR_INVALID_PARAMETER;
        return 0;
    }
    frame *top = malloc(sizeof(frame));
    if (!top) {
        errno = ERROR_NOT_ENOUGH_MEMORY;
        return 0;
    }
    top->context = hActCtx;
    __sync_add_and_fetch(&top->context->references, 1);
    top->cookie = __sync_add_and_fetch(&last_cookie, 1);
    top->previous = activation_stack;
    activation_stack = top;
    *lpCookie = top->cookie;
    return 1;
}

int DeactivateActCtx(uint32_t dwFlags, uintptr_t ulCookie)
{
    if (dwFlags != 0) {
        errno = ERROR_INVALID_PARAMETER;
        return 0;
    }
    frame *top = activation_stack;
    if (!top || top->cookie != ulCookie) {
        frame *below = top;
        while (below && below->cookie != ulCookie)
            below = below->previous;
        errno = below ? ERROR_SXS_EARLY_DEACTIVATION : ERROR_SXS_INVALID_DEACTIVATION;
        return 0;
    }
    activation_stack = top->previous;
    release(top->context);
    free(top);
    return 1;
}

void ReleaseActCtx(void *hActCtx)
{
    if (hActCtx && hActCtx != INVALID_HANDLE_VALUE)
        release(hActCtx);
}
