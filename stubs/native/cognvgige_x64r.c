/* Stand-in for the GigE Vision camera driver library cognvgige_x64r.dll, a device's library
   that this machine does not have. Built by gcc as libcognvgige_x64r.dll.so.

   Its cameras come from the text file named by the environment variable GIGE_CAMERAS, one
   camera a line, fields separated by commas:
       vendor, model, host address, host mask, address, mask, serial, MAC
   for example
       Basler, acA1300-30gm, 192.168.1.10, 255.255.255.0, 192.168.1.20, 255.255.255.0, 21234567, 0030531A2B3C
   The file is read again on each GetCameraList, the driver's enumeration, so cameras added to or
   removed from it show at the next scan. Address changes and the DHCP state are kept in memory
   for the cameras still listed (by their MAC address) while the variable names the same file,
   and so is the eBus driver state of each network connection (by its MAC address). Strings are
   UTF-16, as the callers' CharSet.Unicode passes them. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <stdint.h>

typedef uint16_t wchar16;

#define FIELD 64
#define MAX_CAMERAS 64
#define MAX_DRIVERS 64
#define STRLEN 256

struct camera {
    char vendor[FIELD], model[FIELD], host[FIELD], hostmask[FIELD];
    char address[FIELD], mask[FIELD], serial[FIELD], mac[FIELD];
    char persist[FIELD], persistmask[FIELD];
    int dhcp, persistent;
};

static struct camera cameras[MAX_CAMERAS];
static int camera_count;
static char loaded[1024];

static char drivers[MAX_DRIVERS][FIELD];
static int driver_count;

/* Copies src into the UTF-16 buffer dst of size characters, ending it with 0. */
static void put(wchar16 *dst, int size, const char *src)
{
    int i = 0;
    for (; src[i] && i < size - 1; i++)
        dst[i] = (unsigned char)src[i];
    dst[i] = 0;
}

/* Copies the UTF-16 text src into dst. */
static void get(char *dst, const wchar16 *src)
{
    int i = 0;
    for (; src && src[i] && i < FIELD - 1; i++)
        dst[i] = (char)src[i];
    dst[i] = 0;
}

static void trim_copy(char *dst, const char *src)
{
    while (*src == ' ' || *src == '\t')
        src++;
    snprintf(dst, FIELD, "%s", src);
    size_t n = strlen(dst);
    while (n > 0 && (dst[n - 1] == ' ' || dst[n - 1] == '\t' || dst[n - 1] == '\r' || dst[n - 1] == '\n'))
        dst[--n] = 0;
}

/* Reads the camera file when the variable names another file, or always when again is set. A
   camera of the same file that was listed before keeps its address, mask and DHCP state. */
static void load(int again)
{
    const char *path = getenv("GIGE_CAMERAS");
    if (path == NULL)
        path = "";
    int same = strcmp(path, loaded) == 0 && loaded[0];
    if (same && !again)
        return;
    static struct camera before[MAX_CAMERAS];
    int before_count = same ? camera_count : 0;
    memcpy(before, cameras, sizeof before);
    snprintf(loaded, sizeof loaded, "%s", path);
    camera_count = 0;
    FILE *file = fopen(path, "r");
    if (file == NULL)
        return;
    char line[1024];
    while (camera_count < MAX_CAMERAS && fgets(line, sizeof line, file)) {
        char *fields[8];
        int n = 0;
        for (char *p = strtok(line, ","); p && n < 8; p = strtok(NULL, ","))
            fields[n++] = p;
        if (n < 8)
            continue;
        struct camera *c = &cameras[camera_count++];
        char *targets[8] = { c->vendor, c->model, c->host, c->hostmask, c->address, c->mask, c->serial, c->mac };
        for (int i = 0; i < 8; i++)
            trim_copy(targets[i], fields[i]);
        strcpy(c->persist, c->address);
        strcpy(c->persistmask, c->mask);
        c->dhcp = 0;
        c->persistent = 1;
        for (int i = 0; i < before_count; i++) {
            if (strcmp(before[i].mac, c->mac) == 0) {
                strcpy(c->address, before[i].address);
                strcpy(c->mask, before[i].mask);
                strcpy(c->persist, before[i].persist);
                strcpy(c->persistmask, before[i].persistmask);
                c->dhcp = before[i].dhcp;
                c->persistent = before[i].persistent;
                break;
            }
        }
    }
    fclose(file);
}

static struct camera *find(wchar16 *errstr, const wchar16 *mac)
{
    char m[FIELD];
    get(m, mac);
    load(0);
    for (int i = 0; i < camera_count; i++)
        if (strcmp(cameras[i].mac, m) == 0)
            return &cameras[i];
    char message[STRLEN];
    snprintf(message, sizeof message, "No camera with the MAC address %s was found.", m);
    put(errstr, STRLEN, message);
    return NULL;
}

/* Writes camera i's entry of the list into dst of size bytes; returns its length. */
static int entry(char *dst, size_t size, int i)
{
    struct camera *c = &cameras[i];
    return snprintf(dst, size,
        "<camera>Camera %d: %s: %s</camera><hostaddress>%s</hostaddress><hostmask>%s</hostmask>"
        "<address>%s</address><mask>%s</mask><serial>%s</serial><mac>%s</mac>",
        i + 1, c->vendor, c->model, c->host, c->hostmask, c->address, c->mask, c->serial, c->mac);
}

int GetCameraList(wchar16 *errstr, wchar16 *cameralist, int clsize)
{
    load(1);
    size_t size = 1;
    for (int i = 0; i < camera_count; i++)
        size += entry(NULL, 0, i);
    char *list = malloc(size);
    size_t used = 0;
    list[0] = 0;
    for (int i = 0; i < camera_count; i++)
        used += entry(list + used, size - used, i);
    put(cameralist, clsize, list);
    free(list);
    return 0;
}

int SetCameraIPAddress(wchar16 *errstr, wchar16 *macaddr, wchar16 *ipaddr, wchar16 *ipmask)
{
    struct camera *c = find(errstr, macaddr);
    if (c == NULL)
        return 1;
    get(c->address, ipaddr);
    get(c->mask, ipmask);
    strcpy(c->persist, c->address);
    strcpy(c->persistmask, c->mask);
    c->dhcp = 0;
    c->persistent = 1;
    return 0;
}

/* Sets the DHCP bit and clears the persistent IP bit; the address stays until the camera
   needs a new one. */
int EnableDHCP(wchar16 *errstr, wchar16 *macaddr)
{
    struct camera *c = find(errstr, macaddr);
    if (c == NULL)
        return 1;
    c->dhcp = 1;
    c->persistent = 0;
    return 0;
}

int GetCameraIPInfo(wchar16 *errstr, wchar16 *macaddr, int *dhcp, int *persistent,
    wchar16 *activeaddr, wchar16 *activemask, wchar16 *persistaddr, wchar16 *persistmask)
{
    struct camera *c = find(errstr, macaddr);
    if (c == NULL)
        return 1;
    *dhcp = c->dhcp;
    *persistent = c->persistent;
    put(activeaddr, STRLEN, c->address);
    put(activemask, STRLEN, c->mask);
    put(persistaddr, STRLEN, c->persist);
    put(persistmask, STRLEN, c->persistmask);
    return 0;
}

int GetCameraAnalysis(wchar16 *errstr, wchar16 *macaddr, wchar16 *analysis, int size)
{
    struct camera *c = find(errstr, macaddr);
    if (c == NULL)
        return 1;
    char text[2048];
    snprintf(text, sizeof text,
        "DeviceVendorName = %s\nDeviceModelName = %s\nDeviceSerialNumber = %s\nGevMACAddress = %s\n"
        "GevCurrentIPAddress = %s\nGevCurrentSubnetMask = %s\nGevPersistentIPAddress = %s\n"
        "GevPersistentSubnetMask = %s\nGevCurrentIPConfigurationDHCP = %d\n"
        "GevCurrentIPConfigurationPersistentIP = %d\n",
        c->vendor, c->model, c->serial, c->mac, c->address, c->mask, c->persist, c->persistmask,
        c->dhcp, c->persistent);
    put(analysis, size, text);
    return 0;
}

static int driver_index(const char *mac)
{
    for (int i = 0; i < driver_count; i++)
        if (strcmp(drivers[i], mac) == 0)
            return i;
    return -1;
}

int EnableEBus(wchar16 *errstr, wchar16 *macaddr, int enable)
{
    char m[FIELD];
    get(m, macaddr);
    int i = driver_index(m);
    if (enable && i < 0 && driver_count < MAX_DRIVERS)
        strcpy(drivers[driver_count++], m);
    else if (!enable && i >= 0)
        strcpy(drivers[i], drivers[--driver_count]);
    return 0;
}

int GetDriverInfo(wchar16 *errstr, wchar16 *macaddr, wchar16 *name, wchar16 *version)
{
    char m[FIELD];
    get(m, macaddr);
    int on = driver_index(m) >= 0;
    put(name, STRLEN, on ? "eBUS Universal Pro" : "Not Installed");
    put(version, STRLEN, on ? "1.0.0.0" : "");
    return 0;
}

int ClearDriverInfo(wchar16 *errstr)
{
    driver_count = 0;
    return 0;
}
