/* Stand-in fix for Mono's libgdiplus 6.1 with Pango 1.50 (Debian 12), loaded with LD_PRELOAD.
   A private font collection gives its Pango font map its fontconfig set before any font is
   added, and Pango reads that set only once, so every font added by AddMemoryFont stays unknown
   and Font.Height throws FontFamilyNotFound. Here each font added to a collection's set tells
   the font map that uses that set to read it again. */
#include <dlfcn.h>

static struct { void *map, *cfg; } maps[16];
static int count;

static void *real(const char *lib, const char *name)
{
    void *h = dlopen(lib, RTLD_LAZY);
    return h ? dlsym(h, name) : 0;
}

void pango_fc_font_map_set_config(void *map, void *cfg)
{
    void (*set)(void *, void *) = real("libpangoft2-1.0.so.0", "pango_fc_font_map_set_config");
    if (count < 16) {
        maps[count].map = map;
        maps[count].cfg = cfg;
        count++;
    }
    set(map, cfg);
}

int FcConfigAppFontAddFile(void *cfg, const unsigned char *file)
{
    int (*add)(void *, const unsigned char *) = real("libfontconfig.so.1", "FcConfigAppFontAddFile");
    void (*changed)(void *) = real("libpangoft2-1.0.so.0", "pango_fc_font_map_config_changed");
    int ok = add(cfg, file);
    for (int i = 0; i < count; i++)
        if (maps[i].cfg == cfg && changed)
            changed(maps[i].map);
    return ok;
}
