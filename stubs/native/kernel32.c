/*
 * Stands in for the Windows kernel32 functions that Siemens.Engineering imports
 * (ProcessHelper, ThreadSynchronizer); Siemens.Engineering.dll.config maps kernel32 here.
 * The process functions read /proc; a process handle is a record of pid and start time.
 * The waits call Kernel32StandIn.Wait (Kernel32StandIn.dll, beside this library), which waits
 * on the .NET wait handles whose native handles it is given. This library is not linked to
 * libmonosgen: the runtime's symbols come from the process (`mono`, or the launcher).
 * Errors are returned through errno, which Mono hands to Marshal.GetLastWin32Error.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <limits.h>
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/wait.h>
#include <unistd.h>
#include <mono/metadata/appdomain.h>
#include <mono/metadata/assembly.h>
#include <mono/metadata/debug-helpers.h>
#include <mono/metadata/object.h>

/* Exported by the runtime but not in its installed headers. A P/Invoke runs native code in a GC-safe
 * region; calls back into the runtime must leave it first, or a contended runtime lock aborts. */
void *mono_threads_enter_gc_unsafe_region(void **stackdata);
void mono_threads_exit_gc_unsafe_region(void *cookie, void **stackdata);

typedef int BOOL;
typedef uint32_t DWORD;
typedef void *HANDLE;

#define STILL_ACTIVE			259
#define WAIT_FAILED			0xFFFFFFFFu
#define INFINITE			0xFFFFFFFFu
#define ERROR_INVALID_FUNCTION		1
#define ERROR_ACCESS_DENIED		5
#define ERROR_INVALID_HANDLE		6
#define ERROR_NOT_ENOUGH_MEMORY		8
#define ERROR_INVALID_PARAMETER		87
#define ERROR_INSUFFICIENT_BUFFER	122

struct process {
	pid_t pid;
	unsigned long long start;	/* tells the process from a later one with the same pid */
};

/* State, start time and exit status from /proc/<pid>/stat; -1 (errno set) if unreadable. */
static int read_stat(pid_t pid, char *state, unsigned long long *start, int *status)
{
	char path[64], buf[4096], *p, *tok, *save;
	size_t n;
	FILE *f;
	int field;

	snprintf(path, sizeof path, "/proc/%d/stat", (int)pid);
	if (!(f = fopen(path, "r")))
		return -1;
	n = fread(buf, 1, sizeof buf - 1, f);
	fclose(f);
	buf[n] = '\0';
	if (!(p = strrchr(buf, ')'))) {
		errno = ENOENT;
		return -1;
	}
	*status = 0;
	/* fields after the name: 3 state, 22 start time, 52 exit status */
	for (field = 3, tok = strtok_r(p + 1, " \n", &save); tok; tok = strtok_r(NULL, " \n", &save), field++) {
		if (field == 3)
			*state = tok[0];
		else if (field == 22)
			*start = strtoull(tok, NULL, 10);
		else if (field == 52)
			*status = atoi(tok);
	}
	return 0;
}

HANDLE OpenProcess(DWORD access, BOOL inherit, DWORD pid)
{
	struct process *h;
	unsigned long long start;
	char state;
	int status;

	if (read_stat(pid, &state, &start, &status) < 0) {
		errno = errno == EACCES ? ERROR_ACCESS_DENIED : ERROR_INVALID_PARAMETER;
		return NULL;
	}
	if (!(h = malloc(sizeof *h))) {
		errno = ERROR_NOT_ENOUGH_MEMORY;
		return NULL;
	}
	h->pid = pid;
	h->start = start;
	return h;
}

BOOL QueryFullProcessImageName(HANDLE h, DWORD flags, char *name, int *size)
{
	struct process *p = h;
	char path[64], buf[PATH_MAX];
	ssize_t n;

	if (!p) {
		errno = ERROR_INVALID_HANDLE;
		return 0;
	}
	snprintf(path, sizeof path, "/proc/%d/exe", (int)p->pid);
	if ((n = readlink(path, buf, sizeof buf)) < 0) {
		errno = errno == EACCES ? ERROR_ACCESS_DENIED : ERROR_INVALID_HANDLE;
		return 0;
	}
	if (n >= *size) {
		errno = ERROR_INSUFFICIENT_BUFFER;
		return 0;
	}
	memcpy(name, buf, n);
	name[n] = '\0';
	*size = n;
	return 1;
}

BOOL GetExitCodeProcess(HANDLE h, DWORD *code)
{
	struct process *p = h;
	unsigned long long start;
	char state;
	int status;

	if (!p) {
		errno = ERROR_INVALID_HANDLE;
		return 0;
	}
	if (read_stat(p->pid, &state, &start, &status) < 0 || start != p->start)
		*code = 0;	/* gone and reaped: its code is not kept */
	else if (state == 'Z' || state == 'X')
		*code = WIFSIGNALED(status) ? 128 + WTERMSIG(status) : WEXITSTATUS(status);
	else
		*code = STILL_ACTIVE;
	return 1;
}

BOOL CloseHandle(HANDLE h)
{
	if (!h) {
		errno = ERROR_INVALID_HANDLE;
		return 0;
	}
	free(h);
	return 1;
}

static pthread_mutex_t wait_lock = PTHREAD_MUTEX_INITIALIZER;
static MonoDomain *wait_domain;
static MonoMethod *wait_method;

/* Kernel32StandIn.Wait, its assembly loaded into the calling domain. */
static MonoMethod *find_wait(void)
{
	MonoDomain *domain = mono_domain_get();
	MonoAssembly *assembly;
	MonoMethodDesc *desc;
	MonoMethod *method;
	char dir[PATH_MAX], path[PATH_MAX + 32], *slash;
	Dl_info info;

	pthread_mutex_lock(&wait_lock);
	if (domain != wait_domain) {
		wait_method = NULL;
		if (dladdr((void *)find_wait, &info) && info.dli_fname) {
			snprintf(dir, sizeof dir, "%s", info.dli_fname);
			if ((slash = strrchr(dir, '/')))
				*slash = '\0';
			snprintf(path, sizeof path, "%s/Kernel32StandIn.dll", slash ? dir : ".");
			if ((assembly = mono_domain_assembly_open(domain, path))) {
				desc = mono_method_desc_new("Kernel32StandIn:Wait", 1);
				wait_method = mono_method_desc_search_in_image(desc, mono_assembly_get_image(assembly));
				mono_method_desc_free(desc);
			}
		}
		wait_domain = domain;
	}
	method = wait_method;
	pthread_mutex_unlock(&wait_lock);
	return method;
}

static DWORD wait_handles(DWORD count, HANDLE *handles, BOOL all, DWORD ms)
{
	void *stackdata, *cookie = mono_threads_enter_gc_unsafe_region(&stackdata);
	MonoMethod *method = find_wait();
	MonoObject *ret, *exc = NULL;
	int n = count, timeout = ms == INFINITE ? -1 : ms > INT_MAX ? INT_MAX : (int)ms;
	MonoBoolean waitall = all != 0;
	void *args[] = { &handles, &n, &waitall, &timeout };
	DWORD r;

	if (!method) {
		mono_threads_exit_gc_unsafe_region(cookie, &stackdata);
		errno = ERROR_INVALID_FUNCTION;
		return WAIT_FAILED;
	}
	ret = mono_runtime_invoke(method, NULL, args, &exc);
	r = exc || !ret ? WAIT_FAILED : *(DWORD *)mono_object_unbox(ret);
	mono_threads_exit_gc_unsafe_region(cookie, &stackdata);
	if (r == WAIT_FAILED)
		errno = ERROR_INVALID_HANDLE;
	return r;
}

DWORD WaitForSingleObject(HANDLE h, DWORD ms)
{
	return wait_handles(1, &h, 0, ms);
}

DWORD WaitForMultipleObjects(DWORD count, HANDLE *handles, BOOL all, DWORD ms)
{
	if (count == 0 || !handles) {
		errno = ERROR_INVALID_PARAMETER;
		return WAIT_FAILED;
	}
	return wait_handles(count, handles, all, ms);
}
