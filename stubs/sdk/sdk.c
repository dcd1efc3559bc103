/*
 * Stand-in for the phone's native login/payment SDK that Com/src/SDK_Object.cs imports from "__Internal".
 * Not the SDK: a plain library that lets SDK_Object's calls run on this machine. Login answers "not logged in"
 * unless H1_SDK_LOGGED_IN=1; pay always answers unpaid; host and IP come from the settings (this machine).
 * Strings handed back are malloc'ed: the caller's marshaller frees them.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

static char s_lastPay[1024];

static const char *setting(const char *name, const char *fallback)
{
    const char *v = getenv(name);
    return (v && *v) ? v : fallback;
}

static char *copy(const char *s)
{
    if (!s) return NULL;
    char *r = malloc(strlen(s) + 1);
    strcpy(r, s);
    return r;
}

void IosInit(const char *unityClassName) { fprintf(stderr, "[sdk stand-in] init %s\n", unityClassName ? unityClassName : ""); }

void IosLogin(void)
{
    int loggedIn = strcmp(setting("H1_SDK_LOGGED_IN", "0"), "1") == 0;
    fprintf(stderr, "[sdk stand-in] login: %s\n", loggedIn ? "logged in" : "not logged in");
}

void IosLogout(void) { fprintf(stderr, "[sdk stand-in] logout\n"); }

void pePay(double time, const char *serial, double money, const char *proID, const char *proName, int proNum,
           const char *playerId, const char *playerName, const char *serverId, const char *uid, const char *extra)
{
    snprintf(s_lastPay, sizeof s_lastPay, "%.0f|%s|%.2f|%s|%s|%d|%s|%s|%s|%s|%s", time, serial, money, proID, proName,
             proNum, playerId, playerName, serverId, uid, extra);
    fprintf(stderr, "[sdk stand-in] pay %s: unpaid\n", s_lastPay);
}

/* The arguments of the last pay call, as the stand-in received them. */
const char *SdkStandInLastPay(void) { return copy(s_lastPay); }

void IosOpenLogin(void) { fprintf(stderr, "[sdk stand-in] open login\n"); }
void IosGoUserCenter(void) { fprintf(stderr, "[sdk stand-in] user center\n"); }
void IosAnotherFunc(int nIndex, const char *param) { fprintf(stderr, "[sdk stand-in] func %d %s\n", nIndex, param ? param : ""); }

const char *IosVersion(void) { return copy(getenv("H1_SDK_VERSION")); }
int IosPlatformId(void) { return atoi(setting("H1_SDK_PLATFORM_ID", "0")); }
const char *IosServerHost(void) { return copy(setting("H1_SERVER_HOST", "localhost")); }
const char *IosServerIP(void) { return copy(setting("H1_SERVER_IP", "127.0.0.1")); }
int IosLogoType(void) { return 0; }
int IosCharge3x(void) { return 0; }
int IosDebugLog(void) { return strcmp(setting("H1_SDK_DEBUG_LOG", "0"), "1") == 0; }
