/* LD_PRELOAD shim that lets Mono 6.8's SerialPort open a pseudo-terminal, which stands in for the
   board's serial line here. Open sets DTR and RTS through the modem-line ioctls TIOCMGET and TIOCMSET;
   a pty has no modem lines and refuses them with ENOTTY. This answers those two with success (and
   no lines set); every other call, and any other failure, is the real ioctl's. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY && (request == TIOCMGET || request == TIOCMSET)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return result;
}
