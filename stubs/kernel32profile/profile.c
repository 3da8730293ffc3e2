/* Stands in for kernel32's GetPrivateProfileString and WritePrivateProfileString, which
   Mono on Linux does not have: reads and writes "[section]" / "key=value" ini files.
   Strings come as UTF-8; backslashes in the path are taken as '/'. Sections and keys
   match without regard to case, as on Windows. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>
#include <stdint.h>

static char *fix_path(const char *file)
{
    char *p = strdup(file), *c;
    for (c = p; *c; c++) if (*c == '\\') *c = '/';
    return p;
}

static char *trim(char *s)
{
    char *e;
    while (*s && isspace((unsigned char)*s)) s++;
    e = s + strlen(s);
    while (e > s && isspace((unsigned char)e[-1])) *--e = 0;
    return s;
}

static char *read_all(const char *path, long *len)
{
    FILE *f = fopen(path, "rb");
    char *buf;
    if (!f) return NULL;
    fseek(f, 0, SEEK_END); *len = ftell(f); fseek(f, 0, SEEK_SET);
    buf = malloc(*len + 1);
    *len = (long)fread(buf, 1, *len, f);
    buf[*len] = 0;
    fclose(f);
    return buf;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def,
                            char *ret, int size, const char *file)
{
    char *path, *buf, *line, *save = NULL;
    const char *found = NULL;
    int in_section = 0;
    long len;
    if (size <= 0) return 0;
    path = fix_path(file ? file : "");
    buf = read_all(path, &len);
    free(path);
    if (buf && section && key) {
        for (line = strtok_r(buf, "\n", &save); line; line = strtok_r(NULL, "\n", &save)) {
            char *t = trim(line), *eq;
            if (*t == '[') {
                char *end = strchr(t, ']');
                if (end) { *end = 0; in_section = strcasecmp(trim(t + 1), section) == 0; }
                continue;
            }
            if (!in_section || *t == ';' || !(eq = strchr(t, '='))) continue;
            *eq = 0;
            if (strcasecmp(trim(t), key) == 0) { found = trim(eq + 1); break; }
        }
    }
    if (!found) found = def ? def : "";
    strncpy(ret, found, size - 1);
    ret[size - 1] = 0;
    free(buf);
    return (int)strlen(ret);
}

int64_t WritePrivateProfileString(const char *section, const char *key, const char *val,
                                  const char *file)
{
    char *path, *buf, *out, *line, *save = NULL;
    long len = 0;
    size_t cap, n = 0;
    int in_section = 0, seen_section = 0, done = 0;
    FILE *f;
    if (!section) return 0;
    path = fix_path(file ? file : "");
    buf = read_all(path, &len);
    if (!buf) { buf = strdup(""); len = 0; }
    cap = len + strlen(section) + (key ? strlen(key) : 0) + (val ? strlen(val) : 0) + 64;
    out = malloc(cap);
    out[0] = 0;
#define PUT(s) do { size_t l_ = strlen(s); memcpy(out + n, s, l_); n += l_; out[n] = 0; } while (0)
    for (line = strtok_r(buf, "\n", &save); line; line = strtok_r(NULL, "\n", &save)) {
        char copy[4096], *t, *eq;
        strncpy(copy, line, sizeof copy - 1); copy[sizeof copy - 1] = 0;
        t = trim(copy);
        if (*t == '[') {
            char *end = strchr(t, ']');
            if (in_section && !done && key && val) { PUT(key); PUT("="); PUT(val); PUT("\r\n"); done = 1; }
            in_section = end && (*end = 0, strcasecmp(trim(t + 1), section) == 0);
            if (in_section) seen_section = 1;
            if (in_section && !key) continue;
        } else if (in_section) {
            if (!key) continue;
            if ((eq = strchr(t, '=')) && (*eq = 0, strcasecmp(trim(t), key) == 0)) {
                if (val && !done) { PUT(key); PUT("="); PUT(val); PUT("\r\n"); }
                done = 1;
                continue;
            }
        }
        PUT(line); PUT("\n");
    }
    if (key && val && !done) {
        if (!seen_section) { PUT("["); PUT(section); PUT("]\r\n"); }
        else if (!in_section) { /* section seen earlier but closed: append a new block */ PUT("["); PUT(section); PUT("]\r\n"); }
        PUT(key); PUT("="); PUT(val); PUT("\r\n");
    }
    f = fopen(path, "wb");
    if (f) { fwrite(out, 1, n, f); fclose(f); }
    free(path); free(buf); free(out);
    return f ? 1 : 0;
}
