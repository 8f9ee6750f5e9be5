/*
 * GDDFU.c: a stand-in for the USB DFU driver library GDDFU.dll and the radio in DFU mode, which
 * cannot be had here. It exports the driver's entry points and answers each request the way
 * ClassFWUpdate and ClassDSPUpdate expect. What it receives is kept in the file named by
 * GDDFU_RECORD (truncated at DeviceOpen; firmware bytes raw, each DSP data line as one text line
 * of hex bytes). GDDFU_NO_DEVICE=1 makes DeviceOpen report no device attached. Like the radio, it
 * opens once until it is closed. GDDFU_REFUSE=<hex> makes it refuse that firmware command, as a
 * radio that rejects an image refuses the closing 0D, and GDDFU_PACKET_SIZE=<n> makes it ask for
 * firmware packets of n bytes instead of the size the program announced.
 * Build: gcc -shared -fPIC -O2 -Wall -o libGDDFU.so GDDFU.c
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

/* Same layout as the callers' REQUEST_DATA: pData holds the low 32 bits of the buffer address. */
typedef struct {
    uint16_t Index;
    uint16_t Value;
    uint16_t Length;
    uint32_t pData;
} REQUEST_DATA;

#define HANDLE ((void *)1)

/* The DSP control frames and the reply the device gives to each. */
static const struct {
    size_t len;
    unsigned char frame[10];
    unsigned char ack[10];
} dsp_frames[] = {
    { 8, {0x84, 0xA9, 0x61, 0x00, 0x02, 0x00, 0x16, 0x01}, {0x84, 0xA9, 0x61, 0x00, 0x02, 0x00, 0x16, 0x00} },
    { 10, {0x84, 0xA9, 0x61, 0x00, 0x04, 0x00, 0x93, 0x0F, 0x2F, 0xB7}, {0x84, 0xA9, 0x61, 0x00, 0x04, 0x00, 0x93, 0x00, 0x2F, 0xB8} },
    { 10, {0x84, 0xA9, 0x61, 0x00, 0x04, 0x00, 0x16, 0x01, 0x2F, 0x3C}, {0x84, 0xA9, 0x61, 0x00, 0x04, 0x00, 0x16, 0x00, 0x2F, 0x3D} },
    { 10, {0x84, 0xA9, 0x61, 0x00, 0x04, 0x00, 0x93, 0x00, 0x2F, 0xB8}, {0x84, 0xA9, 0x61, 0x00, 0x04, 0x00, 0x93, 0x00, 0x2F, 0xB8} },
    { 10, {0x84, 0xA9, 0x61, 0x00, 0x04, 0x00, 0x16, 0x00, 0x2F, 0x3D}, {0x84, 0xA9, 0x61, 0x00, 0x04, 0x00, 0x16, 0x00, 0x2F, 0x3D} },
    { 6, {0x84, 0xA9, 0x61, 0x84, 0xA9, 0x61}, {0} },  /* the closing frame: its reply is never read */
};
/* The reply to the upload that follows a DSP data line. */
static const unsigned char dsp_line_ack[10] = {0x84, 0xA9, 0x61, 0x00, 0x04, 0x03, 0x94, 0x00, 0x2F, 0xBC};

static int device_open;
static unsigned char reply[10];   /* what the next upload returns */
static unsigned char fw_size[2];  /* packet size announced with firmware command 0x10 */
static unsigned char *line;       /* DSP data line being collected */
static size_t line_len, line_cap;
static int line_open;

static FILE *record(const char *mode)
{
    const char *path = getenv("GDDFU_RECORD");
    return path ? fopen(path, mode) : NULL;
}

/* pData keeps only the low 32 bits; the high bits come from the request's own address. */
static unsigned char *host_data(const REQUEST_DATA *req)
{
    return (unsigned char *)(((uintptr_t)req & ~(uintptr_t)0xFFFFFFFFu) | req->pData);
}

void *GDDFU_DeviceOpen(const char *devicePath)
{
    const char *none = getenv("GDDFU_NO_DEVICE");
    FILE *f;
    if ((none && strcmp(none, "1") == 0) || device_open)
        return NULL;
    if ((f = record("wb")) != NULL)
        fclose(f);
    device_open = 1;
    line_len = 0;
    line_open = 0;
    memset(reply, 0, sizeof reply);
    return HANDLE;
}

void GDDFU_DeviceClose(void *handle)
{
    if (handle == HANDLE)
        device_open = 0;
}

int GDDFU_GetStatus(void *handle)
{
    return (handle == HANDLE && device_open) ? 0 : 1;
}

static void dsp_download(const unsigned char *data, size_t len)
{
    size_t i;
    for (i = 0; i < sizeof dsp_frames / sizeof dsp_frames[0]; i++) {
        if (len == dsp_frames[i].len && memcmp(data, dsp_frames[i].frame, len) == 0) {
            memcpy(reply, dsp_frames[i].ack, sizeof reply);
            return;
        }
    }
    if (line_len + len > line_cap) {
        line_cap = 2 * (line_len + len);
        line = realloc(line, line_cap);
    }
    memcpy(line + line_len, data, len);
    line_len += len;
    line_open = 1;
}

int GDDFU_Download(void *handle, REQUEST_DATA *req)
{
    unsigned char *data = host_data(req);
    FILE *f;
    if (GDDFU_GetStatus(handle) != 0)
        return 0;
    if (req->Value == 0xB0) {
        dsp_download(data, req->Length);
    } else if (req->Value == 0) {
        /* Firmware command frame 0x01, cmd: ack with 0x41, or the packet size for 0x0F. */
        const char *refuse = getenv("GDDFU_REFUSE");
        const char *size = getenv("GDDFU_PACKET_SIZE");
        memset(reply, 0, sizeof reply);
        reply[0] = 0x01;
        reply[1] = data[1];
        reply[2] = (refuse && strtol(refuse, NULL, 16) == data[1]) ? 0x4E : 0x41;
        if (data[1] == 0x10) {
            memcpy(fw_size, data + 2, 2);
            if (size) {
                fw_size[0] = atoi(size) & 0xFF;
                fw_size[1] = atoi(size) >> 8;
            }
        }
        if (data[1] == 0x0F)
            memcpy(reply + 2, fw_size, 2);
    } else if ((req->Value & 0xFF) >= 0xE0) {
        if ((f = record("ab")) != NULL) {
            fwrite(data, 1, req->Length, f);
            fclose(f);
        }
    } else {
        return 0;
    }
    return 1;
}

int GDDFU_Upload(void *handle, REQUEST_DATA *req)
{
    FILE *f;
    size_t i;
    if (GDDFU_GetStatus(handle) != 0)
        return 0;
    if (line_open) {
        if ((f = record("a")) != NULL) {
            for (i = 0; i < line_len; i++)
                fprintf(f, i ? " %02X" : "%02X", line[i]);
            fputc('\n', f);
            fclose(f);
        }
        memcpy(reply, dsp_line_ack, sizeof reply);
        line_len = 0;
        line_open = 0;
    }
    memcpy(host_data(req), reply, req->Length < sizeof reply ? req->Length : sizeof reply);
    return 1;
}
