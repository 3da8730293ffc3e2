/* Stands in for the few user32 window functions that the chat client (004) calls, which Mono on
   Linux does not have. There is no desktop window handle under X11, so GetDesktopWindow answers 0
   (a window created with parent 0 is a top-level window, as one parented to the desktop is on
   Windows); WindowFromPoint and GetParent find no window (0), and flashing a window is not done. */
#include <stdint.h>

typedef struct { int32_t x, y; } POINT;

intptr_t GetDesktopWindow(void) { return 0; }

intptr_t WindowFromPoint(POINT point) { (void)point; return 0; }

intptr_t GetParent(intptr_t hwnd) { (void)hwnd; return 0; }

int32_t FlashWindowEx(void *flashinfo) { (void)flashinfo; return 0; }

int32_t FlashWindow(intptr_t hwnd, int32_t invert) { (void)hwnd; (void)invert; return 0; }
