/* Stands in for the Windows calls the program imports: wininet.dll InternetGetConnectedState,
   kernel32.dll GetTickCount and user32.dll GetLastInputInfo, on one millisecond clock. */
#include <ifaddrs.h>
#include <net/if.h>
#include <stdint.h>
#include <time.h>
#include <X11/Xlib.h>
#include <X11/extensions/scrnsaver.h>

typedef struct { uint32_t cbSize; uint32_t dwTime; } LASTINPUTINFO;

uint32_t GetTickCount(void)
{
	struct timespec ts;
	clock_gettime(CLOCK_MONOTONIC, &ts);
	return (uint32_t)((uint64_t)ts.tv_sec * 1000 + ts.tv_nsec / 1000000);
}

/* Connected when a network interface other than loopback is up and running. */
int InternetGetConnectedState(int *flags, int reserved)
{
	struct ifaddrs *lista, *i;
	int conectado = 0;
	*flags = 0;
	if (getifaddrs(&lista) != 0)
		return 0;
	for (i = lista; i; i = i->ifa_next)
		if ((i->ifa_flags & (IFF_UP | IFF_RUNNING)) == (IFF_UP | IFF_RUNNING) && !(i->ifa_flags & IFF_LOOPBACK))
			conectado = 1;
	freeifaddrs(lista);
	return conectado;
}

/* Last input = now less the X server's idle time; "now" when no display can be reached. */
int GetLastInputInfo(LASTINPUTINFO *plii)
{
	uint32_t ahora = GetTickCount(), inactivo = 0;
	int base, error;
	Display *dpy = XOpenDisplay(NULL);
	if (dpy) {
		XScreenSaverInfo *info = XScreenSaverAllocInfo();
		if (info && XScreenSaverQueryExtension(dpy, &base, &error) && XScreenSaverQueryInfo(dpy, DefaultRootWindow(dpy), info))
			inactivo = (uint32_t)info->idle;
		XFree(info);
		XCloseDisplay(dpy);
	}
	plii->dwTime = ahora - inactivo;
	return 1;
}
