/*
 * Stand-in for the Windows user32.dll window calls of WindowFindHelper (EnumWindows,
 * GetWindowText, GetWindowTextLength, GetWindowThreadProcessId, IsWindowVisible, GetShellWindow,
 * GetActiveWindow), for Mono on Linux, over the X display that $DISPLAY names (Xlib).
 *
 * A window handle is the X window id. The top-level windows are the children of the root window,
 * enumerated from the top of the stacking order down, as Windows does (no window manager reparents
 * them under Xvfb). A window's text is its _NET_WM_NAME (UTF-8), else its WM_NAME; Mono marshals
 * the StringBuilder of GetWindowText as UTF-8, so lengths are in bytes. The process of a window is
 * the process of the X client that made it, which the X server tells through the X-Resource
 * extension; X knows no threads, so GetWindowThreadProcessId gives the process's main thread id,
 * which on Linux is the process id. X has no shell window: GetShellWindow gives NULL, as Windows does
 * when no shell runs. GetActiveWindow gives the top-level window that holds the input focus when it
 * belongs to the calling process, else NULL.
 *
 * Mono reports errno as Marshal.GetLastWin32Error, so a failing call sets errno to the Windows error.
 * Build: gcc -shared -fPIC -O2 -o libuser32.so user32.c -lX11 -lXRes
 */
#include <errno.h>
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>
#include <X11/Xatom.h>
#include <X11/Xlib.h>
#include <X11/Xutil.h>
#include <X11/extensions/XRes.h>

#define ERROR_INVALID_WINDOW_HANDLE 1400

typedef int (*WNDENUMPROC)(void *hwnd, int lParam);

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static Display *display;

static int ignore_errors(Display *d, XErrorEvent *e)
{
    (void)d;
    (void)e;
    return 0;
}

/* Opens the display once; called with the lock held. A vanished window gives BadWindow, which is
   not fatal here: the call that asked for it fails instead. */
static Display *open_display(void)
{
    if (!display) {
        display = XOpenDisplay(NULL);
        if (display)
            XSetErrorHandler(ignore_errors);
    }
    return display;
}

static Window window_of(void *handle)
{
    return (Window)(uintptr_t)handle;
}

static int is_window(Display *d, Window w, XWindowAttributes *attributes)
{
    return w != None && XGetWindowAttributes(d, w, attributes);
}

/* The title as a malloc'ed UTF-8 string, or NULL. */
static char *title_of(Display *d, Window w)
{
    Atom type, net_wm_name = XInternAtom(d, "_NET_WM_NAME", False), utf8 = XInternAtom(d, "UTF8_STRING", False);
    int format;
    unsigned long count, after;
    unsigned char *value = NULL;
    if (XGetWindowProperty(d, w, net_wm_name, 0, 65536, False, utf8, &type, &format, &count, &after, &value) == Success
        && value && type == utf8) {
        char *title = strndup((char *)value, count);
        XFree(value);
        return title;
    }
    if (value)
        XFree(value);
    char *name = NULL;
    if (XFetchName(d, w, &name) && name) {
        char *title = strdup(name);
        XFree(name);
        return title;
    }
    return NULL;
}

static pid_t process_of(Display *d, Window w)
{
    XResClientIdSpec spec = { w, XRES_CLIENT_ID_PID_MASK };
    long count = 0;
    XResClientIdValue *ids = NULL;
    pid_t pid = -1;
    if (XResQueryClientIds(d, 1, &spec, &count, &ids) == Success) {
        for (long i = 0; i < count && pid < 0; i++)
            pid = XResGetClientPid(&ids[i]);
        XResClientIdsDestroy(count, ids);
    }
    return pid;
}

int EnumWindows(WNDENUMPROC callback, int lParam)
{
    Window root, parent, *children = NULL;
    unsigned int count = 0;
    pthread_mutex_lock(&lock);
    Display *d = open_display();
    int listed = d && XQueryTree(d, DefaultRootWindow(d), &root, &parent, &children, &count);
    pthread_mutex_unlock(&lock);
    if (!listed)
        return 0;
    /* The callback calls back into this library, so it runs without the lock. */
    for (unsigned int i = count; i > 0; i--)
        if (!callback((void *)(uintptr_t)children[i - 1], lParam))
            break;
    if (children)
        XFree(children);
    return 1;
}

/* The title of a window that exists, or NULL. */
static char *window_title(void *handle)
{
    pthread_mutex_lock(&lock);
    Display *d = open_display();
    XWindowAttributes attributes;
    char *title = d && is_window(d, window_of(handle), &attributes) ? title_of(d, window_of(handle)) : NULL;
    pthread_mutex_unlock(&lock);
    return title;
}

int GetWindowTextLength(void *handle)
{
    char *title = window_title(handle);
    int length = title ? (int)strlen(title) : 0;
    free(title);
    return length;
}

int GetWindowText(void *handle, char *text, int maxCount)
{
    if (!text || maxCount <= 0)
        return 0;
    char *title = window_title(handle);
    int length = title ? (int)strlen(title) : 0;
    if (length > maxCount - 1)
        length = maxCount - 1;
    if (title)
        memcpy(text, title, length);
    text[length] = 0;
    free(title);
    return length;
}

unsigned int GetWindowThreadProcessId(void *handle, unsigned int *processId)
{
    pthread_mutex_lock(&lock);
    Display *d = open_display();
    XWindowAttributes attributes;
    pid_t pid = d && is_window(d, window_of(handle), &attributes) ? process_of(d, window_of(handle)) : -1;
    pthread_mutex_unlock(&lock);
    if (pid < 0) {
        errno = ERROR_INVALID_WINDOW_HANDLE;
        return 0;
    }
    if (processId)
        *processId = (unsigned int)pid;
    return (unsigned int)pid;
}

int IsWindowVisible(void *handle)
{
    pthread_mutex_lock(&lock);
    Display *d = open_display();
    XWindowAttributes attributes;
    int visible = d && is_window(d, window_of(handle), &attributes) && attributes.map_state == IsViewable;
    pthread_mutex_unlock(&lock);
    return visible;
}

void *GetShellWindow(void)
{
    return NULL;
}

void *GetActiveWindow(void)
{
    Window focus = None, root, parent, *children;
    unsigned int count;
    int revert;
    pthread_mutex_lock(&lock);
    Display *d = open_display();
    if (d)
        XGetInputFocus(d, &focus, &revert);
    /* The top-level window is the ancestor whose parent is the root. */
    while (d && focus != None && focus != PointerRoot && XQueryTree(d, focus, &root, &parent, &children, &count)) {
        if (children)
            XFree(children);
        if (parent == root)
            break;
        focus = parent;
    }
    if (focus == PointerRoot || (d && focus != None && process_of(d, focus) != getpid()))
        focus = None;
    pthread_mutex_unlock(&lock);
    return (void *)(uintptr_t)focus;
}
