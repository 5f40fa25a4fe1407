/*
 * Stand-in helper for the radio module stand-in (not part of the program).
 * Mono's SerialPort.Open sets and reads the modem lines (DTR/RTS) with ioctls that a
 * pseudo-terminal refuses ("Inappropriate ioctl for device"). Loaded with LD_PRELOAD, this
 * lets TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC succeed on a pseudo-terminal; every other call,
 * and every other device, goes to the real ioctl. A real module on a real port needs none of it.
 * Build: gcc -shared -fPIC -o ttyshim.so ttyshim.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <string.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int rc;
    char name[64];

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    rc = real_ioctl(fd, request, arg);
    if (rc == -1 && errno == ENOTTY
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)
        && ttyname_r(fd, name, sizeof name) == 0 && strncmp(name, "/dev/pts/", 9) == 0) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return rc;
}
