/* Stand-in for the two Windows User32.dll functions the program calls via
 * P/Invoke (GetLastInputInfo, SetForegroundWindow), for Mono on Linux/X11.
 * Build: gcc -shared -fPIC -o libUser32.so user32.c -lX11 -lXss */
#include <stdint.h>
#include <time.h>
#include <X11/Xlib.h>
#include <X11/extensions/scrnsaver.h>

typedef struct { uint32_t cbSize; uint32_t dwTime; } LASTINPUTINFO;

static Display *dpy;

/* Same clock as Mono 6.8's Environment.TickCount on Linux:
 * CLOCK_MONOTONIC_COARSE in ms, low 32 bits. */
static uint32_t tick_count(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC_COARSE, &ts);
    return (uint32_t)((int64_t)ts.tv_sec * 1000 + ts.tv_nsec / 1000000);
}

int GetLastInputInfo(LASTINPUTINFO *plii)
{
    static XScreenSaverInfo *info;
    static uint32_t last;
    uint32_t t;
    if (!dpy && !(dpy = XOpenDisplay(NULL)))
        return 0;
    if (!info)
        info = XScreenSaverAllocInfo();
    if (!XScreenSaverQueryInfo(dpy, DefaultRootWindow(dpy), info))
        return 0;
    /* now - idle wobbles by a few ms between calls (coarse clock here, the X
     * server's own clock there); the caller treats any change of dwTime as
     * input, so only move forward by more than that. */
    t = tick_count() - (uint32_t)info->idle;
    if (!last || (int32_t)(t - last) > 20)
        last = t;
    plii->dwTime = last;
    return 1;
}

int SetForegroundWindow(void *hWnd)
{
    (void)hWnd;
    return 1;
}
