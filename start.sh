#!/usr/bin/env bash
# Starts the stand-in plant server (stubs/StubServer, on localhost:8080) and QuavaNex.exe under Mono,
# with a configuration that points the program's folders at ./run and its server at the stub.
# Ctrl+C stops QuavaNex and the stub.
set -e
cd "$(dirname "$0")"
[ -e src/bin/Debug/net48/QuavaNex.exe ] && [ -e stubs/StubServer/bin/Debug/net48/StubServer.exe ] || dotnet build QuavaNex.slnx
run="$PWD/run"
mkdir -p "$run/map/prog_temp" "$run/KME/PT200/DATA/STORE/DATA" "$run/C:/MAP/logsLorvolin"
cp src/bin/Debug/net48/*.dll src/bin/Debug/net48/QuavaNex.exe "$run/"
sed -e "s#C:\\\\map\\\\#$run/map/#" -e "s#C:\\\\KME\\\\#$run/KME/#" src/bin/Debug/net48/QuavaNex.exe.config > "$run/QuavaNex.exe.config"
mono stubs/StubServer/bin/Debug/net48/StubServer.exe 8080 stubs/StubServer/ics.txt "$run/stub-events.log" &
stub=$!
trap 'kill $stub 2>/dev/null' EXIT
sleep 1
cd "$run"
MONO_IOMAP=all mono QuavaNex.exe
