/* Stand-in for Windows' winmm.dll (the sound device): built into libwinmm.so beside BrabeRio.exe,
 * where Mono's DllImport("winmm.dll") finds it. PlaySound plays nothing. The waveIn calls NAudio's
 * WaveIn makes are a working capture device: a thread per opened device fills each queued buffer
 * once per the buffer's duration and posts MM_WIM_DATA to the callback window, as an X
 * ClientMessage that Mono's X11 driver takes for a posted message. The input is raw PCM in the
 * opened format read from the file named by WINMM_CAPTURE_FILE, from its start again at its end;
 * silence when it is unset. */
#define _GNU_SOURCE
#include <X11/Xlib.h>
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/mman.h>
#include <time.h>

#define MMSYSERR_NOERROR 0
#define MMSYSERR_ERROR 1
#define MMSYSERR_NOMEM 7
#define MM_WIM_DATA 0x3C0
#define WHDR_DONE 1
#define WHDR_PREPARED 2
#define WHDR_INQUEUE 0x10
#define MAX_DEVICES 16
#define MAX_QUEUED 64
#define COPIES 1024

typedef struct
{
    char *lpData;
    uint32_t dwBufferLength;
    uint32_t dwBytesRecorded;
    uintptr_t dwUser;
    uint32_t dwFlags;
    uint32_t dwLoops;
    void *lpNext;
    uintptr_t reserved;
} WAVEHDR;

typedef struct
{
    uint16_t wFormatTag;
    uint16_t nChannels;
    uint32_t nSamplesPerSec;
    uint32_t nAvgBytesPerSec;
} WAVEFORMAT;

typedef struct
{
    pthread_mutex_t lock;
    pthread_t thread;
    int running;
    uintptr_t handle;
    uint32_t bytesPerSec;
    unsigned long window;
    FILE *input;
    WAVEHDR *queue[MAX_QUEUED];
    int first, count;
} Device;

static Device *devices[MAX_DEVICES];
static pthread_mutex_t devicesLock = PTHREAD_MUTEX_INITIALIZER;
/* Copies of the headers handed to NAudio's window: a message carries 32 bits a value, so they
 * lie below 2 GB. One copy for each message in flight. */
static WAVEHDR *copies;
static unsigned nextCopy;
static __thread Display *ownDisplay;
static XErrorHandler previousHandler;
static pthread_once_t setup = PTHREAD_ONCE_INIT;

/* A window that is gone raises an X error on the device's own display: it is ignored. */
static int IgnoreOwnErrors(Display *display, XErrorEvent *error)
{
    if (display == ownDisplay || previousHandler == NULL)
        return 0;
    return previousHandler(display, error);
}

static void Setup(void)
{
    int flags = MAP_PRIVATE | MAP_ANONYMOUS;
#ifdef MAP_32BIT
    flags |= MAP_32BIT;
#endif
    void *low = mmap((void *)0x10000000, COPIES * sizeof(WAVEHDR), PROT_READ | PROT_WRITE, flags, -1, 0);
    copies = (low == MAP_FAILED || (uintptr_t)low >= 0x80000000u) ? NULL : (WAVEHDR *)low;
    previousHandler = XSetErrorHandler(IgnoreOwnErrors);
}

static Device *Find(void *handle)
{
    uintptr_t slot = (uintptr_t)handle - 1;
    return slot < MAX_DEVICES ? devices[slot] : NULL;
}

/* The oldest queued header; the caller holds the device's lock and has seen one queued. */
static WAVEHDR *Take(Device *device)
{
    WAVEHDR *header = device->queue[device->first];
    device->first = (device->first + 1) % MAX_QUEUED;
    device->count--;
    return header;
}

static void Done(WAVEHDR *header, uint32_t bytesRecorded)
{
    header->dwBytesRecorded = bytesRecorded;
    header->dwFlags = (header->dwFlags & ~WHDR_INQUEUE) | WHDR_DONE;
}

static void Fill(Device *device, WAVEHDR *header)
{
    uint32_t filled = 0;
    while (device->input != NULL && filled < header->dwBufferLength)
    {
        size_t n = fread(header->lpData + filled, 1, header->dwBufferLength - filled, device->input);
        if (n == 0 && ftell(device->input) == 0)
            break;
        if (n == 0)
            rewind(device->input);
        filled += (uint32_t)n;
    }
    memset(header->lpData + filled, 0, header->dwBufferLength - filled);
    Done(header, header->dwBufferLength);
}

static void *Capture(void *arg)
{
    Device *device = (Device *)arg;
    struct timespec next;
    pthread_setname_np(pthread_self(), "winmm capture");
    ownDisplay = XOpenDisplay(NULL);
    Atom posted = ownDisplay != NULL ? XInternAtom(ownDisplay, "_SWF_PostMessageAtom", False) : None;
    clock_gettime(CLOCK_MONOTONIC, &next);
    for (;;)
    {
        pthread_mutex_lock(&device->lock);
        int running = device->running;
        WAVEHDR *header = running && device->count > 0 ? Take(device) : NULL;
        pthread_mutex_unlock(&device->lock);
        if (!running)
            break;

        long nanoseconds = 10000000;
        if (header != NULL)
        {
            nanoseconds = (long)((uint64_t)header->dwBufferLength * 1000000000u / device->bytesPerSec);
            Fill(device, header);
            if (ownDisplay != NULL && copies != NULL)
            {
                WAVEHDR *copy = &copies[__sync_fetch_and_add(&nextCopy, 1) % COPIES];
                *copy = *header;
                XEvent event;
                memset(&event, 0, sizeof(event));
                event.xclient.type = ClientMessage;
                event.xclient.window = device->window;
                event.xclient.message_type = posted;
                event.xclient.format = 32;
                event.xclient.data.l[0] = (long)device->window;
                event.xclient.data.l[1] = MM_WIM_DATA;
                event.xclient.data.l[2] = (long)device->handle;
                event.xclient.data.l[3] = (long)(uintptr_t)copy;
                XSendEvent(ownDisplay, device->window, False, NoEventMask, &event);
                XFlush(ownDisplay);
            }
        }
        next.tv_nsec += nanoseconds;
        while (next.tv_nsec >= 1000000000)
        {
            next.tv_nsec -= 1000000000;
            next.tv_sec++;
        }
        clock_nanosleep(CLOCK_MONOTONIC, TIMER_ABSTIME, &next, NULL);
    }
    if (ownDisplay != NULL)
        XCloseDisplay(ownDisplay);
    ownDisplay = NULL;
    return NULL;
}

int PlaySound(const void *sound, void *hmod, uint32_t flags) { return 1; }

int waveInOpen(void **handle, uintptr_t deviceId, const WAVEFORMAT *format, uintptr_t callback, uintptr_t instance, uint32_t flags)
{
    pthread_once(&setup, Setup);
    Device *device = calloc(1, sizeof(Device));
    if (device == NULL)
        return MMSYSERR_NOMEM;
    pthread_mutex_init(&device->lock, NULL);
    device->bytesPerSec = format->nAvgBytesPerSec > 0 ? format->nAvgBytesPerSec : 16000;
    device->window = (unsigned long)callback;
    const char *file = getenv("WINMM_CAPTURE_FILE");
    device->input = file != NULL && *file != 0 ? fopen(file, "rb") : NULL;
    pthread_mutex_lock(&devicesLock);
    int slot = 0;
    while (slot < MAX_DEVICES && devices[slot] != NULL)
        slot++;
    if (slot < MAX_DEVICES)
        devices[slot] = device;
    pthread_mutex_unlock(&devicesLock);
    if (slot == MAX_DEVICES)
    {
        if (device->input != NULL)
            fclose(device->input);
        free(device);
        return MMSYSERR_NOMEM;
    }
    device->handle = (uintptr_t)(slot + 1);
    *handle = (void *)device->handle;
    return MMSYSERR_NOERROR;
}

int waveInPrepareHeader(void *handle, WAVEHDR *header, int size)
{
    header->dwFlags |= WHDR_PREPARED;
    return MMSYSERR_NOERROR;
}

int waveInUnprepareHeader(void *handle, WAVEHDR *header, int size)
{
    header->dwFlags &= ~WHDR_PREPARED;
    return MMSYSERR_NOERROR;
}

int waveInAddBuffer(void *handle, WAVEHDR *header, int size)
{
    Device *device = Find(handle);
    if (device == NULL)
        return MMSYSERR_ERROR;
    pthread_mutex_lock(&device->lock);
    int result = MMSYSERR_NOMEM;
    if (device->count < MAX_QUEUED)
    {
        header->dwFlags = (header->dwFlags & ~WHDR_DONE) | WHDR_INQUEUE;
        header->dwBytesRecorded = 0;
        device->queue[(device->first + device->count) % MAX_QUEUED] = header;
        device->count++;
        result = MMSYSERR_NOERROR;
    }
    pthread_mutex_unlock(&device->lock);
    return result;
}

int waveInStart(void *handle)
{
    Device *device = Find(handle);
    if (device == NULL)
        return MMSYSERR_ERROR;
    pthread_mutex_lock(&device->lock);
    int start = !device->running;
    device->running = 1;
    pthread_mutex_unlock(&device->lock);
    if (start && pthread_create(&device->thread, NULL, Capture, device) != 0)
    {
        device->running = 0;
        return MMSYSERR_ERROR;
    }
    return MMSYSERR_NOERROR;
}

int waveInStop(void *handle)
{
    Device *device = Find(handle);
    if (device == NULL)
        return MMSYSERR_ERROR;
    pthread_mutex_lock(&device->lock);
    int stop = device->running;
    device->running = 0;
    pthread_mutex_unlock(&device->lock);
    if (stop)
        pthread_join(device->thread, NULL);
    return MMSYSERR_NOERROR;
}

int waveInReset(void *handle)
{
    Device *device = Find(handle);
    if (device == NULL || waveInStop(handle) != MMSYSERR_NOERROR)
        return MMSYSERR_ERROR;
    pthread_mutex_lock(&device->lock);
    while (device->count > 0)
        Done(Take(device), 0);
    pthread_mutex_unlock(&device->lock);
    return MMSYSERR_NOERROR;
}

int waveInClose(void *handle)
{
    Device *device = Find(handle);
    if (device == NULL)
        return MMSYSERR_ERROR;
    waveInReset(handle);
    pthread_mutex_lock(&devicesLock);
    devices[(uintptr_t)handle - 1] = NULL;
    pthread_mutex_unlock(&devicesLock);
    if (device->input != NULL)
        fclose(device->input);
    pthread_mutex_destroy(&device->lock);
    free(device);
    return MMSYSERR_NOERROR;
}
