/* Stand-in for Windows' user32, so that NativeMethods loads under Mono: the build compiles it
   with gcc into libuser32.so beside WranglePC.exe. Only the two calls NativeMethods makes. */
#include <stdint.h>

/* The same name gives the same number in 0xC000-0xFFFF in every process (FNV-1a of the name). */
int RegisterWindowMessage(const char *message)
{
    uint32_t hash = 2166136261u;
    for (; *message; message++)
        hash = (hash ^ (unsigned char)*message) * 16777619u;
    return 0xC000 + (int)(hash % 0x4000);
}

/* No window of another process can be reached here, so nothing is posted. */
int PostMessage(void *hwnd, int msg, void *wparam, void *lparam)
{
    return 0;
}
