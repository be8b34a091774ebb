/* Stand-in for Windows' winmm.dll (the sound device): built into libwinmm.so beside BrabeRio.exe,
 * where Mono's DllImport("winmm.dll") finds it. PlaySound and the waveIn calls NAudio's WaveIn
 * makes all succeed; no device is opened, so no sound is played and no frames are captured. */
#include <stdint.h>

#define MMSYSERR_NOERROR 0

int PlaySound(const void *sound, void *hmod, uint32_t flags) { return 1; }

int waveInOpen(void **handle, uintptr_t device, const void *format, uintptr_t callback, uintptr_t instance, uint32_t flags)
{
    *handle = (void *)1;
    return MMSYSERR_NOERROR;
}

int waveInPrepareHeader(void *handle, void *header, int size) { return MMSYSERR_NOERROR; }
int waveInUnprepareHeader(void *handle, void *header, int size) { return MMSYSERR_NOERROR; }
int waveInAddBuffer(void *handle, void *header, int size) { return MMSYSERR_NOERROR; }
int waveInStart(void *handle) { return MMSYSERR_NOERROR; }
int waveInStop(void *handle) { return MMSYSERR_NOERROR; }
int waveInReset(void *handle) { return MMSYSERR_NOERROR; }
int waveInClose(void *handle) { return MMSYSERR_NOERROR; }
