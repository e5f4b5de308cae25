/* Stand-in for gdi32.dll's AddFontMemResourceEx under Mono, whose libgdiplus lacks it.
   The fonts are already in the PrivateFontCollection; this only reports how many were handed
   over, as the real call does through pcFonts, and returns a non-null handle. */
void *AddFontMemResourceEx(void *pbFont, unsigned int cbFont, void *pdv, unsigned int *pcFonts)
{
    if (pcFonts)
        *pcFonts = (pbFont && cbFont) ? 1 : 0;
    return (pbFont && cbFont) ? pbFont : 0;
}
