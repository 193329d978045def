/* Stand-in for the two calls the feedback form makes into Windows' user32.dll, which Mono lacks;
   the Windows window manager can't be had here. Built into libuser32.so beside MyInstaller.dll.
   SetForegroundWindow makes the window the focused one, GetFocus gives it back. */
static void *focused;

void *GetFocus(void) {
  return focused;
}

int SetForegroundWindow(void *hWnd) {
  focused = hWnd;
  return 1;
}
