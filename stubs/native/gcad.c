/* Stand-in for the CAD host's native library gcad: only the exports this module's jobs reach.
   It answers from its input, or from host settings read from the environment at call time:
   GCAD_MIN_TAB_CTRL_WIDTH (default 100), GCAD_HIDE_INPUT_METHOD_SWITCH (1 hides; default 0),
   GCAD_PANEL_DISABLE (the panel the current command disables: 0 none, 1 hatch edit, 2 image; default 0). */
#include <stdbool.h>
#include <stdlib.h>

static int setting(const char *name, int plain)
{
    const char *value = getenv(name);
    return value ? atoi(value) : plain;
}

int GetMinTabCtrlWidth(void)
{
    return setting("GCAD_MIN_TAB_CTRL_WIDTH", 100);
}

bool ShouldHideInputMethodSwitch(void)
{
    return setting("GCAD_HIDE_INPUT_METHOD_SWITCH", 0) != 0;
}

int getPanelDisableFromCmd(void)
{
    return setting("GCAD_PANEL_DISABLE", 0);
}

/* The toolbar menu opens where the point is on the screen, whose origin is its top left corner. */
bool gcedTrackToolbar(int x, int y)
{
    return x >= 0 && y >= 0;
}

/* A CString handle holds its string's buffer: free it and clear the handle. */
void cstringDestroy(void **handle)
{
    free(*handle);
    *handle = NULL;
}

/* The host's module start step: nothing for the stand-in to do. */
void dpe(void)
{
}

/* An object's first slot holds its string collection, which the query hands back. */
void *rxObjectQuery(void **object)
{
    return *object;
}
