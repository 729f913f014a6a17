/*
 * Stand-in for the Easy RS-232C library (erslib): the five functions that the program calls,
 * written from those callers for this machine's serial devices, with termios. Port n (1 to 256)
 * is COM<n>, the file of that name in the working directory: a link to a serial device such as
 * /dev/ttyUSB0, or to the pseudo-terminal of the receiver stand-in (stubs/receiver.sh).
 */
#define _DEFAULT_SOURCE
#include <errno.h>
#include <fcntl.h>
#include <poll.h>
#include <stdio.h>
#include <sys/ioctl.h>
#include <termios.h>
#include <time.h>
#include <unistd.h>

#define PORTS 256
#define TIMEOUT_MS 1000

static int fds[PORTS + 1];             /* the open port's descriptor plus one; 0 when closed */
static unsigned int modes[PORTS + 1];  /* the last mode word that ERS_Config was given */

static int valid(int n)
{
    return n >= 1 && n <= PORTS;
}

/* Sets DTR (mode bits 16-17) and RTS (bits 20-22): 1 off, 2 on, 0 as it is. A pseudo-terminal
   has no modem lines, so the ioctls fail there and the port goes on without them. */
static void apply_lines(int n)
{
    static const struct { int shift; unsigned int mask; int line; } fields[] = {
        { 16, 3, TIOCM_DTR },
        { 20, 7, TIOCM_RTS },
    };
    unsigned int i;

    for (i = 0; i < sizeof fields / sizeof fields[0]; i++) {
        unsigned int value = (modes[n] >> fields[i].shift) & fields[i].mask;
        int line = fields[i].line;
        if (value == 1)
            ioctl(fds[n] - 1, TIOCMBIC, &line);
        else if (value == 2)
            ioctl(fds[n] - 1, TIOCMBIS, &line);
    }
}

static speed_t speed_of(int baud)
{
    switch (baud) {
    case 1200: return B1200;
    case 2400: return B2400;
    case 4800: return B4800;
    case 9600: return B9600;
    case 19200: return B19200;
    case 38400: return B38400;
    case 57600: return B57600;
    case 115200: return B115200;
    case 230400: return B230400;
    default: return B0;
    }
}

/* Keeps the mode word for port n, and applies its lines at once when the port is open. */
int ERS_Config(int n, unsigned int mode)
{
    if (!valid(n))
        return -1;
    modes[n] = mode;
    if (fds[n])
        apply_lines(n);
    return 0;
}

/* Opens COM<n> raw, 8 data bits, no parity, one stop bit, at the given baud. */
int ERS_Open(int n, int baud)
{
    char name[16];
    struct termios t;
    speed_t speed = speed_of(baud);
    int fd;

    if (!valid(n) || fds[n] || speed == B0)
        return -1;
    snprintf(name, sizeof name, "COM%d", n);
    fd = open(name, O_RDWR | O_NOCTTY);
    if (fd < 0)
        return -1;
    if (tcgetattr(fd, &t) != 0) {
        close(fd);
        return -1;
    }
    cfmakeraw(&t);
    t.c_cflag &= ~(CSIZE | PARENB | CSTOPB | CRTSCTS);
    t.c_cflag |= CS8 | CLOCAL | CREAD;
    t.c_cc[VMIN] = 0;
    t.c_cc[VTIME] = 0;
    cfsetispeed(&t, speed);
    cfsetospeed(&t, speed);
    if (tcsetattr(fd, TCSANOW, &t) != 0) {
        close(fd);
        return -1;
    }
    fds[n] = fd + 1;
    apply_lines(n);
    return 0;
}

/* Writes size bytes and returns how many went. */
int ERS_Send(int n, void *buf, int size)
{
    int sent = 0;

    if (!valid(n) || !fds[n])
        return 0;
    while (sent < size) {
        ssize_t k = write(fds[n] - 1, (char *)buf + sent, size - sent);
        if (k < 0 && errno == EINTR)
            continue;
        if (k <= 0)
            break;
        sent += k;
    }
    return sent;
}

/* Reads until size bytes have come or the one-second timeout has passed; returns how many came. */
int ERS_Recv(int n, void *buf, int size)
{
    struct timespec start, now;
    int got = 0;

    if (!valid(n) || !fds[n])
        return 0;
    clock_gettime(CLOCK_MONOTONIC, &start);
    while (got < size) {
        struct pollfd p = { fds[n] - 1, POLLIN, 0 };
        long left;
        ssize_t k;
        int ready;

        clock_gettime(CLOCK_MONOTONIC, &now);
        left = TIMEOUT_MS - ((now.tv_sec - start.tv_sec) * 1000L + (now.tv_nsec - start.tv_nsec) / 1000000L);
        if (left <= 0)
            break;
        ready = poll(&p, 1, (int)left);
        if (ready < 0 && errno == EINTR)
            continue;
        if (ready <= 0)
            break;
        k = read(fds[n] - 1, (char *)buf + got, size - got);
        if (k < 0 && errno == EINTR)
            continue;
        if (k <= 0)
            break;
        got += k;
    }
    return got;
}

/* Closes every open port. */
void ERS_CloseAll(void)
{
    int n;

    for (n = 1; n <= PORTS; n++) {
        if (fds[n]) {
            close(fds[n] - 1);
            fds[n] = 0;
        }
    }
}
