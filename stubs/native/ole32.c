/* Stand-in for the Windows system library ole32.dll, which Mono on Linux lacks.
   There is no COM message loop here: CoRegisterMessageFilter keeps nothing, hands back
   no previous filter and reports success (S_OK). Built by gcc as libole32.dll.so. */

int CoRegisterMessageFilter(void *newFilter, void **oldFilter)
{
    if (oldFilter)
        *oldFilter = 0;
    return 0;
}
