/*
 * Stand-in for Windows' wininet.dll, not part of the program: built as libwininet.so beside the
 * program, where Mono finds it for [DllImport("wininet.dll")]. InternetGetConnectedState answers
 * whether this machine has a network connection: a route through an interface other than
 * loopback.
 * Build: gcc -shared -fPIC -o libwininet.so wininet.c
 */
#include <stdio.h>
#include <string.h>

#define INTERNET_CONNECTION_LAN 0x02

int InternetGetConnectedState(int *flags, int reserved)
{
    char line[256];
    char iface[64];
    int connected = 0;
    FILE *routes = fopen("/proc/net/route", "r");

    if (routes != NULL)
    {
        /* The first line holds the column names. */
        if (fgets(line, sizeof line, routes) != NULL)
        {
            while (fgets(line, sizeof line, routes) != NULL)
            {
                if (sscanf(line, "%63s", iface) == 1 && strcmp(iface, "lo") != 0)
                {
                    connected = 1;
                }
            }
        }
        fclose(routes);
    }
    if (flags != NULL)
    {
        *flags = connected ? INTERNET_CONNECTION_LAN : 0;
    }
    return connected;
}
