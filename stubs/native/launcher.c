/*
 * Stands in for the engineering suite's executable, Siemens.Automation.Portal.exe.
 * Embeds Mono and runs the managed suite stand-in Portal.exe from its own folder with the
 * same arguments, so that the process carries the name and main-module path the library
 * looks for. The exit code is the managed Main's. Linked with -rdynamic so that the
 * kernel32 stand-in (libkernel32.so) finds the runtime's symbols here as under `mono`.
 */
#include <libgen.h>
#include <limits.h>
#include <stdio.h>
#include <unistd.h>
#include <mono/jit/jit.h>
#include <mono/metadata/assembly.h>
#include <mono/metadata/mono-config.h>

/* The runtime names the current process after this (as the mono driver sets it); no header declares it. */
extern void monoeg_g_set_prgname(const char *name);

int main(int argc, char *argv[])
{
	char self[PATH_MAX], exe[PATH_MAX + 16];
	ssize_t n;
	MonoDomain *domain;
	MonoAssembly *assembly;
	int rc;

	if ((n = readlink("/proc/self/exe", self, sizeof self - 1)) < 0) {
		perror("/proc/self/exe");
		return 1;
	}
	self[n] = '\0';
	snprintf(exe, sizeof exe, "%s/Portal.exe", dirname(self));

	monoeg_g_set_prgname(argv[0]);
	mono_config_parse(NULL);
	domain = mono_jit_init(exe);
	if (!(assembly = mono_domain_assembly_open(domain, exe))) {
		fprintf(stderr, "%s: cannot load %s\n", argv[0], exe);
		return 1;
	}
	argv[0] = exe;
	rc = mono_jit_exec(domain, assembly, argc, argv);
	mono_jit_cleanup(domain);
	return rc;
}
