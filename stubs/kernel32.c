/*
 * Stand-in for KERNEL32's MultiByteToWideChar, the one Win32 function that the program's string
 * helpers call, for Mono on Linux: Program.exe.config maps KERNEL32.dll to this library. Code
 * page 3, the thread's ANSI code page, is taken as UTF-8 here; other code pages fail with 0.
 */
#include <stdint.h>
#include <string.h>

#define CP_THREAD_ACP 3
#define REPLACEMENT 0xFFFD

/* Decodes the UTF-8 sequence at s, of at most n bytes, into *cp and returns the bytes it took.
   A byte that starts no valid sequence becomes U+FFFD on its own. */
static int decode(const unsigned char *s, int n, uint32_t *cp)
{
    int len, k;
    uint32_t v, min;

    if (s[0] < 0x80) {
        *cp = s[0];
        return 1;
    }
    if ((s[0] & 0xE0) == 0xC0) {
        len = 2, v = s[0] & 0x1F, min = 0x80;
    } else if ((s[0] & 0xF0) == 0xE0) {
        len = 3, v = s[0] & 0x0F, min = 0x800;
    } else if ((s[0] & 0xF8) == 0xF0) {
        len = 4, v = s[0] & 0x07, min = 0x10000;
    } else {
        len = 0, v = 0, min = 0;
    }
    for (k = 1; k < len; k++) {
        if (k >= n || (s[k] & 0xC0) != 0x80)
            break;
        v = (v << 6) | (s[k] & 0x3F);
    }
    if (len == 0 || k < len || v < min || v > 0x10FFFF || (v >= 0xD800 && v <= 0xDFFF)) {
        *cp = REPLACEMENT;
        return 1;
    }
    *cp = v;
    return len;
}

/* Converts src_len bytes of src (all of it with its terminator when src_len is -1) to UTF-16.
   With a null or empty destination it returns the units needed; otherwise it writes them and
   returns their count, or 0 when they do not fit in dest_len units. */
int MultiByteToWideChar(unsigned int code_page, unsigned int flags, const char *src, int src_len,
                        uint16_t *dest, int dest_len)
{
    const unsigned char *s = (const unsigned char *)src;
    int i = 0, units = 0;
    uint32_t cp;

    (void)flags;
    if (code_page != CP_THREAD_ACP || src == NULL || src_len == 0 || src_len < -1 || dest_len < 0)
        return 0;
    if (src_len == -1)
        src_len = (int)strlen(src) + 1;
    while (i < src_len) {
        int need;
        i += decode(s + i, src_len - i, &cp);
        need = cp >= 0x10000 ? 2 : 1;
        if (dest != NULL && dest_len != 0) {
            if (units + need > dest_len)
                return 0;
            if (need == 2) {
                dest[units] = (uint16_t)(0xD800 + ((cp - 0x10000) >> 10));
                dest[units + 1] = (uint16_t)(0xDC00 + ((cp - 0x10000) & 0x3FF));
            } else {
                dest[units] = (uint16_t)cp;
            }
        }
        units += need;
    }
    return units;
}
