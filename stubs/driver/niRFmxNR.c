/*
 * Stand-in for the native NR driver "niRFmxNR.dll" and the RF instrument behind it, which these
 * machines do not have. It exports every entry point that the library declares, plus the session
 * calls (RFmxInstr_*) that the RFmxInstrMX stand-in makes. It computes no real measurement: it keeps
 * the state that the library's calls rely on (sessions, signals, lists, attributes, results and the
 * last error) and answers from it. A fetched value is the power I*I+Q*Q of each sample of the record
 * last analyzed on that signal; a scalar is their mean; integer results are 0. Result properties
 * read the same way.
 */
#include <ctype.h>
#include <stdarg.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <pthread.h>

#define EXPORT __attribute__((visibility("default")))

typedef int32_t int32;
typedef int8_t int8;
typedef uint32_t uint32;
typedef float float32;
typedef struct { float32 real, imaginary; } NIComplexSingle;
typedef intptr_t handle_t;

/* Status codes of this stand-in. */
#define ERR_INVALID_SESSION   -380001
#define ERR_SIGNAL_NOT_FOUND  -380002
#define ERR_SIGNAL_EXISTS     -380003
#define ERR_LIST_NOT_FOUND    -380004
#define ERR_LIST_EXISTS       -380005
#define ERR_STEP_NOT_FOUND    -380006
#define ERR_NO_RESULT         -380007
#define ERR_NULL_ARGUMENT     -380008
#define ERR_INVALID_SELECTOR  -380009
#define ERR_RESOURCE_NAME     -380010
#define ERR_OUT_OF_MEMORY     -380011

/* Attribute ids, as in RFmxNRMXPropertyId, that the configure calls set. */
#define ATTR_CENTER_FREQUENCY 6
#define ATTR_DIGITAL_EDGE_TRIGGER_EDGE 10
#define ATTR_DIGITAL_EDGE_TRIGGER_SOURCE 11
#define ATTR_EXTERNAL_ATTENUATION 14
#define ATTR_IQ_POWER_EDGE_TRIGGER_LEVEL 17
#define ATTR_IQ_POWER_EDGE_TRIGGER_LEVEL_TYPE 18
#define ATTR_IQ_POWER_EDGE_TRIGGER_SLOPE 19
#define ATTR_IQ_POWER_EDGE_TRIGGER_SOURCE 20
#define ATTR_REFERENCE_LEVEL 162
#define ATTR_TRIGGER_DELAY 206
#define ATTR_TRIGGER_MINIMUM_QUIET_TIME_DURATION 207
#define ATTR_TRIGGER_MINIMUM_QUIET_TIME_MODE 208
#define ATTR_TRIGGER_TYPE 209
#define ATTR_GNODEB_CATEGORY 210

/* RFmxNRMXTriggerType */
#define TRIGGER_NONE 0
#define TRIGGER_DIGITAL_EDGE 1
#define TRIGGER_IQ_POWER_EDGE 2
#define TRIGGER_SOFTWARE 3

/* What an existing NR signal or list reports as its configuration mode. */
#define NR_CONFIGURATION_MODE 256

typedef struct attr {
    struct attr *next;
    char *key;      /* the selector below the signal or list, e.g. "carrier0" */
    int32 id;
    double number;
    char *text;
} attr_t;

typedef struct config {
    struct config *next;
    int is_list;
    char *name;
    attr_t *attrs;
    int32 steps;
    char **results;  /* result names; "" is the default result */
    int result_count;
    NIComplexSingle *record;
    int32 record_length;
    double x0, dx;
} config_t;

typedef struct {
    int open;
    config_t *configs;
    int32 error_code;
    char error_description[512];
} session_t;

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static session_t null_session;   /* records the errors of calls on no valid session */
static session_t **sessions;
static handle_t session_count;

static const char *describe(int32 code)
{
    switch (code) {
    case 0: return "No error.";
    case ERR_INVALID_SESSION: return "The session handle is not valid: the session is closed or was never opened.";
    case ERR_SIGNAL_NOT_FOUND: return "The signal configuration does not exist.";
    case ERR_SIGNAL_EXISTS: return "A signal configuration of that name already exists.";
    case ERR_LIST_NOT_FOUND: return "The list does not exist.";
    case ERR_LIST_EXISTS: return "A list of that name already exists.";
    case ERR_STEP_NOT_FOUND: return "The list step does not exist.";
    case ERR_NO_RESULT: return "No measurement result: the signal has been neither initiated nor analyzed, or holds no result of that name.";
    case ERR_NULL_ARGUMENT: return "A required argument is null.";
    case ERR_INVALID_SELECTOR: return "The selector string does not name a list.";
    case ERR_RESOURCE_NAME: return "The resource name is empty.";
    case ERR_OUT_OF_MEMORY: return "Out of memory.";
    default: return "Unknown error code.";
    }
}

static int fail(session_t *s, int32 code, const char *detail)
{
    s->error_code = code;
    snprintf(s->error_description, sizeof s->error_description, "%s%s%s", describe(code),
             detail ? " " : "", detail ? detail : "");
    return code;
}

static int leave(int status)
{
    pthread_mutex_unlock(&lock);
    return status;
}

static char *copy_text(const char *text)
{
    char *copy = malloc(strlen(text) + 1);
    if (copy)
        strcpy(copy, text);
    return copy;
}

/* Copies text into a caller's buffer by the two-call rule: size 0 asks for the size needed. */
static int32 give_text(const char *text, int32 size, char *buffer)
{
    int32 needed = (int32)strlen(text) + 1;
    if (size <= 0 || !buffer)
        return needed;
    snprintf(buffer, (size_t)size, "%s", text);
    return 0;
}

static void clear_results(config_t *c)
{
    int i;
    for (i = 0; i < c->result_count; i++)
        free(c->results[i]);
    free(c->results);
    c->results = NULL;
    c->result_count = 0;
}

static void clear_attrs(config_t *c)
{
    while (c->attrs) {
        attr_t *a = c->attrs;
        c->attrs = a->next;
        free(a->key);
        free(a->text);
        free(a);
    }
}

static void free_config(config_t *c)
{
    clear_attrs(c);
    clear_results(c);
    free(c->record);
    free(c->name);
    free(c);
}

static session_t *find_session(handle_t h)
{
    if (h < 1 || h > session_count || !sessions[h - 1]->open)
        return NULL;
    return sessions[h - 1];
}

/* Locks the driver and finds the session; on failure the lock is released again. */
static int enter(handle_t h, session_t **s)
{
    pthread_mutex_lock(&lock);
    *s = find_session(h);
    if (!*s)
        return leave(fail(&null_session, ERR_INVALID_SESSION, NULL));
    return 0;
}

static config_t *find_config(session_t *s, int is_list, const char *name, size_t length)
{
    config_t *c;
    for (c = s->configs; c; c = c->next)
        if (c->is_list == is_list && strlen(c->name) == length && strncmp(c->name, name, length) == 0)
            return c;
    return NULL;
}

static config_t *add_config(session_t *s, int is_list, const char *name)
{
    config_t *c = calloc(1, sizeof *c);
    if (!c || !(c->name = copy_text(name))) {
        free(c);
        return NULL;
    }
    c->is_list = is_list;
    c->next = s->configs;
    s->configs = c;
    return c;
}

static void remove_config(session_t *s, config_t *c)
{
    config_t **p;
    for (p = &s->configs; *p; p = &(*p)->next)
        if (*p == c) {
            *p = c->next;
            free_config(c);
            return;
        }
}

static int has_prefix(const char *text, const char *prefix)
{
    return strncasecmp(text, prefix, strlen(prefix)) == 0;
}

static const char *strip_prefix(const char *name, const char *prefix)
{
    return has_prefix(name, prefix) ? name + strlen(prefix) : name;
}

/*
 * Finds the signal or list that a selector string names: "signal::name/...", "list::name/step2/..."
 * or, without a qualifier, the default signal. *rest is the selector below it.
 */
static int resolve(session_t *s, const char *selector, config_t **c, const char **rest)
{
    int is_list = has_prefix(selector ? selector : "", "list::");
    const char *name, *end;
    if (!selector)
        return fail(s, ERR_NULL_ARGUMENT, "selectorString");
    if (!is_list && !has_prefix(selector, "signal::")) {
        *c = find_config(s, 0, "", 0);
        *rest = selector;
        return 0;
    }
    name = strstr(selector, "::") + 2;
    end = name + strcspn(name, "/");
    *c = find_config(s, is_list, name, (size_t)(end - name));
    if (!*c)
        return fail(s, is_list ? ERR_LIST_NOT_FOUND : ERR_SIGNAL_NOT_FOUND, selector);
    *rest = *end == '/' ? end + 1 : end;
    if (is_list && has_prefix(*rest, "step") && isdigit((unsigned char)(*rest)[4]) && atoi(*rest + 4) >= (*c)->steps)
        return fail(s, ERR_STEP_NOT_FOUND, selector);
    return 0;
}

/* Locks, finds the session and the signal or list of the selector. */
static int enter_config(handle_t h, const char *selector, session_t **s, config_t **c, const char **rest)
{
    int status = enter(h, s);
    if (status < 0)
        return status;
    status = resolve(*s, selector, c, rest);
    if (status < 0)
        return leave(status);
    return 0;
}

/* Locks and finds the signal or list of a plain name; fails when there is none. */
static int enter_named(handle_t h, int is_list, const char *name, session_t **s, config_t **c)
{
    int status = enter(h, s);
    if (status < 0)
        return status;
    if (!name)
        return leave(fail(*s, ERR_NULL_ARGUMENT, is_list ? "listName" : "signalName"));
    if (!(*c = find_config(*s, is_list, name, strlen(name))))
        return leave(fail(*s, is_list ? ERR_LIST_NOT_FOUND : ERR_SIGNAL_NOT_FOUND, name));
    return 0;
}

static attr_t *find_attr(config_t *c, const char *key, int32 id)
{
    attr_t *a;
    for (a = c->attrs; a; a = a->next)
        if (a->id == id && strcmp(a->key, key) == 0)
            return a;
    return NULL;
}

static attr_t *set_attr(config_t *c, const char *key, int32 id, double number, const char *text)
{
    attr_t *a = find_attr(c, key, id);
    char *copy = copy_text(text ? text : "");
    if (!copy)
        return NULL;
    if (!a) {
        a = calloc(1, sizeof *a);
        if (!a || !(a->key = copy_text(key))) {
            free(a);
            free(copy);
            return NULL;
        }
        a->id = id;
        a->next = c->attrs;
        c->attrs = a;
    }
    free(a->text);
    a->text = copy;
    a->number = number;
    return a;
}

static double attr_number(config_t *c, const char *key, int32 id)
{
    attr_t *a = find_attr(c, key, id);
    return a ? a->number : 0.0;
}

static int find_result(config_t *c, const char *name)
{
    int i;
    for (i = 0; i < c->result_count; i++)
        if (strcmp(c->results[i], name) == 0)
            return i;
    return -1;
}

static int add_result(config_t *c, const char *name)
{
    char **grown;
    if (find_result(c, name) >= 0)
        return 0;
    grown = realloc(c->results, sizeof *grown * (size_t)(c->result_count + 1));
    if (!grown)
        return -1;
    c->results = grown;
    if (!(c->results[c->result_count] = copy_text(name)))
        return -1;
    c->result_count++;
    return 0;
}

/* The result name of a selector: the text after "result::", up to the next "/"; "" if none. */
static void selector_result(const char *selector, char *name, size_t size)
{
    const char *p = strstr(selector, "result::");
    size_t length = 0;
    if (p) {
        p += 8;
        length = strcspn(p, "/");
    }
    if (length >= size)
        length = size - 1;
    memcpy(name, p ? p : "", length);
    name[length] = '\0';
}

/* Keeps a record as the signal's result; spectra come as real values. */
static int keep_record(config_t *c, double x0, double dx, const NIComplexSingle *iq, const float32 *real, int32 n)
{
    int32 i;
    NIComplexSingle *record = NULL;
    if (n < 0 || ((iq == NULL && real == NULL) && n > 0))
        return ERR_NULL_ARGUMENT;
    if (n > 0 && !(record = malloc(sizeof *record * (size_t)n)))
        return ERR_OUT_OF_MEMORY;
    for (i = 0; i < n; i++) {
        if (iq)
            record[i] = iq[i];
        else {
            record[i].real = real[i];
            record[i].imaginary = 0.0f;
        }
    }
    free(c->record);
    c->record = record;
    c->record_length = n;
    c->x0 = x0;
    c->dx = dx;
    return 0;
}

static double power(const config_t *c, int32 i)
{
    return (double)c->record[i].real * c->record[i].real + (double)c->record[i].imaginary * c->record[i].imaginary;
}

/*
 * Locks and finds a signal with a result to fetch from, the one that the selector names if it names
 * one; gives the mean power of its record.
 */
static int enter_fetch(handle_t h, const char *selector, config_t **c, double *mean)
{
    session_t *s;
    const char *rest;
    char name[256];
    int32 i;
    int status = enter_config(h, selector, &s, c, &rest);
    if (status < 0)
        return status;
    selector_result(selector, name, sizeof name);
    if ((*c)->result_count == 0 || (name[0] && find_result(*c, name) < 0))
        return leave(fail(s, ERR_NO_RESULT, selector));
    *mean = 0.0;
    for (i = 0; i < (*c)->record_length; i++)
        *mean += power(*c, i);
    if ((*c)->record_length > 0)
        *mean /= (*c)->record_length;
    return 0;
}

/* ---- fetch helpers: every entry point below is one of a few shapes ---- */

#define FETCH_BEGIN(h, sel) \
    config_t *cfg; double mean; int32 n_, i_; \
    int st_ = enter_fetch(h, sel, &cfg, &mean); \
    if (st_ < 0) { return st_; } \
    (void)mean; (void)n_; (void)i_;
#define D(p) if (p) { *(p) = mean; }
#define I(p) if (p) { *(p) = 0; }
#define ARRAY_BEGIN(h, sel, size, actual) \
    FETCH_BEGIN(h, sel) \
    if (actual) { *(actual) = cfg->record_length; } \
    n_ = (size) < cfg->record_length ? (size) : cfg->record_length;
#define FILL_REAL(p) if (p) { for (i_ = 0; i_ < n_; i_++) (p)[i_] = power(cfg, i_); }
#define FILL_ZERO(p) if (p) { for (i_ = 0; i_ < n_; i_++) (p)[i_] = 0; }
#define FILL_IQ(p) if (p) { for (i_ = 0; i_ < n_; i_++) (p)[i_] = cfg->record[i_]; }
#define AXIS(x0, dx) if (x0) { *(x0) = cfg->x0; } if (dx) { *(dx) = cfg->dx; }
#define DONE return leave(0)

#define FETCH_D1(name) EXPORT int name(handle_t h, const char *sel, double t, double *a) \
    { FETCH_BEGIN(h, sel) D(a); DONE; }
#define FETCH_D2(name) EXPORT int name(handle_t h, const char *sel, double t, double *a, double *b) \
    { FETCH_BEGIN(h, sel) D(a); D(b); DONE; }
#define FETCH_D3(name) EXPORT int name(handle_t h, const char *sel, double t, double *a, double *b, double *c) \
    { FETCH_BEGIN(h, sel) D(a); D(b); D(c); DONE; }
#define FETCH_D4(name) EXPORT int name(handle_t h, const char *sel, double t, double *a, double *b, double *c, double *d) \
    { FETCH_BEGIN(h, sel) D(a); D(b); D(c); D(d); DONE; }
#define FETCH_D5(name) EXPORT int name(handle_t h, const char *sel, double t, double *a, double *b, double *c, double *d, double *e) \
    { FETCH_BEGIN(h, sel) D(a); D(b); D(c); D(d); D(e); DONE; }
#define FETCH_I1D4(name) EXPORT int name(handle_t h, const char *sel, double t, int32 *s, double *a, double *b, double *c, double *d) \
    { FETCH_BEGIN(h, sel) I(s); D(a); D(b); D(c); D(d); DONE; }
#define FETCH_D2I2(name) EXPORT int name(handle_t h, const char *sel, double t, double *a, double *b, int32 *c, int32 *d) \
    { FETCH_BEGIN(h, sel) D(a); D(b); I(c); I(d); DONE; }
#define FETCH_I1(name) EXPORT int name(handle_t h, const char *sel, double t, int32 *s) \
    { FETCH_BEGIN(h, sel) I(s); DONE; }

#define ARRAY_D1(name) EXPORT int name(handle_t h, const char *sel, double t, double *a, int32 size, int32 *actual) \
    { ARRAY_BEGIN(h, sel, size, actual) FILL_REAL(a); DONE; }
#define ARRAY_D2(name) EXPORT int name(handle_t h, const char *sel, double t, double *a, double *b, int32 size, int32 *actual) \
    { ARRAY_BEGIN(h, sel, size, actual) FILL_REAL(a); FILL_REAL(b); DONE; }
#define ARRAY_D3(name) EXPORT int name(handle_t h, const char *sel, double t, double *a, double *b, double *c, int32 size, int32 *actual) \
    { ARRAY_BEGIN(h, sel, size, actual) FILL_REAL(a); FILL_REAL(b); FILL_REAL(c); DONE; }
#define ARRAY_D4(name) EXPORT int name(handle_t h, const char *sel, double t, double *a, double *b, double *c, double *d, int32 size, int32 *actual) \
    { ARRAY_BEGIN(h, sel, size, actual) FILL_REAL(a); FILL_REAL(b); FILL_REAL(c); FILL_REAL(d); DONE; }
#define ARRAY_D5(name) EXPORT int name(handle_t h, const char *sel, double t, double *a, double *b, double *c, double *d, double *e, int32 size, int32 *actual) \
    { ARRAY_BEGIN(h, sel, size, actual) FILL_REAL(a); FILL_REAL(b); FILL_REAL(c); FILL_REAL(d); FILL_REAL(e); DONE; }
#define ARRAY_I1D4(name) EXPORT int name(handle_t h, const char *sel, double t, int32 *s, double *a, double *b, double *c, double *d, int32 size, int32 *actual) \
    { ARRAY_BEGIN(h, sel, size, actual) FILL_ZERO(s); FILL_REAL(a); FILL_REAL(b); FILL_REAL(c); FILL_REAL(d); DONE; }
#define ARRAY_BITS(name) EXPORT int name(handle_t h, const char *sel, double t, int8 *a, int32 size, int32 *actual) \
    { ARRAY_BEGIN(h, sel, size, actual) FILL_ZERO(a); DONE; }
#define ARRAY_IQ(name) EXPORT int name(handle_t h, const char *sel, double t, NIComplexSingle *a, int32 size, int32 *actual) \
    { ARRAY_BEGIN(h, sel, size, actual) FILL_IQ(a); DONE; }
#define TRACE_F1(name) EXPORT int name(handle_t h, const char *sel, double t, double *x0, double *dx, float32 *a, int32 size, int32 *actual) \
    { ARRAY_BEGIN(h, sel, size, actual) AXIS(x0, dx); FILL_REAL(a); DONE; }
#define TRACE_F2(name) EXPORT int name(handle_t h, const char *sel, double t, double *x0, double *dx, float32 *a, float32 *b, int32 size, int32 *actual) \
    { ARRAY_BEGIN(h, sel, size, actual) AXIS(x0, dx); FILL_REAL(a); FILL_REAL(b); DONE; }
#define TRACE_F3(name) EXPORT int name(handle_t h, const char *sel, double t, double *x0, double *dx, float32 *a, float32 *b, float32 *c, int32 size, int32 *actual) \
    { ARRAY_BEGIN(h, sel, size, actual) AXIS(x0, dx); FILL_REAL(a); FILL_REAL(b); FILL_REAL(c); DONE; }
#define TRACE_INDEXED(name) EXPORT int name(handle_t h, const char *sel, double t, int32 index, double *x0, double *dx, float32 *a, int32 size, int32 *actual) \
    { ARRAY_BEGIN(h, sel, size, actual) AXIS(x0, dx); FILL_REAL(a); DONE; }

/* A call that only checks its session and selector. */
#define CHECK_BEGIN(h, sel) \
    session_t *s_; config_t *c_; const char *r_; \
    int st_ = enter_config(h, sel, &s_, &c_, &r_); \
    if (st_ < 0) { return st_; }
#define CHECK_ONLY(name, ...) EXPORT int name(handle_t h, const char *sel, __VA_ARGS__) \
    { CHECK_BEGIN(h, sel) DONE; }
#define VALIDATE_NONE(name) EXPORT int name(handle_t h, const char *sel, int32 *valid) \
    { CHECK_BEGIN(h, sel) if (valid) { *valid = 0; } DONE; }

/* ---- sessions (called by the RFmxInstrMX stand-in) ---- */

EXPORT int RFmxInstr_Initialize(const char *resourceName, const char *optionString, handle_t *handle)
{
    session_t *s, **grown;
    pthread_mutex_lock(&lock);
    if (handle)
        *handle = 0;
    if (!resourceName || !resourceName[0])
        return leave(fail(&null_session, ERR_RESOURCE_NAME, NULL));
    s = calloc(1, sizeof *s);
    grown = s ? realloc(sessions, sizeof *grown * (size_t)(session_count + 1)) : NULL;
    if (!grown || !add_config(s, 0, "")) {
        free(s);
        if (grown)
            sessions = grown;
        return leave(fail(&null_session, ERR_OUT_OF_MEMORY, NULL));
    }
    sessions = grown;
    s->open = 1;
    sessions[session_count++] = s;
    if (handle)
        *handle = session_count;
    return leave(0);
}

EXPORT int RFmxInstr_Close(handle_t h)
{
    session_t *s;
    int status = enter(h, &s);
    if (status < 0)
        return status;
    while (s->configs) {
        config_t *c = s->configs;
        s->configs = c->next;
        free_config(c);
    }
    s->open = 0;
    DONE;
}

static int check_exists(handle_t h, int is_list, const char *name, int32 *exists, int32 *mode)
{
    session_t *s;
    int found, status = enter(h, &s);
    if (exists)
        *exists = 0;
    if (mode)
        *mode = 0;
    if (status < 0)
        return status;
    if (!name)
        return leave(fail(s, ERR_NULL_ARGUMENT, "name"));
    found = find_config(s, is_list, name, strlen(name)) != NULL;
    if (exists)
        *exists = found;
    if (mode)
        *mode = found ? NR_CONFIGURATION_MODE : 0;
    DONE;
}

EXPORT int RFmxInstr_CheckIfSignalExists(handle_t h, const char *signalName, int32 *exists, int32 *mode)
{
    return check_exists(h, 0, signalName, exists, mode);
}

EXPORT int RFmxInstr_CheckIfListExists(handle_t h, const char *listName, int32 *exists, int32 *mode)
{
    return check_exists(h, 1, listName, exists, mode);
}

/* ---- errors ---- */

EXPORT int RFmxNR_GetError(handle_t h, int32 *errorCode, int32 size, char *description)
{
    session_t *s;
    int32 status;
    pthread_mutex_lock(&lock);
    s = h == 0 ? &null_session : find_session(h);
    if (!s)
        return leave(fail(&null_session, ERR_INVALID_SESSION, NULL));
    if (errorCode)
        *errorCode = s->error_code;
    status = give_text(s->error_code ? s->error_description : "", size, description);
    if (size > 0 && description) {
        s->error_code = 0;
        s->error_description[0] = '\0';
    }
    return leave(status);
}

EXPORT int RFmxNR_GetErrorString(handle_t h, int32 errorCode, int32 size, char *description)
{
    return give_text(describe(errorCode), size, description);
}

/* ---- signals and lists ---- */

EXPORT int RFmxNR_CreateSignalConfiguration(handle_t h, const char *signalName)
{
    session_t *s;
    int status = enter(h, &s);
    if (status < 0)
        return status;
    if (!signalName)
        return leave(fail(s, ERR_NULL_ARGUMENT, "signalName"));
    signalName = strip_prefix(signalName, "signal::");
    if (find_config(s, 0, signalName, strlen(signalName)))
        return leave(fail(s, ERR_SIGNAL_EXISTS, signalName));
    if (!add_config(s, 0, signalName))
        return leave(fail(s, ERR_OUT_OF_MEMORY, NULL));
    DONE;
}

EXPORT int RFmxNR_CloneSignalConfiguration(handle_t h, const char *oldSignalName, const char *newSignalName)
{
    session_t *s;
    config_t *source, *clone;
    attr_t *a;
    int status = enter_named(h, 0, oldSignalName, &s, &source);
    if (status < 0)
        return status;
    if (!newSignalName)
        return leave(fail(s, ERR_NULL_ARGUMENT, "signalName"));
    if (find_config(s, 0, newSignalName, strlen(newSignalName)))
        return leave(fail(s, ERR_SIGNAL_EXISTS, newSignalName));
    if (!(clone = add_config(s, 0, newSignalName)))
        return leave(fail(s, ERR_OUT_OF_MEMORY, NULL));
    for (a = source->attrs; a; a = a->next)
        if (!set_attr(clone, a->key, a->id, a->number, a->text)) {
            remove_config(s, clone);
            return leave(fail(s, ERR_OUT_OF_MEMORY, NULL));
        }
    DONE;
}

EXPORT int RFmxNR_DeleteSignalConfiguration(handle_t h, const char *signalName)
{
    session_t *s;
    config_t *c;
    int status = enter_named(h, 0, signalName, &s, &c);
    if (status < 0)
        return status;
    if (signalName[0]) {
        remove_config(s, c);
    } else {
        /* The default signal always exists: deleting it resets it. */
        clear_attrs(c);
        clear_results(c);
        keep_record(c, 0.0, 0.0, NULL, NULL, 0);
    }
    DONE;
}

EXPORT int RFmxNR_CreateList(handle_t h, const char *listName)
{
    session_t *s;
    int status = enter(h, &s);
    if (status < 0)
        return status;
    if (!listName)
        return leave(fail(s, ERR_NULL_ARGUMENT, "listName"));
    if (find_config(s, 1, listName, strlen(listName)))
        return leave(fail(s, ERR_LIST_EXISTS, listName));
    if (!add_config(s, 1, listName))
        return leave(fail(s, ERR_OUT_OF_MEMORY, NULL));
    DONE;
}

EXPORT int RFmxNR_CreateListStep(handle_t h, const char *sel, int32 *createdStepIndex)
{
    session_t *s;
    config_t *c;
    const char *rest;
    int status = enter_config(h, sel, &s, &c, &rest);
    if (createdStepIndex)
        *createdStepIndex = -1;
    if (status < 0)
        return status;
    if (!c->is_list)
        return leave(fail(s, ERR_INVALID_SELECTOR, sel));
    if (createdStepIndex)
        *createdStepIndex = c->steps;
    c->steps++;
    DONE;
}

EXPORT int RFmxNR_DeleteList(handle_t h, const char *listName)
{
    session_t *s;
    config_t *c;
    int status = enter_named(h, 1, listName, &s, &c);
    if (status < 0)
        return status;
    remove_config(s, c);
    DONE;
}

EXPORT int RFmxNR_ValidateListStepNumber(handle_t h, const char *listName, int32 stepNumber)
{
    session_t *s;
    config_t *c;
    int status = enter_named(h, 1, listName ? strip_prefix(listName, "list::") : NULL, &s, &c);
    if (status < 0)
        return status;
    if (stepNumber < 0 || stepNumber >= c->steps)
        return leave(fail(s, ERR_STEP_NOT_FOUND, c->name));
    DONE;
}

/* ---- attributes ---- */

static int set_value(handle_t h, const char *sel, int32 id, double number, const char *text)
{
    session_t *s;
    config_t *c;
    const char *rest;
    int status = enter_config(h, sel, &s, &c, &rest);
    if (status < 0)
        return status;
    if (!set_attr(c, rest, id, number, text))
        return leave(fail(s, ERR_OUT_OF_MEMORY, NULL));
    DONE;
}

static int get_value(handle_t h, const char *sel, int32 id, double *number, attr_t **found)
{
    session_t *s;
    config_t *c;
    const char *rest;
    int status = enter_config(h, sel, &s, &c, &rest);
    if (status < 0)
        return status;
    *found = find_attr(c, rest, id);
    if (number)
        *number = *found ? (*found)->number : 0.0;
    return 0;
}

EXPORT int RFmxNR_SetAttributeF64(handle_t h, const char *sel, int32 id, double value) { return set_value(h, sel, id, value, NULL); }
EXPORT int RFmxNR_SetAttributeI32(handle_t h, const char *sel, int32 id, int32 value) { return set_value(h, sel, id, value, NULL); }
EXPORT int RFmxNR_SetAttributeU32(handle_t h, const char *sel, int32 id, uint32 value) { return set_value(h, sel, id, value, NULL); }

EXPORT int RFmxNR_SetAttributeString(handle_t h, const char *sel, int32 id, const char *value)
{
    return set_value(h, sel, id, 0.0, value ? value : "");
}

/* The result properties of RFmxNRMXPropertyId (ModAcc, PVT and SEM component carrier results). */
static int is_result_property(int32 id)
{
    return (id >= 62 && id <= 128) || (id >= 153 && id <= 160) || (id >= 190 && id <= 193);
}

/* A result property answers as a fetch does: a double is the mean power, an integer is 0. */
#define GET_NUMBER(name, type, integer) EXPORT int name(handle_t h, const char *sel, int32 id, type *value) \
    { attr_t *a; config_t *c; double number; int result = is_result_property(id); \
      int st_ = result ? enter_fetch(h, sel, &c, &number) : get_value(h, sel, id, &number, &a); \
      if (st_ < 0) { return st_; } if (value) { *value = result && integer ? 0 : (type)number; } DONE; }

GET_NUMBER(RFmxNR_GetAttributeF64, double, 0)
GET_NUMBER(RFmxNR_GetAttributeI32, int32, 1)
GET_NUMBER(RFmxNR_GetAttributeU32, uint32, 1)

EXPORT int RFmxNR_GetAttributeString(handle_t h, const char *sel, int32 id, int32 size, char *value)
{
    attr_t *a;
    int status = get_value(h, sel, id, NULL, &a);
    if (status < 0)
        return status;
    return leave(give_text(a && a->text ? a->text : "", size, value));
}

EXPORT int RFmxNR_ResetAttribute(handle_t h, const char *sel, int32 id)
{
    session_t *s;
    config_t *c;
    const char *rest;
    attr_t **p;
    int status = enter_config(h, sel, &s, &c, &rest);
    if (status < 0)
        return status;
    for (p = &c->attrs; *p; p = &(*p)->next)
        if ((*p)->id == id && strcmp((*p)->key, rest) == 0) {
            attr_t *a = *p;
            *p = a->next;
            free(a->key);
            free(a->text);
            free(a);
            break;
        }
    DONE;
}

EXPORT int RFmxNR_ResetToDefault(handle_t h, const char *sel) { CHECK_BEGIN(h, sel) clear_attrs(c_); DONE; }

/* ---- configure calls that set attributes ---- */

static int set_values(handle_t h, const char *sel, int count, const int32 *ids, const double *numbers, const char *const *texts)
{
    session_t *s;
    config_t *c;
    const char *rest;
    int i, status = enter_config(h, sel, &s, &c, &rest);
    if (status < 0)
        return status;
    for (i = 0; i < count; i++)
        if (!set_attr(c, rest, ids[i], numbers[i], texts ? texts[i] : NULL))
            return leave(fail(s, ERR_OUT_OF_MEMORY, NULL));
    DONE;
}

EXPORT int RFmxNR_CfgRF(handle_t h, const char *sel, double centerFrequency, double referenceLevel, double externalAttenuation)
{
    const int32 ids[] = { ATTR_CENTER_FREQUENCY, ATTR_REFERENCE_LEVEL, ATTR_EXTERNAL_ATTENUATION };
    const double values[] = { centerFrequency, referenceLevel, externalAttenuation };
    return set_values(h, sel, 3, ids, values, NULL);
}

EXPORT int RFmxNR_CfgFrequency(handle_t h, const char *sel, double centerFrequency)
{
    return set_value(h, sel, ATTR_CENTER_FREQUENCY, centerFrequency, NULL);
}

EXPORT int RFmxNR_CfgReferenceLevel(handle_t h, const char *sel, double referenceLevel)
{
    return set_value(h, sel, ATTR_REFERENCE_LEVEL, referenceLevel, NULL);
}

EXPORT int RFmxNR_CfgExternalAttenuation(handle_t h, const char *sel, double externalAttenuation)
{
    return set_value(h, sel, ATTR_EXTERNAL_ATTENUATION, externalAttenuation, NULL);
}

EXPORT int RFmxNR_CfggNodeBCategory(handle_t h, const char *sel, int32 gNodeBCategory)
{
    return set_value(h, sel, ATTR_GNODEB_CATEGORY, gNodeBCategory, NULL);
}

EXPORT int RFmxNR_DisableTrigger(handle_t h, const char *sel)
{
    return set_value(h, sel, ATTR_TRIGGER_TYPE, TRIGGER_NONE, NULL);
}

EXPORT int RFmxNR_CfgDigitalEdgeTrigger(handle_t h, const char *sel, const char *source, int32 edge, double triggerDelay, int32 enableTrigger)
{
    const int32 ids[] = { ATTR_TRIGGER_TYPE, ATTR_DIGITAL_EDGE_TRIGGER_SOURCE, ATTR_DIGITAL_EDGE_TRIGGER_EDGE, ATTR_TRIGGER_DELAY };
    const double values[] = { enableTrigger ? TRIGGER_DIGITAL_EDGE : TRIGGER_NONE, 0.0, edge, triggerDelay };
    const char *const texts[] = { NULL, source, NULL, NULL };
    return set_values(h, sel, 4, ids, values, texts);
}

EXPORT int RFmxNR_CfgIQPowerEdgeTrigger(handle_t h, const char *sel, const char *source, int32 slope, double level, double triggerDelay,
                                        int32 quietTimeMode, double quietTimeDuration, int32 levelType, int32 enableTrigger)
{
    const int32 ids[] = { ATTR_TRIGGER_TYPE, ATTR_IQ_POWER_EDGE_TRIGGER_SOURCE, ATTR_IQ_POWER_EDGE_TRIGGER_SLOPE, ATTR_IQ_POWER_EDGE_TRIGGER_LEVEL,
                          ATTR_TRIGGER_DELAY, ATTR_TRIGGER_MINIMUM_QUIET_TIME_MODE, ATTR_TRIGGER_MINIMUM_QUIET_TIME_DURATION,
                          ATTR_IQ_POWER_EDGE_TRIGGER_LEVEL_TYPE };
    const double values[] = { enableTrigger ? TRIGGER_IQ_POWER_EDGE : TRIGGER_NONE, 0.0, slope, level, triggerDelay, quietTimeMode,
                              quietTimeDuration, levelType };
    const char *const texts[] = { NULL, source, NULL, NULL, NULL, NULL, NULL, NULL };
    return set_values(h, sel, 8, ids, values, texts);
}

EXPORT int RFmxNR_CfgSoftwareEdgeTrigger(handle_t h, const char *sel, double triggerDelay, int32 enableTrigger)
{
    const int32 ids[] = { ATTR_TRIGGER_TYPE, ATTR_TRIGGER_DELAY };
    const double values[] = { enableTrigger ? TRIGGER_SOFTWARE : TRIGGER_NONE, triggerDelay };
    return set_values(h, sel, 2, ids, values, NULL);
}

/* ---- configure calls that only check ---- */

CHECK_ONLY(RFmxNR_ModAccCfgMeasurementMode, int32 a)
CHECK_ONLY(RFmxNR_ModAccCfgNoiseCompensationEnabled, int32 a)
CHECK_ONLY(RFmxNR_SEMCfgUplinkMaskType, int32 a)
CHECK_ONLY(RFmxNR_SEMCfgSweepTime, int32 a, double b)
CHECK_ONLY(RFmxNR_SEMCfgAveraging, int32 a, int32 b, int32 c)
CHECK_ONLY(RFmxNR_SEMCfgOffsetFrequencyArray, const double *a, const double *b, const int32 *c, int32 size)
CHECK_ONLY(RFmxNR_SEMCfgOffsetRBWFilterArray, const double *a, const int32 *b, int32 size)
CHECK_ONLY(RFmxNR_SEMCfgOffsetBandwidthIntegralArray, const int32 *a, int32 size)
CHECK_ONLY(RFmxNR_SEMCfgOffsetAbsoluteLimitArray, const double *a, const double *b, int32 size)
CHECK_ONLY(RFmxNR_SEMCfgNumberOfOffsets, int32 a)
CHECK_ONLY(RFmxNR_SEMCfgOffsetFrequency, double a, double b, int32 c)
CHECK_ONLY(RFmxNR_SEMCfgOffsetRBWFilter, double a, int32 b)
CHECK_ONLY(RFmxNR_SEMCfgOffsetBandwidthIntegral, int32 a)
CHECK_ONLY(RFmxNR_SEMCfgOffsetAbsoluteLimit, double a, double b)
CHECK_ONLY(RFmxNR_SEMCfgOffsetLimitFailMask, int32 a)
CHECK_ONLY(RFmxNR_SEMCfgOffsetLimitFailMaskArray, const int32 *a, int32 size)
CHECK_ONLY(RFmxNR_SEMCfgOffsetRelativeLimit, double a, double b)
CHECK_ONLY(RFmxNR_SEMCfgOffsetRelativeLimitArray, const double *a, const double *b, int32 size)
CHECK_ONLY(RFmxNR_SEMCfgComponentCarrierRatedOutputPower, double a)
CHECK_ONLY(RFmxNR_SEMCfgComponentCarrierRatedOutputPowerArray, const double *a, int32 size)
CHECK_ONLY(RFmxNR_ACPCfgNumberOfUTRAOffsets, int32 a)
CHECK_ONLY(RFmxNR_ACPCfgNumberOfEUTRAOffsets, int32 a)
CHECK_ONLY(RFmxNR_ACPCfgNumberOfNROffsets, int32 a)
CHECK_ONLY(RFmxNR_ACPCfgNumberOfENDCOffsets, int32 a)
CHECK_ONLY(RFmxNR_ACPCfgMeasurementMethod, int32 a)
CHECK_ONLY(RFmxNR_ACPCfgNoiseCompensationEnabled, int32 a)
CHECK_ONLY(RFmxNR_ACPCfgRBWFilter, int32 a, double b, int32 c)
CHECK_ONLY(RFmxNR_ACPCfgSweepTime, int32 a, double b)
CHECK_ONLY(RFmxNR_ACPCfgAveraging, int32 a, int32 b, int32 c)
CHECK_ONLY(RFmxNR_ACPCfgPowerUnits, int32 a)
CHECK_ONLY(RFmxNR_CHPCfgRBWFilter, int32 a, double b, int32 c)
CHECK_ONLY(RFmxNR_CHPCfgSweepTime, int32 a, double b)
CHECK_ONLY(RFmxNR_CHPCfgAveraging, int32 a, int32 b, int32 c)
CHECK_ONLY(RFmxNR_OBWCfgRBWFilter, int32 a, double b, int32 c)
CHECK_ONLY(RFmxNR_OBWCfgAveraging, int32 a, int32 b, int32 c)
CHECK_ONLY(RFmxNR_OBWCfgSweepTime, int32 a, double b)
CHECK_ONLY(RFmxNR_PVTCfgMeasurementMethod, int32 a)
CHECK_ONLY(RFmxNR_PVTCfgAveraging, int32 a, int32 b, int32 c)
CHECK_ONLY(RFmxNR_PVTCfgOFFPowerExclusionPeriods, double a, double b)
CHECK_ONLY(RFmxNR_SelectMeasurements, int32 measurement, int32 enableAllTraces)
CHECK_ONLY(RFmxNR_WaitForMeasurementComplete, double timeout)

EXPORT int RFmxNR_Commit(handle_t h, const char *sel) { CHECK_BEGIN(h, sel) DONE; }

EXPORT int RFmxNR_AbortMeasurements(handle_t h, const char *sel) { return RFmxNR_Commit(h, sel); }
EXPORT int RFmxNR_ClearNoiseCalibrationDatabase(handle_t h, const char *sel) { return RFmxNR_Commit(h, sel); }

EXPORT int RFmxNR_SendSoftwareEdgeTrigger(handle_t h)
{
    session_t *s;
    int status = enter(h, &s);
    if (status < 0)
        return status;
    DONE;
}

EXPORT int RFmxNR_ModAccClearNoiseCalibrationDatabase(handle_t h) { return RFmxNR_SendSoftwareEdgeTrigger(h); }

VALIDATE_NONE(RFmxNR_ACPValidateNoiseCalibrationData)
VALIDATE_NONE(RFmxNR_CHPValidateNoiseCalibrationData)
VALIDATE_NONE(RFmxNR_ModAccValidateCalibrationData)

EXPORT int RFmxNR_AutoLevel(handle_t h, const char *sel, double measurementInterval, double *referenceLevel)
{
    session_t *s;
    config_t *c;
    const char *rest;
    int status = enter_config(h, sel, &s, &c, &rest);
    if (status < 0)
        return status;
    if (referenceLevel)
        *referenceLevel = attr_number(c, rest, ATTR_REFERENCE_LEVEL);
    DONE;
}

EXPORT int RFmxNR_ModAccAutoLevel(handle_t h, const char *sel, double timeout)
{
    return RFmxNR_AutoLevel(h, sel, 0.0, NULL);
}

/* ---- measurements and results ---- */

EXPORT int RFmxNR_Initiate(handle_t h, const char *sel, const char *resultName)
{
    session_t *s;
    config_t *c;
    const char *rest;
    int status = enter_config(h, sel, &s, &c, &rest);
    if (status < 0)
        return status;
    if (keep_record(c, 0.0, 0.0, NULL, NULL, 0) < 0 || add_result(c, resultName ? resultName : "") < 0)
        return leave(fail(s, ERR_OUT_OF_MEMORY, NULL));
    DONE;
}

EXPORT int RFmxNR_CheckMeasurementStatus(handle_t h, const char *sel, int32 *isDone)
{
    session_t *s;
    config_t *c;
    const char *rest;
    int status = enter_config(h, sel, &s, &c, &rest);
    if (status < 0)
        return status;
    if (isDone)
        *isDone = c->result_count > 0;
    DONE;
}

EXPORT int RFmxNR_ClearNamedResult(handle_t h, const char *sel)
{
    session_t *s;
    config_t *c;
    const char *rest;
    char name[256];
    int i, status = enter_config(h, sel, &s, &c, &rest);
    if (status < 0)
        return status;
    selector_result(sel, name, sizeof name);
    if ((i = find_result(c, name)) >= 0) {
        free(c->results[i]);
        c->results[i] = c->results[--c->result_count];
    }
    DONE;
}

EXPORT int RFmxNR_ClearAllNamedResults(handle_t h, const char *sel) { CHECK_BEGIN(h, sel) clear_results(c_); DONE; }

EXPORT int RFmxNR_GetAllNamedResultNames(handle_t h, const char *sel, char *resultNames, int32 size, int32 *actualSize, int32 *defaultResultExists)
{
    session_t *s;
    config_t *c;
    const char *rest;
    char *names;
    size_t length = 1;
    int i, status = enter_config(h, sel, &s, &c, &rest);
    if (status < 0)
        return status;
    for (i = 0; i < c->result_count; i++)
        length += strlen(c->results[i]) + 1;
    if (!(names = calloc(1, length)))
        return leave(fail(s, ERR_OUT_OF_MEMORY, NULL));
    for (i = 0; i < c->result_count; i++)
        if (c->results[i][0]) {
            if (names[0])
                strcat(names, ",");
            strcat(names, c->results[i]);
        }
    if (actualSize)
        *actualSize = (int32)strlen(names) + 1;
    if (defaultResultExists)
        *defaultResultExists = find_result(c, "") >= 0;
    if (size > 0 && resultNames)
        give_text(names, size, resultNames);
    free(names);
    DONE;
}

static int analyze(handle_t h, const char *sel, const char *resultName, double x0, double dx, const NIComplexSingle *iq,
                   const float32 *spectrum, int32 size, int32 *averagingDone)
{
    session_t *s;
    config_t *c;
    const char *rest;
    int status = enter_config(h, sel, &s, &c, &rest);
    if (status < 0)
        return status;
    status = keep_record(c, x0, dx, iq, spectrum, size);
    if (status < 0)
        return leave(fail(s, status, status == ERR_NULL_ARGUMENT ? "waveform" : NULL));
    if (resultName && add_result(c, resultName) < 0)
        return leave(fail(s, ERR_OUT_OF_MEMORY, NULL));
    if (averagingDone)
        *averagingDone = 1;
    DONE;
}

EXPORT int RFmxNR_AnalyzeIQ(handle_t h, const char *sel, const char *resultName, double x0, double dx, const NIComplexSingle *iq,
                            int32 size, int32 reset, int32 *averagingDone)
{
    return analyze(h, sel, resultName ? resultName : "", x0, dx, iq, NULL, size, averagingDone);
}

EXPORT int RFmxNR_AnalyzeIQ1Waveform(handle_t h, const char *sel, const char *resultName, double x0, double dx, const NIComplexSingle *iq,
                                     int32 size, int32 reset, int64_t reserved)
{
    return analyze(h, sel, resultName ? resultName : "", x0, dx, iq, NULL, size, NULL);
}

EXPORT int RFmxNR_AnalyzeSpectrum(handle_t h, const char *sel, const char *resultName, double x0, double dx, const float32 *spectrum,
                                  int32 size, int32 reset, int32 *averagingDone)
{
    return analyze(h, sel, resultName ? resultName : "", x0, dx, NULL, spectrum, size, averagingDone);
}

EXPORT int RFmxNR_AnalyzeSpectrum1Waveform(handle_t h, const char *sel, const char *resultName, double x0, double dx, const float32 *spectrum,
                                           int32 size, int32 reset, int64_t reserved)
{
    return analyze(h, sel, resultName ? resultName : "", x0, dx, NULL, spectrum, size, NULL);
}

/* The reference waveform is kept as the signal's record, but adds no result to fetch. */
EXPORT int RFmxNR_ModAccCfgReferenceWaveform(handle_t h, const char *sel, double x0, double dx, const NIComplexSingle *iq, int32 size)
{
    return analyze(h, sel, NULL, x0, dx, iq, NULL, size, NULL);
}

FETCH_D2(RFmxNR_ModAccFetchCompositeEVM)
FETCH_D1(RFmxNR_ModAccFetchFrequencyErrorMean)
FETCH_D4(RFmxNR_ModAccFetchCompositeMagnitudeAndPhaseError)
FETCH_D3(RFmxNR_ModAccFetchComponentCarrierIQImpairments)
FETCH_D2(RFmxNR_ModAccFetchPUSCHDataEVM)
FETCH_D2(RFmxNR_ModAccFetchPUSCHDMRSEVM)
FETCH_D2(RFmxNR_ModAccFetchPUSCHPTRSEVM)
FETCH_D3(RFmxNR_ModAccFetchPUSCHSymbolPower)
FETCH_D3(RFmxNR_ModAccFetchPDSCHSymbolPower)
FETCH_D2(RFmxNR_ModAccFetchPDSCHDataEVM)
FETCH_D2(RFmxNR_ModAccFetchPDSCHDMRSEVM)
FETCH_D4(RFmxNR_ModAccFetchSpectralFlatness)
FETCH_D1(RFmxNR_ModAccFetchInBandEmissionMargin)
FETCH_D2(RFmxNR_ModAccFetchPDSCHPTRSEVM)
FETCH_D2(RFmxNR_ModAccFetchPSSEVM)
FETCH_D2(RFmxNR_ModAccFetchSSSEVM)
FETCH_D2(RFmxNR_ModAccFetchPBCHDataEVM)
FETCH_D2(RFmxNR_ModAccFetchPBCHDMRSEVM)
FETCH_D2I2(RFmxNR_ModAccFetchSpectralFlatnessRange1)
FETCH_D2I2(RFmxNR_ModAccFetchSpectralFlatnessRange2)
FETCH_D1(RFmxNR_SEMFetchTotalAggregatedPower)
FETCH_I1(RFmxNR_SEMFetchMeasurementStatus)
FETCH_D3(RFmxNR_SEMFetchSubblockMeasurement)
FETCH_D4(RFmxNR_SEMFetchComponentCarrierMeasurement)
FETCH_I1D4(RFmxNR_SEMFetchLowerOffsetMargin)
FETCH_D5(RFmxNR_SEMFetchLowerOffsetPower)
FETCH_I1D4(RFmxNR_SEMFetchUpperOffsetMargin)
FETCH_D5(RFmxNR_SEMFetchUpperOffsetPower)
FETCH_D1(RFmxNR_ACPFetchTotalAggregatedPower)
FETCH_D3(RFmxNR_ACPFetchSubblockMeasurement)
FETCH_D2(RFmxNR_ACPFetchComponentCarrierMeasurement)
FETCH_D4(RFmxNR_ACPFetchOffsetMeasurement)
FETCH_D1(RFmxNR_CHPFetchTotalAggregatedPower)
FETCH_D1(RFmxNR_CHPFetchSubblockPower)
FETCH_D2(RFmxNR_CHPFetchComponentCarrierMeasurement)
FETCH_D4(RFmxNR_OBWFetchMeasurement)
FETCH_I1D4(RFmxNR_PVTFetchMeasurement)
FETCH_D2(RFmxNR_TXPFetchMeasurement)
FETCH_D1(RFmxNR_ACPFetchSubblockPower)
FETCH_D1(RFmxNR_SEMFetchSubblockPower)

ARRAY_BITS(RFmxNR_ModAccFetchPUSCHDemodulatedBits)
ARRAY_IQ(RFmxNR_ModAccFetchPUSCHDataConstellationTrace)
ARRAY_IQ(RFmxNR_ModAccFetchPUSCHDMRSConstellationTrace)
ARRAY_IQ(RFmxNR_ModAccFetchPUSCHPTRSConstellationTrace)
TRACE_F1(RFmxNR_ModAccFetchRMSEVMPerSubcarrierMeanTrace)
TRACE_F1(RFmxNR_ModAccFetchRMSEVMPerSlotMeanTrace)
TRACE_F1(RFmxNR_ModAccFetchRMSEVMPerSymbolMeanTrace)
TRACE_F1(RFmxNR_ModAccFetchPeakEVMPerSubcarrierMaximumTrace)
TRACE_F1(RFmxNR_ModAccFetchPeakEVMPerSlotMaximumTrace)
TRACE_F1(RFmxNR_ModAccFetchPeakEVMPerSymbolMaximumTrace)
TRACE_F1(RFmxNR_ModAccFetchRMSEVMHighPerSymbolMeanTrace)
TRACE_F1(RFmxNR_ModAccFetchRMSEVMLowPerSymbolMeanTrace)
TRACE_F2(RFmxNR_ModAccFetchInBandEmissionTrace)
ARRAY_D4(RFmxNR_ModAccFetchCompositeMagnitudeAndPhaseErrorArray)
ARRAY_D3(RFmxNR_ModAccFetchSubblockInBandEmissionTrace)
TRACE_F3(RFmxNR_ModAccFetchSpectralFlatnessTrace)
ARRAY_BITS(RFmxNR_ModAccFetchPDSCHDemodulatedBits)
ARRAY_IQ(RFmxNR_ModAccFetchPDSCHDMRSConstellationTrace)
ARRAY_IQ(RFmxNR_ModAccFetchPDSCHPTRSConstellationTrace)
ARRAY_IQ(RFmxNR_ModAccFetchPDSCHQPSKConstellationTrace)
ARRAY_IQ(RFmxNR_ModAccFetchPDSCH16QAMConstellationTrace)
ARRAY_IQ(RFmxNR_ModAccFetchPDSCH64QAMConstellationTrace)
ARRAY_IQ(RFmxNR_ModAccFetchPDSCH256QAMConstellationTrace)
ARRAY_IQ(RFmxNR_ModAccFetchPDSCH1024QAMConstellationTrace)
ARRAY_IQ(RFmxNR_ModAccFetchPDSCH8PSKConstellationTrace)
ARRAY_IQ(RFmxNR_ModAccFetchPSSConstellationTrace)
ARRAY_IQ(RFmxNR_ModAccFetchSSSConstellationTrace)
ARRAY_IQ(RFmxNR_ModAccFetchPBCHDataConstellationTrace)
ARRAY_IQ(RFmxNR_ModAccFetchPBCHDMRSConstellationTrace)
ARRAY_IQ(RFmxNR_ModAccFetchPDSCHDataConstellationTrace)
ARRAY_D3(RFmxNR_ModAccFetchPDSCHSymbolPowerArray)
ARRAY_D2(RFmxNR_ModAccFetchPDSCHDataEVMArray)
ARRAY_D2(RFmxNR_ModAccFetchPDSCHDMRSEVMArray)
TRACE_F1(RFmxNR_ModAccFetchFrequencyErrorPerSlotMaximumTrace)
ARRAY_D4(RFmxNR_ModAccFetchSpectralFlatnessArray)
ARRAY_D1(RFmxNR_ModAccFetchInBandEmissionMarginArray)
ARRAY_D2(RFmxNR_ModAccFetchPDSCHPTRSEVMArray)
ARRAY_D2(RFmxNR_ModAccFetchPSSEVMArray)
ARRAY_D2(RFmxNR_ModAccFetchSSSEVMArray)
ARRAY_D2(RFmxNR_ModAccFetchPBCHDataEVMArray)
ARRAY_D2(RFmxNR_ModAccFetchPBCHDMRSEVMArray)
TRACE_F1(RFmxNR_ModAccFetchPSSRMSEVMPerSubcarrierMeanTrace)
TRACE_F1(RFmxNR_ModAccFetchPSSRMSEVMPerSymbolMeanTrace)
TRACE_F1(RFmxNR_ModAccFetchSSSRMSEVMPerSubcarrierMeanTrace)
TRACE_F1(RFmxNR_ModAccFetchSSSRMSEVMPerSymbolMeanTrace)
TRACE_F1(RFmxNR_ModAccFetchPBCHDataRMSEVMPerSubcarrierMeanTrace)
TRACE_F1(RFmxNR_ModAccFetchPBCHDataRMSEVMPerSymbolMeanTrace)
TRACE_F1(RFmxNR_ModAccFetchPBCHDMRSRMSEVMPerSubcarrierMeanTrace)
TRACE_F1(RFmxNR_ModAccFetchPBCHDMRSRMSEVMPerSymbolMeanTrace)
TRACE_F1(RFmxNR_ModAccFetchIQGainImbalancePerSubcarrierMeanTrace)
TRACE_F1(RFmxNR_ModAccFetchIQQuadratureErrorPerSubcarrierMeanTrace)
ARRAY_D4(RFmxNR_SEMFetchComponentCarrierMeasurementArray)
ARRAY_I1D4(RFmxNR_SEMFetchLowerOffsetMarginArray)
ARRAY_D5(RFmxNR_SEMFetchLowerOffsetPowerArray)
ARRAY_I1D4(RFmxNR_SEMFetchUpperOffsetMarginArray)
ARRAY_D5(RFmxNR_SEMFetchUpperOffsetPowerArray)
TRACE_F2(RFmxNR_SEMFetchSpectrum)
ARRAY_D2(RFmxNR_ACPFetchComponentCarrierMeasurementArray)
ARRAY_D4(RFmxNR_ACPFetchOffsetMeasurementArray)
TRACE_F1(RFmxNR_ACPFetchSpectrum)
TRACE_INDEXED(RFmxNR_ACPFetchAbsolutePowersTrace)
TRACE_INDEXED(RFmxNR_ACPFetchRelativePowersTrace)
ARRAY_D2(RFmxNR_CHPFetchComponentCarrierMeasurementArray)
TRACE_F1(RFmxNR_CHPFetchSpectrum)
TRACE_F1(RFmxNR_PVTFetchWindowedSignalPowerTrace)
TRACE_F1(RFmxNR_OBWFetchSpectrum)
ARRAY_I1D4(RFmxNR_PVTFetchMeasurementArray)
TRACE_F2(RFmxNR_PVTFetchSignalPowerTrace)
TRACE_F1(RFmxNR_TXPFetchPowerTrace)
