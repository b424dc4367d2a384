/* Stand-in for the USB-CAN adapter's controlcan.dll (the adapter is not here): the functions the
 * program calls, with the library's struct layouts. It keeps the adapter's state (open, initialised,
 * started), returns 0 for a call in the wrong state, and appends each call and each transmitted
 * frame to the file named by CONTROLCAN_LOG. Mono finds it as libcontrolcan.so on LD_LIBRARY_PATH. */
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>

typedef struct {
    unsigned int ID, TimeStamp;
    unsigned char TimeFlag, SendType, RemoteFlag, ExternFlag, DataLen, Data[8], Reserved[3];
} VCI_CAN_OBJ;

typedef struct {
    unsigned int AccCode, AccMask, Reserved;
    unsigned char Filter, Timing0, Timing1, Mode;
} VCI_INIT_CONFIG;

static int opened, initialised, started;

static void logline(const char *format, ...)
{
    const char *path = getenv("CONTROLCAN_LOG");
    FILE *f = path ? fopen(path, "a") : NULL;
    if (!f) return;
    va_list args;
    va_start(args, format);
    vfprintf(f, format, args);
    va_end(args);
    fputc('\n', f);
    fclose(f);
}

unsigned int VCI_OpenDevice(unsigned int type, unsigned int index, unsigned int reserved)
{
    logline("open type %u index %u", type, index);
    if (opened) return 0;
    opened = 1;
    return 1;
}

unsigned int VCI_CloseDevice(unsigned int type, unsigned int index)
{
    logline("close type %u index %u", type, index);
    if (!opened) return 0;
    opened = initialised = started = 0;
    return 1;
}

unsigned int VCI_InitCAN(unsigned int type, unsigned int index, unsigned int can, VCI_INIT_CONFIG *config)
{
    logline("init can %u acc %08X mask %08X filter %u timing %02X %02X mode %u", can, config->AccCode,
            config->AccMask, config->Filter, config->Timing0, config->Timing1, config->Mode);
    if (!opened) return 0;
    initialised = 1;
    return 1;
}

unsigned int VCI_StartCAN(unsigned int type, unsigned int index, unsigned int can)
{
    logline("start can %u", can);
    if (!initialised) return 0;
    started = 1;
    return 1;
}

unsigned int VCI_ResetCAN(unsigned int type, unsigned int index, unsigned int can)
{
    logline("reset can %u", can);
    if (!initialised) return 0;
    started = 0;
    return 1;
}

unsigned int VCI_Transmit(unsigned int type, unsigned int index, unsigned int can, VCI_CAN_OBJ *send, unsigned int count)
{
    if (!started) {
        logline("transmit refused: not started");
        return 0;
    }
    for (unsigned int i = 0; i < count; i++) {
        char data[32] = "";
        for (int k = 0; k < send[i].DataLen && k < 8; k++)
            snprintf(data + 3 * k, sizeof data - 3 * k, " %02X", send[i].Data[k]);
        logline("transmit id %08X ext %u remote %u len %u data%s", send[i].ID, send[i].ExternFlag,
                send[i].RemoteFlag, send[i].DataLen, data);
    }
    return count;
}
