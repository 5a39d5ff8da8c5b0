/* Stand-in for SetColorDll.dll, the monitor vendor's native device library, which cannot be had
   here. It drives no display: it prints each call with its arguments, and the colour calls
   succeed (0) only between EnterColorObject and ExitColorObject, -1 outside them. */
#include <stdio.h>

static int entered;

void StopLogger(void) { puts("StopLogger"); }

void EnterColorObject(void) { entered = 1; puts("EnterColorObject"); }

void ExitColorObject(void) { entered = 0; puts("ExitColorObject"); }

int SetColor_Enhance(int bEnhance)
{
    printf("SetColor_Enhance %d\n", bEnhance);
    return entered ? 0 : -1;
}

int SetColor_Adjust(unsigned int uColorTemp, unsigned int uColorBlue)
{
    printf("SetColor_Adjust %u %u\n", uColorTemp, uColorBlue);
    return entered ? 0 : -1;
}
