#!/bin/sh
# Stand-in for Unity's native player library, not the engine: writes, as C, one entry point for each
# declaration in the PInvokeCalls file named by $1. Floating arguments and answers travel as double bits;
# the licence entry points answer unpaid unless the handler says otherwise.
awk '
BEGIN {
    c["IntPtr"] = "intptr_t"; c["long"] = "int64_t"; c["int"] = "int32_t"; c["uint"] = "uint32_t"
    c["short"] = "int16_t"; c["ushort"] = "uint16_t"; c["byte"] = "uint8_t"; c["sbyte"] = "int8_t"
    c["bool"] = "int32_t"; c["char"] = "uint16_t"; c["float"] = "float"; c["double"] = "double"
    c["void"] = "void"; c["string"] = "uint16_t *"
    unpaid["LicenseInformation_Get_Custom_PropIsOnAppTrial"] = 1
    unpaid["Application_Get_Custom_PropGenuineCheckAvailable"] = 1
    print "#include <stdint.h>\n#include <string.h>"
    print "int64_t unityplayer_call(const char *name, int32_t argc, const int64_t *args, int64_t fallback);"
    print "static int64_t bits(double d) { int64_t u; memcpy(&u, &d, 8); return u; }"
    print "static double real(int64_t u) { double d; memcpy(&d, &u, 8); return d; }"
}
/public static extern/ {
    split($0, part, /[()]/)
    n = split(part[1], head, " ")
    ret = head[n - 1]; name = head[n]
    params = ""; args = ""
    argc = split(part[2], p, ", ")
    if (part[2] == "") argc = 0
    for (i = 1; i <= argc; i++) {
        split(p[i], tn, " ")
        params = params (i > 1 ? ", " : "") c[tn[1]] " p" i
        args = args (i > 1 ? ", " : "") (tn[1] == "float" || tn[1] == "double" ? "bits(p" i ")" : "(int64_t)p" i)
    }
    call = "unityplayer_call(\"" name "\", " argc ", " (argc ? "a" : "0") ", " (name in unpaid ? 1 : 0) ")"
    if (ret == "float" || ret == "double") call = "real(" call ")"
    printf "%s %s(%s)\n{\n", c[ret], name, (argc ? params : "void")
    if (argc) printf "    int64_t a[] = { %s };\n", args
    if (ret == "void") printf "    %s;\n}\n", call
    else printf "    return (%s)%s;\n}\n", c[ret], (ret == "string" ? "(intptr_t)" call : call)
}
' "$1"
