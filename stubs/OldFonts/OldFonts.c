/*
 * Stand-in for the network licence library's native call, OldFonts.dll CommandDespatch, which
 * cannot be had. Written from its caller (AlvoRia/src/LicenseManager.cs, i()): it always
 * refuses. Every request is answered with the FLEXlm status -15, "Cannot connect to license server
 * system", in the first four bytes of the response (LicenseResponse.b); the call itself succeeds.
 */
#include <string.h>

#if defined(_WIN32)
#define EXPORT __declspec(dllexport)
#else
#define EXPORT __attribute__((visibility("default")))
#endif

EXPORT int CommandDespatch(unsigned char *request, unsigned char *response)
{
	int status = -15;
	(void)request;
	memcpy(response, &status, sizeof status);
	return 0;
}
