/* Stand-in for the GPS tracker device: LD_PRELOAD library that lets Mono's SerialPort open a pty.
 * Mono sets the DTR/RTS lines with TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC, which a pty refuses
 * (ENOTTY or EINVAL). For just those four requests, when the real call fails that way, this
 * answers success (TIOCMGET answering no lines set). Every other call goes to the real ioctl.
 * Build: gcc -shared -fPIC -o libptyioctl.so ptyioctl.c -ldl
 * Use:   LD_PRELOAD=stubs/device/libptyioctl.so mono GL200MT.exe
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int rc;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

    rc = real_ioctl(fd, request, arg);
    if (rc == -1 && (errno == ENOTTY || errno == EINVAL)
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        return 0;
    }
    return rc;
}
