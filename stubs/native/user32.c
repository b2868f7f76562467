/* Stand-in for the Windows system library user32.dll, which Mono on Linux lacks.
   There are no windows of other programs here: FindWindow finds none, IsIconic says that
   no window is minimized, and the other calls on a window handle do nothing and report
   success. Built by gcc as libuser32.dll.so. */

void *FindWindow(const char *className, const char *windowName)
{
    return 0;
}

int ShowWindow(void *window, int command)
{
    return 1;
}

int SetForegroundWindow(void *window)
{
    return 1;
}

int ShowWindowAsync(void *window, int command)
{
    return 1;
}

int IsIconic(void *window)
{
    return 0;
}
