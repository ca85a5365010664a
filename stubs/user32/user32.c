/* Stand-in for Windows' user32.dll under Mono, built as libuser32.so: only LockWindowUpdate, which
   AltHoldTuningDialog calls around each output bar update so that the window does not flicker.
   X has no such lock: it does nothing and answers success. */
int LockWindowUpdate(void *handle)
{
    return 1;
}
