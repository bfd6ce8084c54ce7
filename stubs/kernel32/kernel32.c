/*
 * Stand-in for the one kernel32.dll call that the library makes, GetUserDefaultLCID, for Mono on
 * Linux (mapped by InstallerWebServiceWrapper.dll.config beside the library). It reads the user's
 * locale from LC_ALL, else LANG (e.g. fr_FR.UTF-8), and returns its Windows LCID from a short table;
 * an unknown locale, C or POSIX gives 1033 (en-US).
 */
#include <stdlib.h>
#include <string.h>

static const struct { const char *name; int lcid; } locales[] = {
    { "en_US", 1033 }, { "en_GB", 2057 }, { "en_CA", 4105 }, { "fr_FR", 1036 }, { "fr_CA", 3084 },
    { "de_DE", 1031 }, { "es_ES", 3082 }, { "it_IT", 1040 }, { "ja_JP", 1041 }, { "pt_BR", 1046 },
};

int GetUserDefaultLCID(void)
{
    const char *locale = getenv("LC_ALL");
    size_t i;

    if (locale == NULL || *locale == '\0')
        locale = getenv("LANG");
    if (locale == NULL)
        return 1033;
    for (i = 0; i < sizeof locales / sizeof locales[0]; i++)
    {
        size_t length = strlen(locales[i].name);
        if (strncmp(locale, locales[i].name, length) == 0 && (locale[length] == '\0' || locale[length] == '.' || locale[length] == '@'))
            return locales[i].lcid;
    }
    return 1033;
}
