/* Stand-in for the display driver's GetDispDevs.dll. GetDisplayDevices reads three whole numbers,
   "active connected mode", from $STUB_STATE/display at every call and returns 1; with no file it
   gives all three 0 and returns 0. */
#include "stub_state.h"

int GetDisplayDevices(int *ActivedDevices, int *ConnectedDevices, int *ConnectedMode)
{
    FILE *f = open_state("display");
    *ActivedDevices = *ConnectedDevices = *ConnectedMode = 0;
    if (f == NULL)
        return 0;
    fscanf(f, "%d %d %d", ActivedDevices, ConnectedDevices, ConnectedMode);
    fclose(f);
    return 1;
}
