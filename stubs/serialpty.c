/* Device stand-in helper, not part of the programs: a preload library for Mono's SerialPort on
 * a pseudo-terminal (stubs/cube.sh). Mono 6.8's SerialPort.Open fails there with "Inappropriate
 * ioctl for device", because the kernel answers the modem-line ioctls with ENOTTY on a
 * pseudo-terminal. This makes exactly those succeed (no lines set) when the real call fails with
 * ENOTTY on a terminal, and passes every other call through unchanged.
 * Build: gcc -shared -fPIC -o serialpty.so serialpty.c -ldl; use: LD_PRELOAD=.../serialpty.so */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int ret;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    ret = real_ioctl(fd, request, arg);
    if (ret == -1 && errno == ENOTTY && isatty(fd)
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return ret;
}
