/* Stand-in fix for running the program against the LCD board stand-in: a shared object that
 * mono loads with LD_PRELOAD. Mono's SerialPort.Open sets DTR and RTS through TIOCMGET and
 * TIOCMSET, which Linux refuses on a pseudo-terminal with ENOTTY. There this file answers
 * TIOCMGET with no lines set and lets TIOCMSET succeed; every other ioctl passes through. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...) {
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list args;
    void *arg;
    int result;
    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (real_ioctl == 0) {
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    }
    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY && (request == TIOCMGET || request == TIOCMSET)) {
        if (request == TIOCMGET) {
            *(int *)arg = 0;
        }
        return 0;
    }
    return result;
}
