/* Stands in for the Windows kernel32 profile calls GetPrivateProfileString and
   WritePrivateProfileString, which the IniFile classes P/Invoke as [DllImport("kernel32")]
   (Mono binds that name to libkernel32.so beside the exe). They read and write the ini file for
   real: section and key names match whatever their case, a missing file, section or key gives the
   default, the length copied is returned, and writing creates the file, section or key as needed.
   Strings come as UTF-8 (how Mono passes CharSet.Ansi); a backslash in the path stands for '/'. */
#define _GNU_SOURCE
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

struct ini {
    char **lines; /* without their line ends */
    int count;
    const char *eol;
    char path[4096];
};

static void ini_read(struct ini *ini, const char *path)
{
    size_t i, cap = 0;
    ssize_t len;
    char *line = NULL;
    FILE *f;

    for (i = 0; path[i] && i < sizeof ini->path - 1; i++)
        ini->path[i] = path[i] == '\\' ? '/' : path[i];
    ini->path[i] = 0;
    ini->lines = NULL;
    ini->count = 0;
    ini->eol = "\n";
    f = fopen(ini->path, "rb");
    if (!f)
        return;
    while ((len = getline(&line, &cap, f)) >= 0) {
        if (len > 1 && line[len - 2] == '\r')
            ini->eol = "\r\n";
        while (len > 0 && (line[len - 1] == '\n' || line[len - 1] == '\r'))
            line[--len] = 0;
        ini->lines = realloc(ini->lines, (ini->count + 1) * sizeof *ini->lines);
        ini->lines[ini->count++] = strdup(line);
    }
    free(line);
    fclose(f);
}

static void ini_free(struct ini *ini)
{
    int i;
    for (i = 0; i < ini->count; i++)
        free(ini->lines[i]);
    free(ini->lines);
}

/* Does s, from its first non-blank, start with name followed by blanks and then end? */
static const char *match(const char *s, const char *name, char end)
{
    size_t n = strlen(name);
    s += strspn(s, " \t");
    if (strncasecmp(s, name, n) != 0)
        return NULL;
    s += n;
    s += strspn(s, " \t");
    return *s == end ? s + 1 : NULL;
}

/* Finds the section's header line, the line of its key (or -1 for each) and the line after the
   section's last non-blank line, where a new key goes. */
static void ini_find(struct ini *ini, const char *section, const char *key,
                     int *head, int *at, int *end)
{
    int i, in = 0;
    *head = *at = *end = -1;
    for (i = 0; i < ini->count; i++) {
        const char *s = ini->lines[i] + strspn(ini->lines[i], " \t");
        if (*s == '[') {
            if (in)
                break;
            in = match(s + 1, section, ']') != NULL;
            if (in) {
                *head = i;
                *end = i + 1;
            }
        } else if (in && *s && *s != ';') {
            *end = i + 1;
            if (*at < 0 && match(s, key, '='))
                *at = i;
        }
    }
}

int GetPrivateProfileString(const char *section, const char *key, const char *defVal,
                            char *retVal, int size, const char *filePath)
{
    struct ini ini;
    int head, at, end, n;
    const char *value = defVal ? defVal : "";

    if (size <= 0)
        return 0;
    ini_read(&ini, filePath);
    ini_find(&ini, section, key, &head, &at, &end);
    if (at >= 0)
        value = match(ini.lines[at], key, '=');
    value += strspn(value, " \t");
    n = (int)strlen(value);
    while (n > 0 && (value[n - 1] == ' ' || value[n - 1] == '\t'))
        n--;
    if (n > size - 1)
        n = size - 1;
    memcpy(retVal, value, n);
    retVal[n] = 0;
    ini_free(&ini);
    return n;
}

int64_t WritePrivateProfileString(const char *section, const char *key, const char *val,
                                  const char *filePath)
{
    struct ini ini;
    int head, at, end, i;
    char *line;
    FILE *f;

    ini_read(&ini, filePath);
    ini_find(&ini, section, key, &head, &at, &end);
    if (asprintf(&line, "%s=%s", key, val) < 0) {
        ini_free(&ini);
        return 0;
    }
    f = fopen(ini.path, "wb");
    if (!f) {
        free(line);
        ini_free(&ini);
        return 0;
    }
    for (i = 0; i <= ini.count; i++) {
        if (i == end && at < 0)
            fprintf(f, "%s%s", line, ini.eol);
        if (i < ini.count)
            fprintf(f, "%s%s", i == at ? line : ini.lines[i], ini.eol);
    }
    if (head < 0)
        fprintf(f, "[%s]%s%s%s", section, ini.eol, line, ini.eol);
    fclose(f);
    free(line);
    ini_free(&ini);
    return 1;
}
