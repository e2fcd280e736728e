/*
 * Stand-in for the Oak USB sensor library robot.dll (a USB device, not rebuilt). It simulates one
 * Oak RH humidity/temperature sensor and exports the four functions Module1.cs calls; the build
 * also places it beside the program as msvcr80.dll, the name Module1 imports Oak_Initialize_a from.
 *
 * Report layout (OakRHNative.cs follows it):
 *  In-report, 6 bytes, little-endian:
 *    [0..1] frame number, advancing on each read
 *    [2..3] relative humidity in 0.01 %RH   (input: environment variable OAK_RH_HUMIDITY, default 4520)
 *    [4..5] temperature in 0.01 K           (input: environment variable OAK_RH_TEMPERATURE, default 29565)
 *  Feature report, 32 bytes, exchanged in place:
 *    [0]     direction: 0 set, 1 get
 *    [1]     setting: 0 report mode, 1 LED mode, 2 report rate, 3 sample rate,
 *            4 user device name, 5 user channel name, 6 sensor status
 *    [2..5]  channel, int32 (user channel name only; 0..OAK_CHANNELS-1)
 *    [6..29] value: int32, or a NUL-terminated name of at most 23 characters
 *  The volatile flag chooses the volatile or the stored set of settings.
 */
#include <stdlib.h>
#include <string.h>

#define OAK_DEVICE_PATH "/dev/usb/oak-rh-0"
#define OAK_CHANNELS 3
#define OAK_NAME_SIZE 24
#define OAK_VALUE_OFFSET 6

typedef struct {
	char devicePath[256];
	unsigned short vendorId;
	unsigned short productId;
	char serialNumber[OAK_NAME_SIZE];
	char deviceName[OAK_NAME_SIZE];
	char userDeviceName[OAK_NAME_SIZE];
	char channelName[OAK_NAME_SIZE];
	char userChannelName[OAK_NAME_SIZE];
} tOakSensor_a;

typedef struct {
	int values[7];
	char userDeviceName[OAK_NAME_SIZE];
	char userChannelName[OAK_CHANNELS][OAK_NAME_SIZE];
} Settings;

static Settings settings[2] = {
	{ { 0, 0, 100, 100, 0, 0, 1 } },
	{ { 0, 0, 100, 100, 0, 0, 1 } }
};
static unsigned short frame;

static int readInput(const char *name, int fallback)
{
	const char *value = getenv(name);
	return value && *value ? atoi(value) : fallback;
}

static int matches(const char *filter, const char *value)
{
	return filter == NULL || *filter == 0 || strcmp(filter, value) == 0;
}

static int isSensor(const char *path)
{
	return path != NULL && strcmp(path, OAK_DEVICE_PATH) == 0;
}

static void putWord(unsigned char *at, int value)
{
	at[0] = value & 0xFF;
	at[1] = (value >> 8) & 0xFF;
}

/* The simulated sensor needs no library setup. */
void Oak_Initialize_a(void)
{
}

unsigned char Oak_FindSensor_a(unsigned short vendorId, unsigned short productId, const char *serialNumber,
	const char *deviceName, const char *userDeviceName, const char *channelName, const char *userChannelName,
	tOakSensor_a *sensor)
{
	Settings *current = &settings[1];
	if (vendorId != 0x1B67 || productId != 0x0005 || !matches(serialNumber, "RH000001")
		|| !matches(deviceName, "Oak RH") || !matches(userDeviceName, current->userDeviceName)
		|| !matches(channelName, "Relative Humidity") || !matches(userChannelName, current->userChannelName[1]))
		return 0;
	memset(sensor, 0, sizeof *sensor);
	strcpy(sensor->devicePath, OAK_DEVICE_PATH);
	sensor->vendorId = vendorId;
	sensor->productId = productId;
	strcpy(sensor->serialNumber, "RH000001");
	strcpy(sensor->deviceName, "Oak RH");
	strcpy(sensor->userDeviceName, current->userDeviceName);
	strcpy(sensor->channelName, "Relative Humidity");
	strcpy(sensor->userChannelName, current->userChannelName[1]);
	return 1;
}

unsigned char Oak_GetInReport_a(const char *devicePath, unsigned char *report, unsigned char length, unsigned short timeout)
{
	(void)timeout;
	if (!isSensor(devicePath) || length < 6)
		return 0;
	putWord(report, __atomic_add_fetch(&frame, 1, __ATOMIC_SEQ_CST));
	putWord(report + 2, readInput("OAK_RH_HUMIDITY", 4520));
	putWord(report + 4, readInput("OAK_RH_TEMPERATURE", 29565));
	return 1;
}

unsigned char Oak_Feature_a(const char *devicePath, unsigned char *report, unsigned char isVolatile)
{
	Settings *set = &settings[isVolatile ? 1 : 0];
	unsigned char setting = report[1];
	int channel;
	char *name;
	memcpy(&channel, report + 2, sizeof channel);
	if (!isSensor(devicePath) || report[0] > 1 || setting > 6)
		return 0;
	if (setting == 4)
		name = set->userDeviceName;
	else if (setting == 5 && channel >= 0 && channel < OAK_CHANNELS)
		name = set->userChannelName[channel];
	else if (setting == 5)
		return 0;
	else
	{
		if (report[0] == 0)
			memcpy(&set->values[setting], report + OAK_VALUE_OFFSET, sizeof(int));
		else
			memcpy(report + OAK_VALUE_OFFSET, &set->values[setting], sizeof(int));
		return 1;
	}
	if (report[0] == 0)
	{
		strncpy(name, (const char *)report + OAK_VALUE_OFFSET, OAK_NAME_SIZE - 1);
		name[OAK_NAME_SIZE - 1] = 0;
	}
	else
		strcpy((char *)report + OAK_VALUE_OFFSET, name);
	return 1;
}
