/* Stand-in for the FTDI D2XX driver (FTD2XX.dll) and the USB cable, built as libFTD2XX.so for
 * Mono: the FT_* calls that Module1 declares, and no others. FT_Open connects to the device
 * stand-in on 127.0.0.1, port FTD2XX_STANDIN_PORT (default 50000), and the bytes written and read
 * go over that socket. Baud rate, data characteristics and port reset have no meaning here. */

#include <netinet/in.h>
#include <arpa/inet.h>
#include <poll.h>
#include <stdlib.h>
#include <sys/ioctl.h>
#include <sys/socket.h>
#include <unistd.h>

#define FT_OK 0
#define FT_INVALID_HANDLE 1
#define FT_DEVICE_NOT_FOUND 2
#define FT_IO_ERROR 4

typedef struct { int fd; unsigned int read_timeout; } ft_device;

unsigned int FT_Open(int device_number, void **handle)
{
    const char *port = getenv("FTD2XX_STANDIN_PORT");
    struct sockaddr_in addr = { 0 };
    int fd = socket(AF_INET, SOCK_STREAM, 0);
    addr.sin_family = AF_INET;
    addr.sin_port = htons(port ? atoi(port) : 50000);
    addr.sin_addr.s_addr = htonl(INADDR_LOOPBACK);
    if (device_number != 0 || fd < 0 || connect(fd, (struct sockaddr *)&addr, sizeof addr) != 0) {
        if (fd >= 0) close(fd);
        return FT_DEVICE_NOT_FOUND;
    }
    ft_device *dev = malloc(sizeof *dev);
    dev->fd = fd;
    dev->read_timeout = 0;
    *handle = dev;
    return FT_OK;
}

unsigned int FT_Close(void *handle)
{
    if (!handle) return FT_INVALID_HANDLE;
    close(((ft_device *)handle)->fd);
    free(handle);
    return FT_OK;
}

unsigned int FT_ResetPort(void *handle) { return handle ? FT_OK : FT_INVALID_HANDLE; }

unsigned int FT_SetBaudRate(void *handle, unsigned int baud) { (void)baud; return handle ? FT_OK : FT_INVALID_HANDLE; }

unsigned int FT_SetDataCharacteristics(void *handle, unsigned char bits, unsigned char stop, unsigned char parity)
{
    (void)bits; (void)stop; (void)parity;
    return handle ? FT_OK : FT_INVALID_HANDLE;
}

unsigned int FT_SetTimeouts(void *handle, unsigned int read_timeout, unsigned int write_timeout)
{
    (void)write_timeout;
    if (!handle) return FT_INVALID_HANDLE;
    ((ft_device *)handle)->read_timeout = read_timeout;
    return FT_OK;
}

/* Bit 0 empties the receive queue; the send side has no queue here. */
unsigned int FT_Purge(void *handle, unsigned int mask)
{
    char buf[256];
    if (!handle) return FT_INVALID_HANDLE;
    if (mask & 1)
        while (recv(((ft_device *)handle)->fd, buf, sizeof buf, MSG_DONTWAIT) > 0) {}
    return FT_OK;
}

unsigned int FT_Write(void *handle, unsigned char *buffer, unsigned int count, unsigned int *written)
{
    if (!handle) return FT_INVALID_HANDLE;
    ssize_t n = send(((ft_device *)handle)->fd, buffer, count, MSG_NOSIGNAL);
    *written = n > 0 ? (unsigned int)n : 0;
    return n < 0 ? FT_IO_ERROR : FT_OK;
}

/* Waits up to the read timeout (0: for ever) until count bytes came, and returns those that did. */
unsigned int FT_Read(void *handle, unsigned char *buffer, unsigned int count, unsigned int *returned)
{
    if (!handle) return FT_INVALID_HANDLE;
    ft_device *dev = handle;
    struct pollfd p = { dev->fd, POLLIN, 0 };
    *returned = 0;
    while (*returned < count && poll(&p, 1, dev->read_timeout ? (int)dev->read_timeout : -1) > 0) {
        ssize_t n = recv(dev->fd, buffer + *returned, count - *returned, 0);
        if (n <= 0) return FT_IO_ERROR;
        *returned += (unsigned int)n;
    }
    return FT_OK;
}

unsigned int FT_GetQueueStatus(void *handle, unsigned int *rx_bytes)
{
    int n = 0;
    if (!handle) return FT_INVALID_HANDLE;
    if (ioctl(((ft_device *)handle)->fd, FIONREAD, &n) != 0) return FT_IO_ERROR;
    *rx_bytes = (unsigned int)n;
    return FT_OK;
}
