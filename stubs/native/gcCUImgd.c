/* Stand-in for the CAD host's native library gcCUImgd: the F1 help slot refresh.
   Each refresh is counted in the environment variable GCCUI_F1_DOC_SLOT_UPDATES, where a caller can see it. */
#include <stdio.h>
#include <stdlib.h>

void UpdateF1DocSlot(void)
{
    const char *count = getenv("GCCUI_F1_DOC_SLOT_UPDATES");
    char text[16];
    snprintf(text, sizeof text, "%d", (count ? atoi(count) : 0) + 1);
    setenv("GCCUI_F1_DOC_SLOT_UPDATES", text, 1);
}
