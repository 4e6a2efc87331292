#!/usr/bin/env bash
# Starts the stand-in plant server (stubs/StubServer, on localhost:8080) and QuavaNex.exe under Mono,
# with a configuration that points the program's folders at ./run and its server at the stub.
# Ctrl+C stops QuavaNex and the stub.
set -e
cd "$(dirname "$0")"
[ -e src/bin/Debug/net48/QuavaNex.exe ] && [ -e stubs/StubServer/bin/Debug/net48/StubServer.exe ] || dotnet build QuavaNex.slnx
run="$PWD/run"
mkdir -p "$run/map/prog_temp" "$run/KME/PT200/DATA/STORE/DATA" "$run/C:/MAP/logsLorvolin"
# The MPR backups (C:\MAP\logsLorvolin\logSistema-<machine>_Evts*.txt) are written under Mono to
# C:/MAP/logsLorvolin/ in the working folder, but looked up and deleted under their whole name as
# one file there: link the first to the second for each machine listed in the stub's configuration.
for m in $(grep -v '^#' stubs/StubServer/ics.txt | cut -s -d';' -f2); do
  for f in TakeUpMiss--1 TakeUpMiss--2 ChipRcgMiss--1 ChipRcgMiss--2; do
    ln -sfn "../../../C:\\MAP\\logsLorvolin\\logSistema-${m}_Evts$f.txt" "$run/C:/MAP/logsLorvolin/logSistema-${m}_Evts$f.txt"
  done
done
cp src/bin/Debug/net48/*.dll src/bin/Debug/net48/QuavaNex.exe "$run/"
sed -e "s#C:\\\\map\\\\#$run/map/#" -e "s#C:\\\\KME\\\\#$run/KME/#" src/bin/Debug/net48/QuavaNex.exe.config > "$run/QuavaNex.exe.config"
mono stubs/StubServer/bin/Debug/net48/StubServer.exe 8080 stubs/StubServer/ics.txt "$run/stub-events.log" &
stub=$!
trap 'kill $stub 2>/dev/null' EXIT
sleep 1
cd "$run"
MONO_IOMAP=all mono QuavaNex.exe
