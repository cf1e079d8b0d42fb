/* Stand-in for the two kernel32.dll ini functions (GetPrivateProfileString, WritePrivateProfileString) that
   UtilsClass.utils calls; Mono maps kernel32.dll here through a <dllmap> in JaldeTor.exe.config.
   Strings arrive as UTF-8 (Mono's marshalling of Ansi strings); a Windows path's '\' is read as '/'. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define LINE_MAX_LEN 1024

static void unix_path(const char *path, char *out, size_t size)
{
    size_t i;
    for (i = 0; path[i] && i + 1 < size; i++) out[i] = path[i] == '\\' ? '/' : path[i];
    out[i] = 0;
}

static char *trim(char *s)
{
    char *end;
    while (*s == ' ' || *s == '\t') s++;
    end = s + strlen(s);
    while (end > s && (end[-1] == ' ' || end[-1] == '\t' || end[-1] == '\r' || end[-1] == '\n')) *--end = 0;
    return s;
}

/* Copies the value of key in section into value; returns 1 when found. */
static int find_value(FILE *f, const char *section, const char *key, char *value, size_t size)
{
    char line[LINE_MAX_LEN];
    int in_section = 0;
    while (fgets(line, sizeof line, f)) {
        char *s = trim(line), *eq;
        if (*s == '[') {
            char *close = strchr(s, ']');
            if (close) *close = 0;
            in_section = strcmp(trim(s + 1), section) == 0;
        } else if (in_section && (eq = strchr(s, '=')) != NULL) {
            *eq = 0;
            if (strcmp(trim(s), key) == 0) {
                snprintf(value, size, "%s", trim(eq + 1));
                return 1;
            }
        }
    }
    return 0;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *ret, int size, const char *path)
{
    char file[4096];
    FILE *f;
    if (size <= 0) return 0;
    snprintf(ret, size, "%s", def ? def : "");
    unix_path(path, file, sizeof file);
    if ((f = fopen(file, "r")) != NULL) {
        find_value(f, section, key, ret, size);
        fclose(f);
    }
    return (int)strlen(ret);
}

long WritePrivateProfileString(const char *section, const char *key, const char *val, const char *path)
{
    char file[4096], tmp[4200], line[LINE_MAX_LEN], copy[LINE_MAX_LEN];
    FILE *in, *out;
    int in_section = 0, written = 0;
    unix_path(path, file, sizeof file);
    snprintf(tmp, sizeof tmp, "%s.tmp", file);
    if ((out = fopen(tmp, "w")) == NULL) return 0;
    if ((in = fopen(file, "r")) != NULL) {
        while (fgets(line, sizeof line, in)) {
            char *s, *eq;
            strcpy(copy, line);
            s = trim(copy);
            if (*s == '[') {
                char *close = strchr(s, ']');
                if (in_section && !written) { fprintf(out, "%s=%s\n", key, val); written = 1; }
                if (close) *close = 0;
                in_section = strcmp(trim(s + 1), section) == 0;
            } else if (in_section && !written && (eq = strchr(s, '=')) != NULL) {
                *eq = 0;
                if (strcmp(trim(s), key) == 0) { fprintf(out, "%s=%s\n", key, val); written = 1; continue; }
            }
            fputs(line, out);
            if (line[strlen(line) - 1] != '\n') fputc('\n', out);
        }
        fclose(in);
    }
    if (!written) {
        if (!in_section) fprintf(out, "[%s]\n", section);
        fprintf(out, "%s=%s\n", key, val);
    }
    fclose(out);
    return rename(tmp, file) == 0;
}
