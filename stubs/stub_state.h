/* Shared by the native stand-ins: opens the file "name" in the folder $STUB_STATE, where the
   state of the host and the device is kept; NULL when there is no such folder or file. */
#include <stdio.h>
#include <stdlib.h>

static FILE *open_state(const char *name)
{
    char path[4096];
    const char *dir = getenv("STUB_STATE");
    if (dir == NULL)
        return NULL;
    snprintf(path, sizeof path, "%s/%s", dir, name);
    return fopen(path, "r");
}
