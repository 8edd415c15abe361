/*
 * Stand-in for Windows' user32.dll on Linux (built as libuser32.so into bin/).
 * WhiteCat calls HideCaret, GetScrollPos and SendMessage(A) through P/Invoke; Mono's Windows Forms
 * has no such native window handles, so these do nothing: the caret stays, scroll positions read
 * 0 and messages have no effect.
 */
#include <stdint.h>

int HideCaret(void *hWnd) { (void)hWnd; return 1; }

int GetScrollPos(void *hWnd, int nBar) { (void)hWnd; (void)nBar; return 0; }

intptr_t SendMessage(void *hWnd, int msg, intptr_t wParam, intptr_t lParam)
{
    (void)hWnd; (void)msg; (void)wParam; (void)lParam;
    return 0;
}

intptr_t SendMessageA(void *hWnd, int msg, intptr_t wParam, intptr_t lParam)
{
    return SendMessage(hWnd, msg, wParam, lParam);
}

intptr_t SendMessageW(void *hWnd, int msg, intptr_t wParam, intptr_t lParam)
{
    return SendMessage(hWnd, msg, wParam, lParam);
}
