/* Stands in for a UART's modem lines and framing on a pseudo-terminal, for Mono's SerialPort.
   Loaded with LD_PRELOAD (stubs/start-line.sh builds it: gcc -shared -fPIC -o ptyshim.so ptyshim.c -ldl).
   - Open sets RTS/DTR with TIOCM* ioctls, which a pty refuses: they succeed (no modem lines).
   - A pty keeps no data bits or parity (the kernel forces CS8, no PARENB), so glibc's tcsetattr
     fails with EINVAL for 7 data bits or a parity: it succeeds when only those differ.
   Every other call passes through. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <termios.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int r = real_ioctl(fd, request, arg);
    if (r == -1 && (errno == ENOTTY || errno == EINVAL) &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return r;
}

int tcsetattr(int fd, int action, const struct termios *t)
{
    static int (*real_tcsetattr)(int, int, const struct termios *);
    struct termios now;
    if (!real_tcsetattr)
        real_tcsetattr = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");
    int r = real_tcsetattr(fd, action, t);
    if (r == -1 && errno == EINVAL && tcgetattr(fd, &now) == 0 &&
        ((now.c_cflag ^ t->c_cflag) & ~(tcflag_t)(CSIZE | PARENB | CREAD)) == 0)
        return 0;
    return r;
}
