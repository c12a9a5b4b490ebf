#!/usr/bin/env bash
# Builds both programs, tests their jobs and prints "N passed, N failed".
dotnet build 001_ConsoleApplication1 && dotnet build 002_beep || exit 1
pass=0 fail=0
check() { if [ -n "$2" ] && [ "$2" = "$3" ]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $1"; fi; }
check beep "$(TERM=dumb script -qec 002_beep/bin/Debug/net10.0/beep /dev/null)" $'\a'
export ALSA_CONFIG_PATH=stubs/asound.conf
sound() { rm -f speaker.raw; "$@" && md5sum < speaker.raw; }
speak=001_ConsoleApplication1/bin/Debug/net10.0/ConsoleApplication1
check words "$(sound $speak hello world)" "$(sound espeak-ng 'hello world')"
check alarm "$(sound $speak)" "$(sound espeak-ng 'Alarm!')"
echo "$pass passed, $fail failed"
[ $fail = 0 ]
