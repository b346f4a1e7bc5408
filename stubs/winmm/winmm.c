/* Stand-in for winmm.dll (the Windows multimedia timer), built as libwinmm.so for Mono: the two
 * calls the program makes. The system timer needs no setting here, so both only succeed. */

unsigned int timeBeginPeriod(unsigned int period) { (void)period; return 0; }

unsigned int timeEndPeriod(unsigned int period) { (void)period; return 0; }
