/* Stand-in for the scope library OscDLL_VB.dll, the renderer that draws the scope window: it
 * keeps each scope's shown state, sample count and last value, and tells each call but ShowNext
 * on standard error. */
#include <stdio.h>
#include <stdlib.h>

typedef struct { int shown; long samples; double last; } Scope;

static Scope *scopes;
static int scopeCount;

int AtOpenLib(int prm)
{
    fprintf(stderr, "scope: AtOpenLib prm=%d\n", prm);
    return 0;
}

int ScopeCreate(int prm, char *iniName, char *iniSuffix)
{
    scopes = realloc(scopes, ++scopeCount * sizeof *scopes);
    scopes[scopeCount - 1] = (Scope){0, 0, 0.0};
    fprintf(stderr, "scope: ScopeCreate handle=%d prm=%d ini=%s suffix=%s\n", scopeCount, prm, iniName, iniSuffix);
    return scopeCount;
}

int ScopeShow(int handle)
{
    scopes[handle - 1].shown = 1;
    fprintf(stderr, "scope: ScopeShow handle=%d\n", handle);
    return 0;
}

int ScopeHide(int handle)
{
    Scope *scope = &scopes[handle - 1];
    scope->shown = 0;
    fprintf(stderr, "scope: ScopeHide handle=%d samples=%ld last=%g\n", handle, scope->samples, scope->last);
    return 0;
}

int ScopeDestroy(int handle)
{
    fprintf(stderr, "scope: ScopeDestroy handle=%d\n", handle);
    return 0;
}

int ShowNext(int handle, double *values)
{
    Scope *scope = &scopes[handle - 1];

    scope->last = values[0];
    scope->samples++;
    return 0;
}
