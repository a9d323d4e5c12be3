/*
 * Stand-in for the Windows advapi32.dll registry and event log calls, for Mono on Linux.
 * It answers them from Mono's registry store and Mono's local event log store:
 *
 *   RegOpenKeyEx / RegQueryValueEx / RegCloseKey read the values.xml files that Mono's managed
 *   Microsoft.Win32.Registry writes: LocalMachine and ClassesRoot under
 *   $MONO_REGISTRY_PATH/<Hive> (default /etc/mono/registry/<Hive>), CurrentUser under
 *   $HOME/.mono/registry/CurrentUser. Mono stores one folder per key (lower-cased name);
 *   here each key name part is matched case-insensitively, as on Windows.
 *
 *   OpenEventLog / BackupEventLog / CloseEventLog use the store that Mono's
 *   System.Diagnostics.EventLog writes when MONO_EVENTLOG_TYPE=local:<dir>: one text file per
 *   entry, <dir>/<Log>/<N>.log. BackupEventLog writes the log's entries, in the order of N, into
 *   a new file: each entry's text as stored, followed by a newline.
 *
 * Mono marshals strings as UTF-8 on Linux (CharSet.Ansi and CharSet.Auto), so every string here
 * is a char *. Mono reports errno as Marshal.GetLastWin32Error, so a failing event log call sets
 * errno to the Windows error code. Build: gcc -shared -fPIC -O2 -o libadvapi32.so advapi32.c
 */
#include <dirent.h>
#include <errno.h>
#include <fcntl.h>
#include <pwd.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <unistd.h>

#define ERROR_SUCCESS 0
#define ERROR_FILE_NOT_FOUND 2
#define ERROR_PATH_NOT_FOUND 3
#define ERROR_ACCESS_DENIED 5
#define ERROR_INVALID_HANDLE 6
#define ERROR_NOT_ENOUGH_MEMORY 8
#define ERROR_GEN_FAILURE 31
#define ERROR_NOT_SUPPORTED 50
#define ERROR_INVALID_PARAMETER 87
#define ERROR_DISK_FULL 112
#define ERROR_ALREADY_EXISTS 183
#define ERROR_MORE_DATA 234

/* ---- shared helpers ---- */

/* Appends the entry of dir whose name equals name, ignoring ASCII case, to path (size cap).
   Returns 0 when there is none. "." and ".." never match, so a name cannot leave the store. */
static int append_entry(char *path, size_t cap, const char *name)
{
    if (strcmp(name, ".") == 0 || strcmp(name, "..") == 0 || strchr(name, '/'))
        return 0;
    DIR *dir = opendir(path);
    if (!dir)
        return 0;
    struct dirent *e;
    int found = 0;
    while (!found && (e = readdir(dir)) != NULL) {
        if (strcasecmp(e->d_name, name) == 0 && strcmp(e->d_name, ".") && strcmp(e->d_name, "..")) {
            size_t len = strlen(path);
            found = len + 1 + strlen(e->d_name) < cap;
            if (found)
                snprintf(path + len, cap - len, "/%s", e->d_name);
        }
    }
    closedir(dir);
    return found;
}

/* Reads a whole file into a heap buffer with a NUL after its size bytes; NULL if it cannot be read. */
static char *read_file(const char *path, size_t *size)
{
    FILE *f = fopen(path, "rb");
    if (!f)
        return NULL;
    size_t cap = 4096, len = 0, n;
    char *buf = malloc(cap + 1);
    while (buf && (n = fread(buf + len, 1, cap - len, f)) > 0) {
        len += n;
        if (len == cap) {
            char *bigger = realloc(buf, (cap *= 2) + 1);
            if (!bigger)
                free(buf);
            buf = bigger;
        }
    }
    if (buf && ferror(f)) { free(buf); buf = NULL; }
    fclose(f);
    if (buf) { buf[len] = 0; if (size) *size = len; }
    return buf;
}

/* ---- registry ---- */

/* Decodes the XML text s[0..n) (entities &amp; &lt; &gt; &quot; &apos; &#N; &#xN;) into out,
   which needs n + 1 bytes (decoding never makes text longer). Returns the decoded length. */
static size_t xml_decode(const char *s, size_t n, char *out)
{
    static const struct { const char *name; char c; } ents[] = {
        { "amp;", '&' }, { "lt;", '<' }, { "gt;", '>' }, { "quot;", '"' }, { "apos;", '\'' } };
    size_t o = 0, i = 0;
    while (i < n) {
        if (s[i] != '&') { out[o++] = s[i++]; continue; }
        size_t k, rest = n - i - 1;
        for (k = 0; k < 5; k++) {
            size_t len = strlen(ents[k].name);
            if (len <= rest && strncmp(s + i + 1, ents[k].name, len) == 0) {
                out[o++] = ents[k].c;
                i += 1 + len;
                break;
            }
        }
        if (k < 5)
            continue;
        const char *semi = memchr(s + i, ';', n - i);
        if (rest > 2 && s[i + 1] == '#' && semi) {
            char *end;
            int hex = s[i + 2] == 'x' || s[i + 2] == 'X';
            unsigned long c = strtoul(s + i + (hex ? 3 : 2), &end, hex ? 16 : 10);
            if (end == semi && c > 0 && c <= 0x10FFFF) {
                if (c < 0x80) out[o++] = (char)c;
                else if (c < 0x800) { out[o++] = 0xC0 | c >> 6; out[o++] = 0x80 | (c & 0x3F); }
                else if (c < 0x10000) { out[o++] = 0xE0 | c >> 12; out[o++] = 0x80 | (c >> 6 & 0x3F); out[o++] = 0x80 | (c & 0x3F); }
                else { out[o++] = 0xF0 | c >> 18; out[o++] = 0x80 | (c >> 12 & 0x3F); out[o++] = 0x80 | (c >> 6 & 0x3F); out[o++] = 0x80 | (c & 0x3F); }
                i = semi - s + 1;
                continue;
            }
        }
        out[o++] = s[i++];
    }
    out[o] = 0;
    return o;
}

/* Finds attribute attr="..." in the tag text [tag, end) and returns its raw start and length. */
static const char *xml_attr(const char *tag, const char *end, const char *attr, size_t *len)
{
    size_t alen = strlen(attr);
    for (const char *p = tag; p + alen + 2 <= end; p++) {
        if ((p[-1] == ' ' || p[-1] == '\n' || p[-1] == '\t' || p[-1] == '\r')
            && strncmp(p, attr, alen) == 0 && p[alen] == '=' && (p[alen + 1] == '"' || p[alen + 1] == '\'')) {
            const char *v = p + alen + 2, *q = memchr(v, p[alen + 1], end - v);
            if (!q)
                return NULL;
            *len = q - v;
            return v;
        }
    }
    return NULL;
}

/* Returns the values.xml file of key folder dir decoded into a value of the given name:
   its Windows type, and the data bytes (heap) and their size. 0 when found. */
static int32_t find_value(const char *dir, const char *name, uint32_t *type, char **data, uint32_t *size)
{
    char path[4096];
    if (snprintf(path, sizeof path, "%s/values.xml", dir) >= (int)sizeof path)
        return ERROR_FILE_NOT_FOUND;
    char *xml = read_file(path, NULL);
    if (!xml)
        return ERROR_FILE_NOT_FOUND;
    if (!name)
        name = "";

    /* The value with exactly this name wins; else the first whose name differs only in case. */
    const char *best = NULL, *best_end = NULL, *best_text = NULL, *best_text_end = NULL;
    int best_exact = 0;
    for (const char *p = strstr(xml, "<value"); p; p = strstr(p, "<value")) {
        p += 6;
        if (*p != ' ' && *p != '\n' && *p != '\t' && *p != '\r')
            continue;
        const char *gt = strchr(p, '>');
        if (!gt)
            break;
        int empty = gt[-1] == '/';
        const char *text = gt + 1, *text_end = text;
        if (!empty && !(text_end = strstr(text, "</value>")))
            break;
        size_t rawlen;
        const char *raw = xml_attr(p, gt, "name", &rawlen);
        if (!raw)
            continue;
        char *vname = malloc(rawlen + 1);
        if (!vname)
            break;
        xml_decode(raw, rawlen, vname);
        int exact = strcmp(vname, name) == 0;
        if ((exact && !best_exact) || (!best && strcasecmp(vname, name) == 0)) {
            best = p; best_end = gt; best_text = text; best_text_end = text_end; best_exact = exact;
        }
        free(vname);
        if (best_exact)
            break;
        p = text_end;
    }

    int32_t rc = ERROR_FILE_NOT_FOUND;
    size_t tlen;
    const char *t = best ? xml_attr(best, best_end, "type", &tlen) : NULL;
    if (t) {
        char *text = malloc(best_text_end - best_text + 1);
        size_t n = text ? xml_decode(best_text, best_text_end - best_text, text) : 0;
        rc = ERROR_SUCCESS;
        if (!text)
            rc = ERROR_NOT_ENOUGH_MEMORY;
        else if ((tlen == 6 && !strncmp(t, "string", 6)) || (tlen == 6 && !strncmp(t, "expand", 6))) {
            *type = t[0] == 's' ? 1 /* REG_SZ */ : 2 /* REG_EXPAND_SZ */;
            *size = (uint32_t)n + 1;
        } else {
            /* Only string values are read here: the callers read nothing else. */
            rc = ERROR_NOT_SUPPORTED;
        }
        if (rc == ERROR_SUCCESS)
            *data = text;
        else
            free(text);
    }
    free(xml);
    return rc;
}

/* The predefined hives, and the folder of Mono's store that holds each. */
static int hive_dir(uintptr_t hive, char *path, size_t cap)
{
    static const char *names[] = { "ClassesRoot", "CurrentUser", "LocalMachine" };
    if (hive < 0x80000000u || hive > 0x80000002u)
        return 0;
    const char *name = names[hive - 0x80000000u];
    if (hive == 0x80000001u) {
        const char *home = getenv("HOME");
        struct passwd *pw = (home && *home) ? NULL : getpwuid(getuid());
        if (pw)
            home = pw->pw_dir;
        return home && snprintf(path, cap, "%s/.mono/registry/%s", home, name) < (int)cap;
    }
    const char *store = getenv("MONO_REGISTRY_PATH");
    if (!store)
        store = "/etc/mono/registry";
    return snprintf(path, cap, "%s/%s", store, name) < (int)cap;
}

/* keyHandle is a predefined hive; options and samDesired are accepted and ignored (the store has
   a single view). The key handle given back is the key's folder path, freed by RegCloseKey. */
uint32_t RegOpenKeyEx(uintptr_t keyHandle, const char *subKeyName, uint32_t options, int32_t samDesired, void **result)
{
    (void)options; (void)samDesired;
    char path[4096];
    if (!result)
        return ERROR_INVALID_PARAMETER;
    *result = NULL;
    if (!hive_dir(keyHandle, path, sizeof path))
        return ERROR_INVALID_HANDLE;
    const char *s = subKeyName ? subKeyName : "";
    while (*s) {
        size_t len = strcspn(s, "\\");
        if (len > 0) {
            char part[256];
            if (len >= sizeof part)
                return ERROR_FILE_NOT_FOUND;
            memcpy(part, s, len);
            part[len] = 0;
            if (!append_entry(path, sizeof path, part))
                return ERROR_FILE_NOT_FOUND;
        }
        s += len + (s[len] == '\\');
    }
    *result = strdup(path);
    return *result ? ERROR_SUCCESS : ERROR_NOT_ENOUGH_MEMORY;
}

uint32_t RegCloseKey(void *keyHandle)
{
    if (!keyHandle)
        return ERROR_INVALID_HANDLE;
    free(keyHandle);
    return ERROR_SUCCESS;
}

/* Windows semantics: bufferSize is the buffer's size in bytes on entry and the data's size on
   return (for strings, the UTF-8 bytes with the terminating NUL); ERROR_MORE_DATA when it does
   not fit; a NULL buffer just asks for the size. */
int32_t RegQueryValueEx(void *keyHandle, const char *propertyName, int32_t reserved, uint32_t *storedDataType, char *valueBuffer, uint32_t *bufferSize)
{
    (void)reserved;
    if (!keyHandle)
        return ERROR_INVALID_HANDLE;
    if (valueBuffer && !bufferSize)
        return ERROR_INVALID_PARAMETER;
    uint32_t type = 0, size = 0;
    char *data = NULL;
    int32_t rc = find_value(keyHandle, propertyName, &type, &data, &size);
    if (storedDataType && (rc == ERROR_SUCCESS || rc == ERROR_NOT_SUPPORTED))
        *storedDataType = type;
    if (rc != ERROR_SUCCESS)
        return rc;
    if (valueBuffer && *bufferSize < size)
        rc = ERROR_MORE_DATA;
    else if (valueBuffer)
        memcpy(valueBuffer, data, size);
    if (bufferSize)
        *bufferSize = size;
    free(data);
    return rc;
}

/* ---- event log ---- */

struct event_log {
    char dir[4096];
};

static int fail(int win32_error)
{
    errno = win32_error;
    return 0;
}

static int win32_error_of_errno(int e)
{
    switch (e) {
    case ENOENT: case ENOTDIR: return ERROR_PATH_NOT_FOUND;
    case EACCES: case EPERM: case EROFS: return ERROR_ACCESS_DENIED;
    case EEXIST: return ERROR_ALREADY_EXISTS;
    case ENOSPC: return ERROR_DISK_FULL;
    default: return ERROR_GEN_FAILURE;
    }
}

/* Opens the log folder <dir>/<sourceName> of MONO_EVENTLOG_TYPE=local:<dir> (the log name is
   matched case-insensitively). Only the local machine is served. As on Windows, a log that does
   not exist opens the Application log, which always exists: while Mono's store has no entry of
   it, it has no folder and reads as empty. */
void *OpenEventLog(const char *serverName, const char *sourceName)
{
    const char *type = getenv("MONO_EVENTLOG_TYPE");
    if (serverName && *serverName)
        return fail(ERROR_NOT_SUPPORTED), NULL;
    if (!sourceName || !*sourceName)
        return fail(ERROR_INVALID_PARAMETER), NULL;
    if (!type || strncasecmp(type, "local:", 6) != 0 || !type[6])
        return fail(ERROR_NOT_SUPPORTED), NULL;
    struct event_log *log = malloc(sizeof *log);
    if (!log)
        return fail(ERROR_NOT_ENOUGH_MEMORY), NULL;
    int ok = snprintf(log->dir, sizeof log->dir, "%s", type + 6) < (int)sizeof log->dir;
    size_t root = strlen(log->dir);
    if (ok && !append_entry(log->dir, sizeof log->dir, sourceName)
        && !append_entry(log->dir, sizeof log->dir, "Application"))
        ok = root + sizeof "/Application" <= sizeof log->dir
             && snprintf(log->dir + root, sizeof log->dir - root, "/Application") > 0;
    if (!ok) {
        free(log);
        return fail(ERROR_FILE_NOT_FOUND), NULL;
    }
    errno = 0;
    return log;
}

int CloseEventLog(void *eventLog)
{
    struct event_log *log = eventLog;
    if (!log)
        return fail(ERROR_INVALID_HANDLE);
    free(log);
    errno = 0;
    return 1;
}

static int compare_numbers(const void *a, const void *b)
{
    unsigned long x = *(const unsigned long *)a, y = *(const unsigned long *)b;
    return x < y ? -1 : x > y;
}

/* Writes the entries <N>.log of the log, in the order of N, into backupFile, which must not
   exist yet (ERROR_ALREADY_EXISTS otherwise, as on Windows). */
int BackupEventLog(void *eventLog, const char *backupFile)
{
    struct event_log *log = eventLog;
    if (!log)
        return fail(ERROR_INVALID_HANDLE);
    if (!backupFile || !*backupFile)
        return fail(ERROR_INVALID_PARAMETER);

    unsigned long *numbers = NULL;
    size_t count = 0, cap = 0;
    DIR *dir = opendir(log->dir);
    struct dirent *e;
    while (dir && (e = readdir(dir)) != NULL) {
        char *end;
        unsigned long n = strtoul(e->d_name, &end, 10);
        if (end == e->d_name || e->d_name[0] < '0' || e->d_name[0] > '9' || strcmp(end, ".log") != 0)
            continue;
        if (count == cap) {
            unsigned long *bigger = realloc(numbers, (cap = cap ? cap * 2 : 64) * sizeof *numbers);
            if (!bigger) { closedir(dir); free(numbers); return fail(ERROR_NOT_ENOUGH_MEMORY); }
            numbers = bigger;
        }
        numbers[count++] = n;
    }
    if (dir)
        closedir(dir);
    qsort(numbers, count, sizeof *numbers, compare_numbers);

    int fd = open(backupFile, O_WRONLY | O_CREAT | O_EXCL, 0644);
    if (fd < 0) {
        free(numbers);
        return fail(win32_error_of_errno(errno));
    }
    int error = 0;
    for (size_t i = 0; i < count && !error; i++) {
        char path[4200];
        size_t size;
        snprintf(path, sizeof path, "%s/%lu.log", log->dir, numbers[i]);
        char *text = read_file(path, &size);
        if (!text)
            continue; /* an entry removed meanwhile */
        text[size++] = '\n'; /* read_file leaves room for one more byte */
        for (size_t done = 0; done < size && !error; ) {
            ssize_t w = write(fd, text + done, size - done);
            if (w < 0)
                error = win32_error_of_errno(errno);
            else
                done += (size_t)w;
        }
        free(text);
    }
    free(numbers);
    if (close(fd) != 0 && !error)
        error = win32_error_of_errno(errno);
    if (error) {
        unlink(backupFile);
        return fail(error);
    }
    errno = 0;
    return 1;
}
