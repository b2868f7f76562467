/* Stand-in for the Windows system library user32.dll, which Mono on Linux lacks.
   There are no windows of other programs here: FindWindow finds none, and the calls
   on a window handle do nothing and report success. Built by gcc as libuser32.dll.so. */

void *FindWindow(const char *className, const char *windowName)
{
    return 0;
}

int ShowWindow(void *window, int command)
{
    return 1;
}
