/* Stand-in for the notebook's dock driver gbtdevice.dll. GetDockingState reads $STUB_STATE/dock
   at every call: "1" when the notebook sits in its dock; the flag is set to that state and it is
   returned; "0" or no file: both false. */
#include "stub_state.h"

int GetDockingState(int *pbINSERT)
{
    int docked = 0;
    FILE *f = open_state("dock");
    if (f != NULL) {
        docked = fscanf(f, "%d", &docked) == 1 && docked == 1;
        fclose(f);
    }
    *pbINSERT = docked;
    return docked;
}
