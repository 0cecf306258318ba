/*
 * Stand-in for Windows' user32 and the CatchTrace window, which these machines lack.
 * Tracef (src/RenveLio/Tracef.cs) finds the window captioned "CatchTrace" with
 * FindWindow and sends its text there with SendMessage(WM_COPYDATA); here the text
 * goes to standard error.
 */
#include <stdint.h>
#include <stdio.h>
#include <string.h>

#define WM_COPYDATA 0x004A

/* Laid out as Windows' COPYDATASTRUCT: a pointer-sized dwData, a 32-bit cbData, the data's pointer */
typedef struct
{
    uintptr_t dwData;
    uint32_t cbData;
    const char *lpData;
} COPYDATASTRUCT;

int FindWindow(const char *lpClassName, const char *lpWindowName)
{
    return (lpWindowName != NULL && strcmp(lpWindowName, "CatchTrace") == 0) ? 1 : 0;
}

int SendMessage(int hWnd, int msg, int wParam, const COPYDATASTRUCT *lParam)
{
    if (msg != WM_COPYDATA || lParam == NULL || lParam->lpData == NULL)
    {
        return 0;
    }
    fputs(lParam->lpData, stderr);
    return 1;
}
