/*
 * Stand-in for the stage controller's driver library (LStep64.dll, LStep4X.dll) and for the
 * controller behind it. Neither the Windows driver nor the device can be had here, so this
 * library simulates a controller with four axes X, Y, Z, A and exports every LSX_ function that
 * CClassLStep imports. It is no copy of the driver: its rules and texts are its own. The README's
 * commands build it with gcc and put it beside the tests and the example under both names.
 *
 * State is kept per handle. Handle 0 exists from the start; LSX_CreateLSID makes more.
 * Axes are numbered 1..4 (X..A) where a call takes one axis, and bit 0..3 where it takes flags.
 * Each axis can travel from 0 (its lower end switch) to 100 (its upper end switch).
 * Parameters are kept by name: each Set stores its values, each Get returns them (0 until set).
 * Digital, TTL and analog outputs are wired back to the inputs of the same kind and index.
 *
 * Error codes of this stand-in (0 = done):
 */
#include <stdarg.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

enum {
    E_HANDLE = 4001,  /* unknown or released handle */
    E_CONN = 4002,    /* not connected */
    E_PORT = 4003,    /* empty port name */
    E_LIMIT = 4004,   /* target outside an active software limit; nothing moved */
    E_FILE = 4005,    /* file cannot be read or written */
    E_BUFFER = 4006,  /* text buffer too short; the text is cut to MaxLen - 1 units */
    E_RANGE = 4007,   /* axis, index or value out of range */
    E_ABORT = 4008,   /* move aborted by LSX_SetAbortFlag while it ran */
    E_FULL = 4009,    /* no handle left */
    E_CMD = 4010,     /* unknown controller command */
    E_CONFIG = 4011,  /* axis not marked as configured */
    E_PARAM = 4012    /* axis has no pitch or no velocity */
};

#define API __attribute__((visibility("default")))
#define NAX 4
#define TRAVEL 100.0
#define MAXID 64
#define NSLOT 512
#define NTAB 100
#define NSNAP 100
#define NIDX 16

typedef uint16_t wchar; /* one UTF-16 unit, as .NET passes an LPTStr string */
typedef void (*ProcFn)(void);
typedef void (*OsziFn)(void *data, int maxLen, int channel);
typedef int (*ExtFn)(void *data, int maxLen, int channel, void *object);

typedef struct { char key[40]; double v[8]; } Slot;

typedef struct {
    int used, connected, err, abort, stop, logOn, nslot, nsaved, nsnap, ntab;
    char port[64], log[512];
    double pos[NAX], tvr[NAX], enc[NAX], snap[NSNAP][NAX], table[NTAB][NAX];
    unsigned char eeprom[256];
    ProcFn proc; OsziFn oszi; ExtFn ext; void *extObject;
    Slot slot[NSLOT], saved[NSLOT];
} Ctl;

typedef struct {
    int Size, InterfaceType; wchar ComNameW[32];
    int ShowProt, ShowCmdList, BaudRate, IOAdress, CardIndex, ControlType;
    wchar VersionStrW[64];
    int Axes, ErrorCode, NewCmds, Encoder, Display, SpeedPoti, HandWheel, Snapshot, TVR,
        TriggerOut, DemoMode;
} InitPar;

static Ctl ctl[MAXID] = { [0] = { .used = 1 } };

static Ctl *handle(int id) { return id >= 0 && id < MAXID && ctl[id].used ? &ctl[id] : NULL; }
static int fail(Ctl *c, int e) { c->err = e; return e; }

#define H Ctl *c = handle(id); if (!c) return E_HANDLE
#define HC H; if (!c->connected) return fail(c, E_CONN)
#define AXIS(a) if ((a) < 1 || (a) > NAX) return fail(c, E_RANGE)
#define INDEX(i) if ((i) < 0 || (i) >= NIDX) return fail(c, E_RANGE)

static double *slot(Ctl *c, const char *key)
{
    for (int i = 0; i < c->nslot; i++)
        if (!strcmp(c->slot[i].key, key)) return c->slot[i].v;
    Slot *s = &c->slot[c->nslot++];
    snprintf(s->key, sizeof s->key, "%s", key);
    return s->v;
}

static double *slotf(Ctl *c, const char *key, int i)
{
    char k[40];
    snprintf(k, sizeof k, "%s%d", key, i);
    return slot(c, k);
}

/* UTF-16 from .NET to UTF-8 for file names and commands. */
static void utf8(const wchar *w, char *out, int n)
{
    int k = 0;
    for (; w && *w && k < n - 4; w++) {
        uint32_t u = *w;
        if (u >= 0xD800 && u < 0xDC00 && w[1] >= 0xDC00 && w[1] < 0xE000)
            u = 0x10000 + ((u - 0xD800) << 10) + (*++w - 0xDC00);
        if (u < 0x80) out[k++] = u;
        else if (u < 0x800) { out[k++] = 0xC0 | u >> 6; out[k++] = 0x80 | (u & 63); }
        else if (u < 0x10000) { out[k++] = 0xE0 | u >> 12; out[k++] = 0x80 | (u >> 6 & 63); out[k++] = 0x80 | (u & 63); }
        else { out[k++] = 0xF0 | u >> 18; out[k++] = 0x80 | (u >> 12 & 63); out[k++] = 0x80 | (u >> 6 & 63); out[k++] = 0x80 | (u & 63); }
    }
    out[k] = 0;
}

/* Writes text into the caller's buffer of max units, the terminating NUL included. */
static int text(Ctl *c, wchar *buf, int max, const char *s)
{
    if (!buf || max <= 0) return fail(c, E_BUFFER);
    const unsigned char *p = (const unsigned char *)s;
    int k = 0;
    for (; *p && k < max - 1; k++) {
        uint32_t u = *p++;
        if (u >= 0xE0 && p[0] && p[1]) { u = (u & 15) << 12 | (p[0] & 63) << 6 | (p[1] & 63); p += 2; }
        else if (u >= 0xC0 && p[0]) u = (u & 31) << 6 | (*p++ & 63);
        buf[k] = u;
    }
    buf[k] = 0;
    return *p ? fail(c, E_BUFFER) : 0;
}

static void logcmd(Ctl *c, const char *fmt, ...)
{
    if (!c->logOn || !c->log[0]) return;
    FILE *f = fopen(c->log, "a");
    if (!f) return;
    va_list ap;
    va_start(ap, fmt);
    vfprintf(f, fmt, ap);
    va_end(ap);
    fputc('\n', f);
    fclose(f);
}

static void reset(Ctl *c)
{
    memset(c, 0, sizeof *c);
    c->used = 1;
}

/* ---- Handles and connection ---- */

API int LSX_CreateLSID(int *id)
{
    for (int i = 1; i < MAXID; i++)
        if (!ctl[i].used) { reset(&ctl[i]); *id = i; return 0; }
    return E_FULL;
}

API int LSX_FreeLSID(int id) { H; c->used = 0; return 0; }

static int connect(Ctl *c, const wchar *port)
{
    char p[64];
    utf8(port, p, sizeof p);
    if (!p[0]) return fail(c, E_PORT);
    snprintf(c->port, sizeof c->port, "%s", p);
    c->connected = 1;
    return 0;
}

static void version(Ctl *c, char *s, int n)
{
    snprintf(s, n, "LSTEP-SIM 1.0, %d axes, port %s", NAX, c->port);
}

API int LSX_Connect(int id)
{
    H;
    static const wchar def[] = { 'C', 'O', 'M', '1', 0 };
    if (!c->port[0]) return connect(c, def);
    c->connected = 1;
    return 0;
}

API int LSX_ConnectSimpleW(int id, int type, const wchar *port, int baud, int showProt)
{
    H;
    slot(c, "ShowProt")[0] = showProt;
    slot(c, "Baud")[0] = baud;
    return connect(c, port);
}

API int LSX_ConnectExW(int id, InitPar *p)
{
    H;
    p->ErrorCode = connect(c, p->ComNameW);
    if (p->ErrorCode) return p->ErrorCode;
    char v[64];
    version(c, v, sizeof v);
    text(c, p->VersionStrW, 64, v);
    p->Axes = NAX;
    slot(c, "ShowProt")[0] = p->ShowProt;
    slot(c, "ShowCmdList")[0] = p->ShowCmdList;
    slot(c, "Baud")[0] = p->BaudRate;
    return 0;
}

API int LSX_Disconnect(int id) { H; c->connected = 0; return 0; }
API int LSX_Quit(int id) { H; c->connected = 0; return 0; }

/* A reset loads what LSX_LStepSave stored last and zeroes the positions. */
API int LSX_SoftwareReset(int id)
{
    HC;
    memcpy(c->slot, c->saved, sizeof c->slot);
    c->nslot = c->nsaved;
    memset(c->pos, 0, sizeof c->pos);
    memset(c->tvr, 0, sizeof c->tvr);
    return 0;
}

API int LSX_LStepSave(int id)
{
    HC;
    memcpy(c->saved, c->slot, sizeof c->slot);
    c->nsaved = c->nslot;
    return 0;
}

/* ---- Configuration files: one line a parameter, its name and eight values ---- */

static const char HEADER[] = "LSTEP-SIM configuration";

API int LSX_SaveConfigW(int id, const wchar *name)
{
    H;
    char fn[1024];
    utf8(name, fn, sizeof fn);
    FILE *f = fn[0] ? fopen(fn, "w") : NULL;
    if (!f) return fail(c, E_FILE);
    fprintf(f, "%s\n", HEADER);
    for (int i = 0; i < c->nslot; i++) {
        fprintf(f, "%s", c->slot[i].key);
        for (int j = 0; j < 8; j++) fprintf(f, " %.17g", c->slot[i].v[j]);
        fputc('\n', f);
    }
    return fclose(f) ? fail(c, E_FILE) : 0;
}

API int LSX_LoadConfigW(int id, const wchar *name)
{
    H;
    char fn[1024], line[512];
    utf8(name, fn, sizeof fn);
    FILE *f = fn[0] ? fopen(fn, "r") : NULL;
    if (!f) return fail(c, E_FILE);
    if (!fgets(line, sizeof line, f) || strncmp(line, HEADER, strlen(HEADER))) { fclose(f); return fail(c, E_FILE); }
    Slot s[NSLOT];
    int n = 0;
    while (n < NSLOT && fgets(line, sizeof line, f)) {
        Slot *t = &s[n++];
        if (sscanf(line, "%39s %lg %lg %lg %lg %lg %lg %lg %lg", t->key, &t->v[0], &t->v[1], &t->v[2],
                   &t->v[3], &t->v[4], &t->v[5], &t->v[6], &t->v[7]) != 9) { fclose(f); return fail(c, E_FILE); }
    }
    fclose(f);
    memcpy(c->slot, s, n * sizeof *s);
    c->nslot = n;
    return 0;
}

API int LSX_SetCorrTblOnW(int id, const wchar *name)
{
    HC;
    char fn[1024];
    utf8(name, fn, sizeof fn);
    FILE *f = fn[0] ? fopen(fn, "r") : NULL;
    if (!f) return fail(c, E_FILE);
    fclose(f);
    slot(c, "CorrTbl")[0] = 1;
    return 0;
}

API int LSX_SetCorrTblOff(int id) { HC; slot(c, "CorrTbl")[0] = 0; return 0; }

API int LSX_ValidConfig(int id, int axis)
{
    HC; AXIS(axis);
    return slot(c, "Configurated")[axis - 1] ? 0 : fail(c, E_CONFIG);
}

API int LSX_ValidPar(int id, int axis)
{
    HC; AXIS(axis);
    return slot(c, "Pitch")[axis - 1] > 0 && slot(c, "Vel")[axis - 1] > 0 ? 0 : fail(c, E_PARAM);
}

/* ---- Moves ---- */

static void notify(Ctl *c)
{
    if (c->oszi) c->oszi(c->pos, sizeof c->pos, 0);
    if (c->ext) c->ext(c->pos, sizeof c->pos, 0, c->extObject);
}

/* Counts the pulses of trigger output K: one each Distance travelled on its axis. */
static void trigger(Ctl *c, const char *k, const double *from)
{
    char par[40], count[40];
    snprintf(par, sizeof par, "%sPar", k);
    snprintf(count, sizeof count, "%sCount", k);
    double *p = slot(c, par);
    int axis = (int)p[0];
    if (!slot(c, k)[0] || axis < 1 || axis > NAX || p[3] <= 0) return;
    double d = c->pos[axis - 1] - from[axis - 1];
    slot(c, count)[0] += (unsigned)((d < 0 ? -d : d) / p[3]);
}

/* Moves the axes in mask of p (the positions or the TVR outputs) to t, or by t when rel. With
 * wait it goes in steps and calls the process-messages procedure at each one, so that the
 * caller can stop or abort the move while it runs. */
static int move(Ctl *c, double *p, const double *t, int mask, int rel, int wait)
{
    if (!c->connected) return fail(c, E_CONN);
    double from[NAX], to[NAX];
    double *halt = slot(c, "Halt"), *lo = slot(c, "LimitMin"), *hi = slot(c, "LimitMax"), *on = slot(c, "LimitControl");
    for (int i = 0; i < NAX; i++) {
        from[i] = to[i] = p[i];
        if (!(mask >> i & 1) || halt[i]) continue;
        to[i] = rel ? p[i] + t[i] : t[i];
        if (p == c->pos && on[i] && (to[i] < lo[i] || to[i] > hi[i])) return fail(c, E_LIMIT);
    }
    c->abort = c->stop = 0;
    int steps = wait ? 4 : 1, rc = 0;
    for (int s = 1; s <= steps && !rc; s++) {
        for (int i = 0; i < NAX; i++) p[i] = from[i] + (to[i] - from[i]) * s / steps;
        if (wait && c->proc) c->proc();
        if (c->abort) rc = fail(c, E_ABORT);
        if (c->stop) break;
    }
    if (p != c->pos) return rc;
    logcmd(c, "%s %g %g %g %g", rel ? "mor" : "moa", t[0], t[1], t[2], t[3]);
    for (int i = 0; i < NAX; i++) c->enc[i] += c->pos[i] - from[i];
    trigger(c, "Trigger", from);
    trigger(c, "Trigger_Two", from);
    if (slot(c, "Snapshot")[0] && c->nsnap < NSNAP) memcpy(c->snap[c->nsnap++], c->pos, sizeof c->pos);
    notify(c);
    return rc;
}

static int postext(Ctl *c, wchar *buf, int max)
{
    char s[128];
    snprintf(s, sizeof s, "%g %g %g %g", c->pos[0], c->pos[1], c->pos[2], c->pos[3]);
    return text(c, buf, max, s);
}

/* The W moves wait for the move and answer where the axes stand in Feedback. */
static int movetext(Ctl *c, const double *t, int rel, wchar *fb, int max)
{
    int rc = move(c, c->pos, t, 15, rel, 1);
    return rc ? rc : postext(c, fb, max);
}

#define MOVE4(F, P, REL) API int LSX_##F(int id, double x, double y, double z, double a, int wait) \
    { H; double t[NAX] = { x, y, z, a }; return move(c, c->P, t, 15, REL, wait); }
MOVE4(MoveAbs, pos, 0)
MOVE4(MoveRel, pos, 1)
MOVE4(MoveAbsTVRO, tvr, 0)
MOVE4(MoveRelTVRO, tvr, 1)

#define MOVE1(F, P, REL) API int LSX_##F(int id, int axis, double v, int wait) \
    { H; AXIS(axis); double t[NAX] = { v, v, v, v }; return move(c, c->P, t, 1 << (axis - 1), REL, wait); }
MOVE1(MoveAbsSingleAxis, pos, 0)
MOVE1(MoveRelSingleAxis, pos, 1)
MOVE1(MoveAbsTVROSingleAxis, tvr, 0)
MOVE1(MoveRelTVROSingleAxis, tvr, 1)

#define MOVEW(F, REL) API int LSX_##F(int id, double x, double y, double z, double a, wchar *fb, int max) \
    { H; double t[NAX] = { x, y, z, a }; return movetext(c, t, REL, fb, max); }
MOVEW(MoveAbsVW, 0)
MOVEW(MoveRelVW, 1)
MOVEW(MixedMoveAbsW, 0)
MOVEW(MixedMoveRelW, 1)

API int LSX_MoveEx(int id, double x, double y, double z, double a, int rel, int wait, int count)
{
    H;
    if (count < 1 || count > NAX) return fail(c, E_RANGE);
    double t[NAX] = { x, y, z, a };
    return move(c, c->pos, t, (1 << count) - 1, rel, wait);
}

API int LSX_MoveRelShort(int id) { H; return move(c, c->pos, slot(c, "Distance"), 15, 1, 0); }

/* Each axis goes to (Abs) or by (Rel) the entry of the position table that its number names. */
static int tablemove(Ctl *c, const int *n, int rel, wchar *fb, int max)
{
    double t[NAX];
    for (int i = 0; i < NAX; i++) {
        if (n[i] < 0 || n[i] >= NTAB) return fail(c, E_RANGE);
        t[i] = c->table[n[i]][i];
    }
    return movetext(c, t, rel, fb, max);
}

API int LSX_MoveTablePosAbsW(int id, int x, int y, int z, int a, wchar *fb, int max)
{
    H; int n[NAX] = { x, y, z, a }; return tablemove(c, n, 0, fb, max);
}

API int LSX_MoveTablePosRelW(int id, int x, int y, int z, int a, wchar *fb, int max)
{
    H; int n[NAX] = { x, y, z, a }; return tablemove(c, n, 1, fb, max);
}

/* An index table splits one turn (360) into Divider steps; each axis goes to step n. */
API int LSX_MoveIndexTableW(int id, int x, int y, int z, int a, wchar *fb, int max)
{
    HC;
    int n[NAX] = { x, y, z, a };
    double t[NAX], *div = slot(c, "IndexTableDivider");
    for (int i = 0; i < NAX; i++) {
        if (div[i] <= 0) return fail(c, E_RANGE);
        t[i] = n[i] * 360.0 / div[i];
    }
    return movetext(c, t, 0, fb, max);
}

API int LSX_SetTablePos(int id, int n, double x, double y, double z, double a)
{
    HC;
    if (n < 0 || n >= NTAB) return fail(c, E_RANGE);
    double t[NAX] = { x, y, z, a };
    memcpy(c->table[n], t, sizeof t);
    if (n >= c->ntab) c->ntab = n + 1;
    return 0;
}

API int LSX_GetTablePos(int id, int n, double *x, double *y, double *z, double *a)
{
    HC;
    if (n < 0 || n >= NTAB) return fail(c, E_RANGE);
    *x = c->table[n][0]; *y = c->table[n][1]; *z = c->table[n][2]; *a = c->table[n][3];
    return 0;
}

/* A move sequence runs through the position table from entry 0 to the last one set. */
API int LSX_MoveSequence(int id, int mode, int wait)
{
    HC;
    double *st = slot(c, "MoveSeqStatus");
    st[1] = 0;
    for (int i = 0; i < c->ntab; i++) {
        int rc = move(c, c->pos, c->table[i], 15, 0, wait);
        if (rc) return rc;
        st[1] = i + 1;
    }
    return 0;
}

API int LSX_GetMoveSeqStatus(int id, int *status, int *line)
{
    HC; double *v = slot(c, "MoveSeqStatus"); *status = v[0]; *line = v[1]; return 0;
}

API int LSX_WaitForAxisStop(int id, int flags, int timeout, int *timedOut) { HC; *timedOut = 0; return 0; }
API int LSX_StopAxes(int id) { HC; c->stop = 1; return 0; }
API int LSX_SetAbortFlag(int id) { H; c->abort = 1; return 0; }

/* ---- Positions, calibration and range ---- */

API int LSX_GetPosSingleAxis(int id, int axis, double *v) { HC; AXIS(axis); *v = c->pos[axis - 1]; return 0; }

#define SETPOS(F, P) API int LSX_##F(int id, double x, double y, double z, double a) \
    { HC; c->P[0] = x; c->P[1] = y; c->P[2] = z; c->P[3] = a; return 0; }
#define GETPOS(F, P) API int LSX_##F(int id, double *x, double *y, double *z, double *a) \
    { HC; *x = c->P[0]; *y = c->P[1]; *z = c->P[2]; *a = c->P[3]; return 0; }
SETPOS(SetPos, pos)
SETPOS(SetPosTVRO, tvr)
GETPOS(GetPos, pos)
GETPOS(GetPosTVRO, tvr)
GETPOS(GetEncoder, enc)

API int LSX_GetPosEx(int id, double *x, double *y, double *z, double *a, int encoder)
{
    return encoder ? LSX_GetEncoder(id, x, y, z, a) : LSX_GetPos(id, x, y, z, a);
}

API int LSX_ClearPos(int id, int flags)
{
    HC;
    for (int i = 0; i < NAX; i++) if (flags >> i & 1) c->pos[i] = 0;
    return 0;
}

API int LSX_ClearEncoder(int id, int axis) { HC; AXIS(axis); c->enc[axis - 1] = 0; return 0; }

/* Calibrate drives the axes to their lower end switch, which is 0; RMeasure to the upper one. */
static int range(Ctl *c, int flags, double to)
{
    if (!c->connected) return fail(c, E_CONN);
    for (int i = 0; i < NAX; i++)
        if (flags >> i & 1) { c->enc[i] += to - c->pos[i]; c->pos[i] = to; }
    logcmd(c, "%s %d", to ? "rm" : "cal", flags);
    notify(c);
    return 0;
}

API int LSX_Calibrate(int id) { H; return range(c, 15, 0); }
API int LSX_CalibrateEx(int id, int flags) { H; return range(c, flags, 0); }
API int LSX_RMeasure(int id) { H; return range(c, 15, TRAVEL); }
API int LSX_RMeasureEx(int id, int flags) { H; return range(c, flags, TRAVEL); }

/* Bit i: axis i at its lower end switch; bit i + 4: at its upper one. Only active switches
 * report, and a switch with polarity set reads inverted. */
API int LSX_GetSwitches(int id, int *flags)
{
    HC;
    double *act = slot(c, "SwitchActive"), *pol = slot(c, "SwitchPolarity");
    *flags = 0;
    for (int i = 0; i < NAX; i++) {
        if (!act[i]) continue;
        int lo = (c->pos[i] <= 0) ^ (pol[i] != 0), hi = (c->pos[i] >= TRAVEL) ^ (pol[i] != 0);
        *flags |= lo << i | hi << (i + 4);
    }
    return 0;
}

API int LSX_SetLimit(int id, int axis, double lo, double hi)
{
    HC; AXIS(axis);
    if (lo > hi) return fail(c, E_RANGE);
    slot(c, "LimitMin")[axis - 1] = lo;
    slot(c, "LimitMax")[axis - 1] = hi;
    return 0;
}

API int LSX_GetLimit(int id, int axis, double *lo, double *hi)
{
    HC; AXIS(axis); *lo = slot(c, "LimitMin")[axis - 1]; *hi = slot(c, "LimitMax")[axis - 1]; return 0;
}

API int LSX_SetLimitControl(int id, int axis, int on) { HC; AXIS(axis); slot(c, "LimitControl")[axis - 1] = on; return 0; }
API int LSX_GetLimitControl(int id, int axis, int *on) { HC; AXIS(axis); *on = slot(c, "LimitControl")[axis - 1]; return 0; }

/* ---- Texts ---- */

static char state(double p) { return p <= 0 ? 'L' : p >= TRAVEL ? 'H' : '-'; }

#define STATUS(F, P) API int LSX_##F(int id, wchar *buf, int max) \
    { HC; char s[8]; for (int i = 0; i < NAX; i++) s[i] = state(c->P[i]); s[NAX] = 0; return text(c, buf, max, s); }
STATUS(GetStatusW, pos)
STATUS(GetStatusTVROW, tvr)

API int LSX_GetStatusAxisW(int id, wchar *buf, int max)
{
    HC;
    char s[64];
    double *halt = slot(c, "Halt");
    snprintf(s, sizeof s, "X%c%s Y%c%s Z%c%s A%c%s", state(c->pos[0]), halt[0] ? "h" : "", state(c->pos[1]),
             halt[1] ? "h" : "", state(c->pos[2]), halt[2] ? "h" : "", state(c->pos[3]), halt[3] ? "h" : "");
    return text(c, buf, max, s);
}

API int LSX_GetStatusLimitW(int id, wchar *buf, int max)
{
    HC;
    char s[256] = "";
    double *lo = slot(c, "LimitMin"), *hi = slot(c, "LimitMax"), *on = slot(c, "LimitControl");
    for (int i = 0; i < NAX; i++)
        snprintf(s + strlen(s), sizeof s - strlen(s), "%s%c %s %g %g", i ? "; " : "", "XYZA"[i], on[i] ? "on" : "off", lo[i], hi[i]);
    return text(c, buf, max, s);
}

API int LSX_GetSysStatusW(int id, wchar *buf, int max)
{
    HC;
    char s[160];
    snprintf(s, sizeof s, "port %s, %d axes, correction table %s, snapshots %d", c->port, NAX,
             slot(c, "CorrTbl")[0] ? "on" : "off", c->nsnap);
    return text(c, buf, max, s);
}

API int LSX_GetVersionStrW(int id, wchar *buf, int max) { HC; char s[64]; version(c, s, sizeof s); return text(c, buf, max, s); }

API int LSX_GetVersionStrDetW(int id, wchar *buf, int max)
{
    HC; char s[128], v[64]; version(c, v, sizeof v); snprintf(s, sizeof s, "%s, stand-in build", v); return text(c, buf, max, s);
}

API int LSX_GetVersionStrInfoW(int id, wchar *buf, int max)
{
    HC; char s[128], v[64]; version(c, v, sizeof v); snprintf(s, sizeof s, "%s, handle %d", v, id); return text(c, buf, max, s);
}

API int LSX_GetAPIVersionW(int id, wchar *buf, int max) { H; return text(c, buf, max, "LSTEP-SIM API 1.0"); }

API int LSX_GetSerialNrW(int id, wchar *buf, int max) { HC; char s[32]; snprintf(s, sizeof s, "SIM%06d", 1000 + id); return text(c, buf, max, s); }

API int LSX_GetError(int id, int *code) { H; *code = c->err; return 0; }

static const char *message(int e)
{
    static const char *m[] = { "unknown or released handle", "not connected", "empty port name",
        "target outside an active software limit", "file cannot be read or written", "text buffer too short",
        "axis, index or value out of range", "move aborted", "no handle left", "unknown controller command",
        "axis not configured", "axis has no pitch or no velocity" };
    return e == 0 ? "no error" : e >= E_HANDLE && e <= E_PARAM ? m[e - E_HANDLE] : NULL;
}

/* Turns an error number in MsgIn into its text; text without a known number stays as it is. */
API int LSX_TranslateErrMsg(int id, const wchar *in, wchar *out, int max)
{
    H;
    char s[512], r[600];
    utf8(in, s, sizeof s);
    const char *m = message(atoi(s));
    if (m && s[strspn(s, " 0123456789")] == 0) snprintf(r, sizeof r, "Error %d: %s", atoi(s), m);
    else snprintf(r, sizeof r, "%s", s);
    return text(c, out, max, r);
}

/* ---- Raw controller commands: ?pos ?ver ?stat ?err !moa x y z a !mor x y z a !cal !rm ---- */

static int command(Ctl *c, const wchar *str, char *ans, int n)
{
    char s[512];
    double t[NAX];
    utf8(str, s, sizeof s);
    logcmd(c, "%s", s);
    int rc = 0;
    if (!strcmp(s, "?pos")) snprintf(ans, n, "%g %g %g %g", c->pos[0], c->pos[1], c->pos[2], c->pos[3]);
    else if (!strcmp(s, "?ver")) version(c, ans, n);
    else if (!strcmp(s, "?stat")) { for (int i = 0; i < NAX; i++) ans[i] = state(c->pos[i]); ans[NAX] = 0; }
    else if (!strcmp(s, "?err")) snprintf(ans, n, "%d", c->err);
    else if (sscanf(s, "!moa %lg %lg %lg %lg", &t[0], &t[1], &t[2], &t[3]) == 4) rc = move(c, c->pos, t, 15, 0, 1);
    else if (sscanf(s, "!mor %lg %lg %lg %lg", &t[0], &t[1], &t[2], &t[3]) == 4) rc = move(c, c->pos, t, 15, 1, 1);
    else if (!strcmp(s, "!cal")) rc = range(c, 15, 0);
    else if (!strcmp(s, "!rm")) rc = range(c, 15, TRAVEL);
    else rc = fail(c, E_CMD);
    if (s[0] != '?') snprintf(ans, n, rc ? "ERR %d" : "OK", rc);
    return rc;
}

API int LSX_SendStringW(int id, const wchar *str, wchar *ret, int max, int readLine, int timeout)
{
    HC;
    char ans[256];
    int rc = command(c, str, ans, sizeof ans);
    return readLine && !rc ? text(c, ret, max, ans) : rc;
}

/* The answer to a position command is where the axes stand after it. */
API int LSX_SendStringPosCmdW(int id, const wchar *str, wchar *ret, int max, int readLine, int timeout)
{
    HC;
    char ans[256];
    int rc = command(c, str, ans, sizeof ans);
    return readLine && !rc ? postext(c, ret, max) : rc;
}

API int LSX_FlushBuffer(int id, int value) { HC; return 0; }

API int LSX_SetCommandTimeout(int id, int read, int move, int calibrate)
{
    H; double *v = slot(c, "CommandTimeout"); v[0] = read; v[1] = move; v[2] = calibrate; return 0;
}

/* ---- Callbacks, protocol and logging ---- */

API int LSX_SetProcessMessagesProc(int id, ProcFn f) { H; c->proc = f; return 0; }
API int LSX_SetOsziCallBackFct(int id, OsziFn f) { H; c->oszi = f; return 0; }
API int LSX_SetExtCallBackFct(int id, ExtFn f, void *object) { H; c->ext = f; c->extObject = object; return 0; }

API int LSX_SetWriteLogText(int id, int on) { H; c->logOn = on; return 0; }

API int LSX_SetWriteLogTextFNW(int id, int on, const wchar *name)
{
    H;
    utf8(name, c->log, sizeof c->log);
    c->logOn = on;
    return 0;
}

#define DRIVER1(N) API int LSX_##N(int id, int on) { H; slot(c, #N)[0] = on; return 0; }
DRIVER1(SetShowProt)
DRIVER1(SetShowCmdList)
DRIVER1(EnableGlobalLogging)
DRIVER1(EnableGuiLogging)
DRIVER1(EnableCommandRetry)

#define DRIVERW(N) API int LSX_##N(int id, const wchar *s) { H; char t[512]; utf8(s, t, sizeof t); slot(c, #N)[0] = strlen(t); return 0; }
DRIVERW(SetLanguageW)
DRIVERW(InitializeW)

/* ---- Inputs and outputs, EEPROM ---- */

API int LSX_SetDigitalOutput(int id, int index, int on)
{
    HC;
    if (index < 0 || index > 31) return fail(c, E_RANGE);
    double *v = slot(c, "DigitalOutputs");
    unsigned bits = (unsigned)v[0];
    v[0] = on ? bits | 1u << index : bits & ~(1u << index);
    return 0;
}

#define SETIDX(F, K, T) API int LSX_##F(int id, int i, T a) { HC; INDEX(i); slotf(c, K, i)[0] = a; return 0; }
#define GETIDX(F, K, T) API int LSX_##F(int id, int i, T *a) { HC; INDEX(i); *a = slotf(c, K, i)[0]; return 0; }
SETIDX(SetAnalogOutput, "Analog", int)
GETIDX(GetAnalogInput, "Analog", int)
SETIDX(SetDigOutLinktoSignal, "DigOutLinktoSignal", int)
GETIDX(GetDigOutLinktoSignal, "DigOutLinktoSignal", int)
SETIDX(SetInvertDigOutSignal, "InvertDigOutSignal", int)
GETIDX(GetInvertDigOutSignal, "InvertDigOutSignal", int)
SETIDX(SetBPZJoyspeed, "BPZJoyspeed", double)
GETIDX(GetBPZJoyspeed, "BPZJoyspeed", double)
SETIDX(SetDigIO_Polarity, "DigIO_Polarity", int)
SETIDX(SetExtValue, "ExtValue", int)
SETIDX(SetAnaOutPreset, "AnaOutPreset", int)

API int LSX_GetAnaOutPreset(int id, int *a, int *b) { HC; *a = slotf(c, "AnaOutPreset", 0)[0]; *b = slotf(c, "AnaOutPreset", 1)[0]; return 0; }

API int LSX_GetAnalogInputs2(int id, int *pt100, int *mv, int *v24)
{
    HC; *pt100 = slotf(c, "Analog", 0)[0]; *mv = slotf(c, "Analog", 1)[0]; *v24 = slotf(c, "Analog", 2)[0]; return 0;
}

API int LSX_SetVLevel(int id, int r, double lo, double hi) { HC; INDEX(r); double *v = slotf(c, "VLevel", r); v[0] = lo; v[1] = hi; return 0; }
API int LSX_GetVLevel(int id, int r, double *lo, double *hi) { HC; INDEX(r); double *v = slotf(c, "VLevel", r); *lo = v[0]; *hi = v[1]; return 0; }

API int LSX_SetDigIO_Distance(int id, int i, int fkt, double dist, int axis)
{
    HC; INDEX(i); double *v = slotf(c, "DigIO_Distance", i); v[0] = fkt; v[1] = dist; v[2] = axis; return 0;
}

API int LSX_SetEEPRomValue(int id, unsigned char offset, unsigned char value) { HC; c->eeprom[offset] = value; return 0; }
API int LSX_GetEEPRomValue(int id, unsigned char offset, unsigned char *value) { HC; *value = c->eeprom[offset]; return 0; }

/* ---- Manual devices ---- */

#define MANUAL(N) \
    API int LSX_Set##N##On(int id, int count, int encoder) { HC; double *v = slot(c, #N); v[0] = 1; v[1] = count; v[2] = encoder; return 0; } \
    API int LSX_Set##N##Off(int id) { HC; slot(c, #N)[0] = 0; return 0; }
MANUAL(Joystick)
MANUAL(HandWheel)

API int LSX_GetJoystick(int id, int *on, int *manual, int *count, int *encoder)
{
    HC;
    double *v = slot(c, "Joystick");
    *on = v[0]; *manual = v[0] || slot(c, "HandWheel")[0]; *count = v[1]; *encoder = v[2];
    return 0;
}

API int LSX_GetHandWheel(int id, int *on, int *count, int *encoder)
{
    HC; double *v = slot(c, "HandWheel"); *on = v[0]; *count = v[1]; *encoder = v[2]; return 0;
}

/* The manual axis that drives axis K: its JoytoAxis entry (1..4), or K itself while 0. */
#define LINK(K, I) API int LSX_GetManModeLinktoAxis##K(int id, char *link) \
    { HC; int j = slot(c, "JoytoAxis")[I]; *link = "XYZA"[j >= 1 && j <= NAX ? j - 1 : I]; return 0; }
LINK(X, 0)
LINK(Y, 1)
LINK(Z, 2)
LINK(A, 3)

/* ---- Trigger and snapshots ---- */

#define TPAR(K) \
    API int LSX_Set##K##Par(int id, int axis, int mode, int signal, double d) { HC; AXIS(axis); double *v = slot(c, #K "Par"); v[0] = axis; v[1] = mode; v[2] = signal; v[3] = d; return 0; } \
    API int LSX_Get##K##Par(int id, int *axis, int *mode, int *signal, double *d) { HC; double *v = slot(c, #K "Par"); *axis = v[0]; *mode = v[1]; *signal = v[2]; *d = v[3]; return 0; }
TPAR(Trigger)
TPAR(Trigger_Two)

/* Switching snapshots on starts a new series; each move then latches where it ends. */
API int LSX_SetSnapshot(int id, int on) { HC; slot(c, "Snapshot")[0] = on; if (on) c->nsnap = 0; return 0; }
API int LSX_GetSnapshotCount(int id, int *n) { HC; *n = c->nsnap; return 0; }

API int LSX_GetSnapshotPosArray(int id, int i, double *x, double *y, double *z, double *a)
{
    HC;
    if (i < 1 || i > c->nsnap) return fail(c, E_RANGE);
    double *p = c->snap[i - 1];
    *x = p[0]; *y = p[1]; *z = p[2]; *a = p[3];
    return 0;
}

API int LSX_GetSnapshotPos(int id, double *x, double *y, double *z, double *a)
{
    HC; return c->nsnap ? LSX_GetSnapshotPosArray(id, c->nsnap, x, y, z, a) : fail(c, E_RANGE);
}

API int LSX_SetSnapshotPar(int id, int high, int autoMode) { HC; double *v = slot(c, "SnapshotPar"); v[0] = high; v[1] = autoMode; return 0; }
API int LSX_GetSnapshotPar(int id, int *high, int *autoMode) { HC; double *v = slot(c, "SnapshotPar"); *high = v[0]; *autoMode = v[1]; return 0; }

/* ---- Automatic commutation: per axis the current used and the position it ran at ---- */

API int LSX_SetAutoKommW(int id, wchar *fb, int max)
{
    HC;
    double *done = slot(c, "AutoKomm"), *r = slot(c, "AutoKommResult"), *cur = slot(c, "MotorAutoKommCurrent");
    for (int i = 0; i < NAX; i++) { done[i] = 1; r[2 * i] = cur[i]; r[2 * i + 1] = c->pos[i]; }
    return text(c, fb, max, "commutation done on X Y Z A");
}

API int LSX_GetAutoKommResult(int id, double *x1, double *x2, double *y1, double *y2, double *z1, double *z2, double *a1, double *a2)
{
    HC;
    double *r = slot(c, "AutoKommResult");
    *x1 = r[0]; *x2 = r[1]; *y1 = r[2]; *y2 = r[3]; *z1 = r[4]; *z2 = r[5]; *a1 = r[6]; *a2 = r[7];
    return 0;
}

/* ---- Single-axis setters of four-axis parameters ---- */

#define SETAX(F, K) API int LSX_##F(int id, int axis, double v) { HC; AXIS(axis); slot(c, K)[axis - 1] = v; return 0; }
SETAX(SetVelSingleAxis, "Vel")
SETAX(SetAccelSingleAxis, "Accel")
SETAX(SetVelFacSingleAxis, "VelFac")
SETAX(SetDecelSingleAxis, "Deceleration")
SETAX(SetVelSingleAxisTVRO, "VelTVRO")
SETAX(SetAccelSingleAxisTVRO, "AccelTVRO")

/* ---- Parameters stored by name ---- */

#define S4(F, K, T) API int LSX_##F(int id, T a, T b, T x, T d) { HC; double *v = slot(c, K); v[0] = a; v[1] = b; v[2] = x; v[3] = d; return 0; }
#define G4(F, K, T) API int LSX_##F(int id, T *a, T *b, T *x, T *d) { HC; double *v = slot(c, K); *a = v[0]; *b = v[1]; *x = v[2]; *d = v[3]; return 0; }
#define S1(F, K, T) API int LSX_##F(int id, T a) { HC; slot(c, K)[0] = a; return 0; }
#define G1(F, K, T) API int LSX_##F(int id, T *a) { HC; *a = slot(c, K)[0]; return 0; }
#define P4(N, T) S4(Set##N, #N, T) G4(Get##N, #N, T)
#define P1(N, T) S1(Set##N, #N, T) G1(Get##N, #N, T)
#define ON(F, K, V) API int LSX_##F(int id) { HC; slot(c, K)[0] = V; return 0; }

API int LSX_SetMoveSeqVar(int id, double a, double b, double x, double d, double e)
{
    HC; double *v = slot(c, "MoveSeqVar"); v[0] = a; v[1] = b; v[2] = x; v[3] = d; v[4] = e; return 0;
}

API int LSX_GetMoveSeqVar(int id, double *a, double *b, double *x, double *d, double *e)
{
    HC; double *v = slot(c, "MoveSeqVar"); *a = v[0]; *b = v[1]; *x = v[2]; *d = v[3]; *e = v[4]; return 0;
}

API int LSX_SetFactorMode(int id, int mode, double x, double y, double z, double a)
{
    HC; double *v = slot(c, "FactorMode"); v[0] = mode; v[1] = x; v[2] = y; v[3] = z; v[4] = a; return 0;
}

API int LSX_SetTVRInPulse(int id, int axis, int dir) { HC; AXIS(axis); slot(c, "TVRInPulse")[axis - 1] = dir; return 0; }
API int LSX_SetInputTrigMove(int id, int mode, int wait) { HC; slot(c, "InputTrigMove")[0] = mode; return 0; }
API int LSX_SetControlPars(int id) { HC; return 0; }

/* Stores the status and answers it in Feedback. */
#define STATUSW(N) API int LSX_Set##N##W(int id, int status, wchar *fb, int max) \
    { HC; char s[64]; slot(c, #N)[0] = status; snprintf(s, sizeof s, "%s %d", #N, status); return text(c, fb, max, s); }
STATUSW(MoveSeqStatus)
STATUSW(DigInStatus)
STATUSW(DigInExtStatus)

/* Outputs read back as the inputs of the same kind. */
G1(GetDigitalInputs, "DigitalOutputs", int)
G1(GetDigitalInputsE, "DigitalOutputsE", int)
G1(GetTTLDigIn, "TTLDigOut", int)

P4(Pitch, double)
P4(Vel, double)
P4(Accel, double)
P4(Reduction, double)
P4(SwitchPolarity, int)
P4(SwitchActive, int)
P4(MotorCurrent, double)
P4(MotorAutoKommCurrent, double)
P4(MotorpeakCurrent, double)
P4(MotorpeakCurrentTime, int)
P4(MotorIITCheck, int)
P4(TVRMode, int)
P4(Dimensions, int)
P4(EncoderPeriod, double)
P4(JoystickDir, int)
P4(Gear, double)
P4(FactorTVR, double)
P4(Controller, int)
P4(ControllerSteps, double)
P4(ControllerFactor, double)
P4(EncoderRefSignal, int)
P4(Distance, double)
P4(Configurated, int)
P4(CSOffset, double)
P4(CalibRMOffsetSWAct, int)
G4(GetDeviationValue, "DeviationValue", double)
G4(GetAutoKomm, "AutoKomm", int)
P4(IndexTableDivider, int)
P4(SpeedEnable, int)
P4(Speed, int)
P4(MixedMoveAxisMode, int)
P4(MixedMovePos, double)
P4(MixedMoveAmpl, double)
P4(CalibOffset, double)
P4(RMOffset, double)
P4(AxisDirection, int)
P4(CalibrateDir, int)
P4(BPZTrackballBackLash, double)
P4(CurrentDelay, int)
P4(MonitoringVelFilter, int)
P4(HaltSignalVel, double)
P4(ThresholdSignalVel, double)
P4(VelFac, double)
P4(OutFuncLev, double)
P4(JoyRedCur, int)
P4(JoytoAxis, int)
P4(TippEnable, int)
P4(TippRedCur, int)
P4(TippVel, double)
P4(TippDir, int)
P4(Modulo, int)
P4(ModuloMode, int)
P4(EncDir, int)
P4(EncPolePairs, int)
P4(EnctoAxis, int)
P4(EncType, int)
P4(MotortempSensor, int)
P4(MotortempSensormin, int)
P4(MotortempSensormax, int)
G4(GetMotortempSensorValue, "MotortempSensorValue", int)
P4(KommMode, int)
P4(KommEncDir, int)
P4(KommEncPolePairs, int)
P4(KommEnctoAxis, int)
P4(KommEncType, int)
P4(MotorPolePairs, int)
P4(MotorPolePairRes, int)
P4(MotorPoleScale, double)
G4(GetSysStat, "SysStat", int)
P4(MotorBrakeSwitchOnDelay, int)
P4(MotorBrakeSwitchOffDelay, int)
P4(MotorAutoKommDelay, int)
P4(MotorAutoKommSpeedScale, double)
P4(MotorForceConstant, double)
P4(MotorLoad, double)
P4(MotorMomentConstant, double)
P4(MotorMomentOfInertia, double)
P4(PosConKP, int)
P4(PosConAdaptiveKP, int)
P4(PosConKI, int)
P4(PosConAdaptiveKI, int)
P4(PosConOutPass, int)
P4(PosConAdaptiveOutPass, int)
P4(PosConEnable, int)
P4(SpeedConKP, int)
P4(SpeedConKI, int)
P4(SpeedConKD, int)
P4(SpeedConOutPass, int)
P4(PosConNominalSpeed, double)
P4(PosConAdaptiveSpeed, double)
P4(ActSpeedFilterConst, int)
P4(SpeedFeedForward, int)
P4(ActAccelFilterConst, int)
P4(AccelFeedForward, int)
P4(AccelFeedForwardOutPass, int)
P4(PosMode, int)
G4(GetSpeedConTN, "SpeedConTN", double)
G4(GetPowerAmplifierStatus, "PowerAmplifierStatus", int)
G4(GetPTemp, "PTemp", double)
P4(AxisMap, int)
P4(PosWindowRange, double)
P4(PosWindowTime, int)
P4(PosWindowTimeout, int)
P4(PosWindowCheck, int)
P4(DeviationRange, double)
P4(DeviationTime, int)
P4(DeviationCheck, int)
S4(SetHalt, "Halt", int)
P4(StopAccel, double)
P4(DigJoySpeed, double)
P4(TVROutMode, int)
P4(TVROutResolution, int)
P4(TVROutPitch, double)
P4(VelTVRO, double)
P4(AccelTVRO, double)
P4(TargetWindow, double)
G4(GetCtrFastMoveCounter, "CtrFastMoveCounter", int)
P4(SnapShotSource, int)
P4(AccelJerk, double)
P4(DecelJerk, double)
P4(CalibRMJerk, double)
P4(JoyVel, double)
P4(JoyOutPass, int)
P4(TippOutPass, int)
P4(MotorBrakeDigOut, int)
G4(GetMotorBrakeOut, "MotorBrakeOut", int)
P4(TrackBallVel, double)
P4(TrackBallEnable, int)
P4(TrackBallRedCur, int)
P4(TrackBallDir, int)
P4(TrackBallToAxis, int)
P4(TrackBallOutPass, int)
P4(TVR, int)
P4(TVRToAxis, int)
P4(Deceleration, double)
P4(MotorBrake, int)
P4(JoyVelSkal, int)
P4(MaxUserCurrent, double)
P4(StopDecel, double)
P4(MotorMaxVel, double)
P4(MotorStandForce, double)
P4(MotorStandMoment, double)
P4(MotorFieldDir, int)
P4(MotorType, int)
P4(CalibRMAccel, double)
P4(CalibRMVel, double)
P4(CalibRMBackSpeed, double)
P4(GearDenominator, int)
P4(GearNumerator, int)
P4(StopDecelJerk, double)
P1(ActiveAxes, int)
P1(RoomAccelJerk, double)
P1(RoomDecelJerk, double)
P1(RoomStopJerk, double)
P1(RoomAccel, double)
P1(RoomDecel, double)
P1(RoomStopDecel, double)
P1(RoomVel, double)
P1(Delay, int)
P1(EncoderMask, int)
P1(SpeedPoti, int)
S1(SetAutoStatus, "AutoStatus", int)
S1(SetDigIO_Off, "DigIO_Off", int)
S1(SetDigIO_EmergencyStop, "DigIO_EmergencyStop", int)
P1(ControllerCall, int)
P1(ControllerTWDelay, int)
P1(EncoderPosition, int)
P1(ControllerTimeout, int)
P1(EncoderActive, int)
P1(Trigger, int)
P1(Trigger_, int)
P1(TriggerSource, int)
P1(Trigger_TwoSource, int)
P1(TriggerHysterese, double)
P1(Trigger_TwoHysterese, double)
P1(TriggerPLength, int)
P1(Trigger_TwoPLength, int)
P1(TriggerPulsCount, int)
P1(Trigger_TwoPulsCount, int)
P1(StopMode, int)
P1(StopSwitchOffDelay, int)
P1(MoveSeqStatusPos, int)
P1(BPZ, int)
P1(BPZTrackballFactor, double)
P1(JoystickWindow, int)
S1(SetDigitalOutputs, "DigitalOutputs", int)
S1(SetDigitalOutputsE, "DigitalOutputsE", int)
P1(XYAxisComp, int)
P1(CalibBackSpeed, int)
P1(RefSpeed, int)
P1(PowerAmplifier, int)
P1(EqepConfig, int)
P1(TTLOutConfig, int)
P1(Poscon, int)
P1(ManModePreselection, int)
P1(Tipp, int)
G1(GetStopStatus, "StopStatus", int)
P1(SysSampleRate, int)
P1(Baud, int)
P1(Trigger_Two, int)
P1(TriggerDim, int)
P1(Trigger_TwoDim, int)
P1(MotorTablePatch, int)
P1(JoystickFilter, int)
P1(StopPolarity, int)
G1(GetSecurityErr, "SecurityErr", unsigned)
G1(GetSecurityStatus, "SecurityStatus", unsigned)
P1(AutoLimitAfterCalibRM, int)
G1(GetCtrFastMove, "CtrFastMove", int)
P1(TriggerCount, unsigned)
P1(TrigCount, int)
P1(Trigger_TwoCount, unsigned)
G1(GetSnapshot, "Snapshot", int)
P1(SnapshotFilter, int)
S1(JoyChangeAxis, "JoyChangeAxis", int)
G1(GetJoyChangeAxis, "JoyChangeAxis", int)
G1(GetInputTrigMove, "InputTrigMove", int)
P1(LimitControlMode, int)
P1(TrackBall, int)
G1(GetDigInStatus, "DigInStatus", int)
G1(GetDigInExtStatus, "DigInExtStatus", int)
P1(TTLDigOut, int)
S1(ConfigMaxAxes, "ConfigMaxAxes", int)
P1(JoystickAxes, int)
P1(SwChange, int)
ON(SetCtrFastMoveOn, "CtrFastMove", 1)
ON(SetCtrFastMoveOff, "CtrFastMove", 0)
ON(ClearCtrFastMoveCounter, "CtrFastMoveCounter", 0)
ON(SetDigJoyOff, "DigJoy", 0)
