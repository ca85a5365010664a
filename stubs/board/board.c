/* Stand-in for a MultiWii board at the other end of MultiWiiLink's serial line. It opens a
   pseudo-terminal, names it (and links it to the path given as its argument), and answers as the
   board's logging firmware does: 'L' starts a stream of log frames, 'l' stops it, 'J' sends one frame.
   A frame is 'L', 14 little-endian int16 words (acc pitch, roll, z; gyro pitch, roll, yaw; mag pitch,
   roll, yaw; vertical acc; altitude; heading; timestamp high and low word) and '\n'. The words are those
   of a board lying level at rest (acc z 512), the timestamp the microseconds since this started.
   Every other byte it receives (parameter writes) it prints in hex. */
#define _GNU_SOURCE
#include <fcntl.h>
#include <poll.h>
#include <stdio.h>
#include <stdlib.h>
#include <termios.h>
#include <time.h>
#include <unistd.h>

#define FRAME_PERIOD_US 20000

static long long micros(void)
{
    struct timespec now;
    clock_gettime(CLOCK_MONOTONIC, &now);
    return now.tv_sec * 1000000LL + now.tv_nsec / 1000;
}

static void send_frame(int fd, unsigned long timestamp)
{
    short words[14] = { 0, 0, 512, 0, 0, 0, 0, 0, 0, 0, 0, 0,
                        (short)(timestamp >> 16), (short)(timestamp & 0xFFFF) };
    unsigned char frame[30];
    int i;

    frame[0] = 'L';
    for (i = 0; i < 14; i++) {
        frame[1 + 2 * i] = words[i] & 255;
        frame[2 + 2 * i] = (words[i] >> 8) & 255;
    }
    frame[29] = '\n';
    /* a frame that finds the line's buffer full is lost, as when nobody reads a board's port */
    write(fd, frame, sizeof frame);
}

int main(int argc, char **argv)
{
    int line = posix_openpt(O_RDWR | O_NOCTTY | O_NONBLOCK);
    const char *name;
    int port;
    struct termios raw;
    long long start = micros(), next = start;
    int streaming = 0;

    if (line < 0 || grantpt(line) < 0 || unlockpt(line) < 0 || !(name = ptsname(line))) {
        perror("board: no pseudo-terminal");
        return 1;
    }
    /* held open, raw, so that the line stays up between links and carries bytes as they are */
    port = open(name, O_RDWR | O_NOCTTY);
    tcgetattr(port, &raw);
    cfmakeraw(&raw);
    tcsetattr(port, TCSANOW, &raw);
    if (argc > 1) {
        unlink(argv[1]);
        if (symlink(name, argv[1]) < 0) {
            perror(argv[1]);
            return 1;
        }
        name = argv[1];
    }
    printf("board on %s\n", name);
    fflush(stdout);

    for (;;) {
        struct pollfd input = { line, POLLIN, 0 };
        long long wait = streaming ? (next - micros()) / 1000 : -1;
        unsigned char received[64];
        ssize_t count, i;
        int printed = 0;

        if (poll(&input, 1, streaming && wait < 0 ? 0 : (int)wait) > 0
            && (count = read(line, received, sizeof received)) > 0) {
            for (i = 0; i < count; i++)
                if (received[i] == 'L') {
                    streaming = 1;
                    next = micros();
                } else if (received[i] == 'l')
                    streaming = 0;
                else if (received[i] == 'J')
                    send_frame(line, micros() - start);
                else
                    printed = printf("%s%02x", printed ? " " : "received ", received[i]);
            if (printed) {
                printf("\n");
                fflush(stdout);
            }
        }
        if (streaming && micros() >= next) {
            send_frame(line, micros() - start);
            next += FRAME_PERIOD_US;
        }
    }
}
