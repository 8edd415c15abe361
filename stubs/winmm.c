/*
 * Stand-in for Windows' winmm.dll on Linux (built as libwinmm.so into bin/): the sound device that
 * WCatAutoChker drives through mciSendString and waveOut{Get,Set}Volume. There is no sound
 * output; it keeps each alias's state (opened file, playing, paused, recording), answers MCI
 * error codes for an unknown alias or command, and on "save" writes the opened file again, or
 * silence as long as the recording lasted.
 */
#include <stdint.h>
#include <stdio.h>
#include <string.h>
#include <time.h>

#define MCIERR_UNRECOGNIZED_COMMAND 261
#define MCIERR_INVALID_DEVICE_NAME  263
#define MCIERR_FILE_NOT_FOUND       275
#define MCIERR_DUPLICATE_ALIAS      289
#define MCIERR_FILE_WRITE           296
#define MCIERR_MISSING_PARAMETER    273

enum { CLOSED, STOPPED, PLAYING, PAUSED, RECORDING };
static const char *mode_name[] = { "", "stopped", "playing", "paused", "recording" };

struct device {
    char alias[64];
    char file[512];
    int state;
    long recorded_ms;
    struct timespec record_start;
};
static struct device devices[8];
static uint32_t volume = 0xFFFFFFFF;

static long elapsed_ms(const struct timespec *from)
{
    struct timespec now;
    clock_gettime(CLOCK_MONOTONIC, &now);
    return (now.tv_sec - from->tv_sec) * 1000 + (now.tv_nsec - from->tv_nsec) / 1000000;
}

/* Next word of *p into out; a word in double quotes may hold spaces. */
static int word(const char **p, char *out, size_t n)
{
    const char *s = *p;
    size_t i = 0;
    while (*s == ' ') s++;
    if (!*s) return 0;
    char end = ' ';
    if (*s == '"') { end = '"'; s++; }
    while (*s && *s != end) { if (i + 1 < n) out[i++] = *s; s++; }
    if (*s == '"') s++;
    out[i] = 0;
    *p = s;
    return 1;
}

/* A Windows path (".\\tone\\Def.wav") with "/" as separator. */
static void unix_path(char *s) { for (; *s; s++) if (*s == '\\') *s = '/'; }

static struct device *find(const char *alias)
{
    for (int i = 0; i < 8; i++)
        if (devices[i].state != CLOSED && strcmp(devices[i].alias, alias) == 0) return &devices[i];
    return NULL;
}

static void stop_recording(struct device *d)
{
    if (d->state == RECORDING) d->recorded_ms = elapsed_ms(&d->record_start);
    d->state = STOPPED;
}

static int put32(FILE *f, uint32_t v) { uint8_t b[4] = { v, v >> 8, v >> 16, v >> 24 }; return fwrite(b, 1, 4, f) == 4; }

static int save(struct device *d, const char *path)
{
    if (d->state == RECORDING) stop_recording(d);
    if (d->recorded_ms < 0) {                 /* nothing recorded: write the opened file again */
        char buf[4096];
        size_t n;
        FILE *in = fopen(d->file, "rb");
        if (!in) return MCIERR_FILE_NOT_FOUND;
        FILE *out = fopen(path, "wb");
        if (!out) { fclose(in); return MCIERR_FILE_WRITE; }
        while ((n = fread(buf, 1, sizeof buf, in)) > 0) fwrite(buf, 1, n, out);
        fclose(in);
        fclose(out);
        return 0;
    }
    uint32_t bytes = (uint32_t)(d->recorded_ms * 8);   /* 8 kHz, 8 bit, mono silence */
    FILE *out = fopen(path, "wb");
    if (!out) return MCIERR_FILE_WRITE;
    fwrite("RIFF", 1, 4, out); put32(out, 36 + bytes); fwrite("WAVEfmt ", 1, 8, out);
    put32(out, 16); put32(out, 1 | (1 << 16)); put32(out, 8000); put32(out, 8000); put32(out, 1 | (8 << 16));
    fwrite("data", 1, 4, out); put32(out, bytes);
    for (uint32_t i = 0; i < bytes; i++) fputc(0x80, out);
    fclose(out);
    return 0;
}

static void answer(char *buffer, int size, const char *text)
{
    if (buffer && size > 0) { strncpy(buffer, text, size - 1); buffer[size - 1] = 0; }
}

int mciSendString(const char *command, char *buffer, int size, void *callback)
{
    char verb[32], alias[64], arg[512];
    const char *p = command ? command : "";
    (void)callback;
    answer(buffer, size, "");
    if (!word(&p, verb, sizeof verb)) return MCIERR_UNRECOGNIZED_COMMAND;

    if (strcmp(verb, "open") == 0) {
        char file[512], key[32];
        if (!word(&p, file, sizeof file)) return MCIERR_MISSING_PARAMETER;
        unix_path(file);
        alias[0] = 0;
        while (word(&p, key, sizeof key))
            if (strcmp(key, "alias") == 0 && !word(&p, alias, sizeof alias)) return MCIERR_MISSING_PARAMETER;
        if (!alias[0]) snprintf(alias, sizeof alias, "%.63s", file);
        if (find(alias)) return MCIERR_DUPLICATE_ALIAS;
        if (strcmp(file, "new") != 0) {
            FILE *f = fopen(file, "rb");
            if (!f) return MCIERR_FILE_NOT_FOUND;
            fclose(f);
        }
        for (int i = 0; i < 8; i++) {
            if (devices[i].state == CLOSED) {
                snprintf(devices[i].alias, sizeof devices[i].alias, "%s", alias);
                snprintf(devices[i].file, sizeof devices[i].file, "%s", file);
                devices[i].state = STOPPED;
                devices[i].recorded_ms = -1;
                return 0;
            }
        }
        return MCIERR_INVALID_DEVICE_NAME;
    }

    if (!word(&p, alias, sizeof alias)) return MCIERR_MISSING_PARAMETER;
    struct device *d = find(alias);
    if (!d) return MCIERR_INVALID_DEVICE_NAME;

    if (strcmp(verb, "close") == 0) { d->state = CLOSED; return 0; }
    if (strcmp(verb, "play") == 0) { stop_recording(d); d->state = PLAYING; return 0; }
    if (strcmp(verb, "stop") == 0) { stop_recording(d); return 0; }
    if (strcmp(verb, "pause") == 0) { if (d->state == PLAYING) d->state = PAUSED; return 0; }
    if (strcmp(verb, "resume") == 0) { if (d->state == PAUSED) d->state = PLAYING; return 0; }
    if (strcmp(verb, "record") == 0) {
        d->state = RECORDING;
        clock_gettime(CLOCK_MONOTONIC, &d->record_start);
        return 0;
    }
    if (strcmp(verb, "save") == 0) {
        if (!word(&p, arg, sizeof arg)) return MCIERR_MISSING_PARAMETER;
        unix_path(arg);
        return save(d, arg);
    }
    if (strcmp(verb, "status") == 0) {
        if (word(&p, arg, sizeof arg) && strcmp(arg, "mode") == 0) { answer(buffer, size, mode_name[d->state]); return 0; }
        return MCIERR_UNRECOGNIZED_COMMAND;
    }
    return MCIERR_UNRECOGNIZED_COMMAND;
}

int mciSendStringA(const char *command, char *buffer, int size, void *callback)
{
    return mciSendString(command, buffer, size, callback);
}

int waveOutGetVolume(void *hwo, uint32_t *dwVolume) { (void)hwo; *dwVolume = volume; return 0; }

int waveOutSetVolume(void *hwo, uint32_t dwVolume) { (void)hwo; volume = dwVolume; return 0; }
