/* Stand-in for the two Windows kernel32 INI functions that IniFile calls through
 * DllImport("kernel32"): WritePrivateProfileString and GetPrivateProfileString.
 * Built to libkernel32.so so that Mono finds it; it reads and writes the INI file itself.
 * Paths arrive with backslashes and are mapped to slashes, as MONO_IOMAP=all maps them. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

static char *map_path(const char *path) {
  char *p = strdup(path);
  for (char *c = p; *c; c++)
    if (*c == '\\') *c = '/';
  return p;
}

static char *trim(char *s) {
  while (isspace((unsigned char)*s)) s++;
  char *e = s + strlen(s);
  while (e > s && isspace((unsigned char)e[-1])) *--e = '\0';
  return s;
}

/* Reads the whole file into a NUL-terminated buffer; an empty buffer when it is missing. */
static char *read_all(const char *path) {
  FILE *f = fopen(path, "rb");
  long n = 0;
  char *buf;
  if (f && fseek(f, 0, SEEK_END) == 0 && (n = ftell(f)) > 0) rewind(f);
  else n = 0;
  buf = calloc(1, n + 1);
  if (f) {
    if (n > 0 && fread(buf, 1, n, f) != (size_t)n) buf[0] = '\0';
    fclose(f);
  }
  return buf;
}

/* Is this line "[section]"? */
static int is_section(char *line, const char *section) {
  char *t = trim(line);
  size_t n = strlen(t);
  if (n < 2 || t[0] != '[' || t[n - 1] != ']') return -1;
  t[n - 1] = '\0';
  return strcasecmp(trim(t + 1), section) == 0;
}

/* Does this line hold "key=..."? Gives the value's start. */
static char *key_value(char *line, const char *key) {
  char *eq = strchr(line, '=');
  if (!eq) return NULL;
  *eq = '\0';
  int same = strcasecmp(trim(line), key) == 0;
  *eq = '=';
  return same ? eq + 1 : NULL;
}

long WritePrivateProfileString(const char *section, const char *key, const char *val, const char *filePath) {
  if (!section || !key || !val || !filePath) return 0;
  char *path = map_path(filePath);
  char *text = read_all(path);
  FILE *out = fopen(path, "wb");
  free(path);
  if (!out) { free(text); return 0; }

  int in_section = 0, seen_section = 0, written = 0;
  char *line = text;
  while (*line) {
    char *next = strchr(line, '\n');
    if (next) *next++ = '\0';
    else next = line + strlen(line);
    size_t len = strlen(line);
    if (len && line[len - 1] == '\r') line[--len] = '\0';

    char copy[len + 1];
    memcpy(copy, line, len + 1);
    int sec = is_section(copy, section);
    if (sec >= 0) {
      if (in_section && !written) { fprintf(out, "%s=%s\r\n", key, val); written = 1; }
      in_section = sec;
      seen_section |= sec;
    } else if (in_section && !written && key_value(line, key)) {
      fprintf(out, "%s=%s\r\n", key, val);
      written = 1;
      line = next;
      continue;
    }
    fprintf(out, "%s\r\n", line);
    line = next;
  }
  if (!written) {
    if (!seen_section) fprintf(out, "[%s]\r\n", section);
    fprintf(out, "%s=%s\r\n", key, val);
  }
  free(text);
  return fclose(out) == 0;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *retVal, int size, const char *filePath) {
  if (!retVal || size <= 0) return 0;
  const char *found = def ? def : "";
  char *text = NULL;
  if (section && key && filePath) {
    char *path = map_path(filePath);
    text = read_all(path);
    free(path);
    int in_section = 0;
    for (char *line = strtok(text, "\r\n"); line; line = strtok(NULL, "\r\n")) {
      char copy[strlen(line) + 1];
      strcpy(copy, line);
      int sec = is_section(copy, section);
      char *v;
      if (sec >= 0) in_section = sec;
      else if (in_section && (v = key_value(line, key))) { found = trim(v); break; }
    }
  }
  int n = (int)strlen(found);
  if (n > size - 1) n = size - 1;
  memcpy(retVal, found, n);
  retVal[n] = '\0';
  free(text);
  return n;
}
