#!/usr/bin/env bash
# Builds the page and serves it at http://127.0.0.1:8080/Trading/FairValueCalculator.aspx
# (fastcgi-mono-server4 on 127.0.0.1:9000 behind nginx). Ctrl-C or TERM stops both.
set -e
root=$(cd "$(dirname "$0")" && pwd)
dotnet build "$root/src/BackEnd.csproj" -nologo -v quiet
mkdir -p "$root/.run"
fastcgi-mono-server4 /applications=/:"$root/src" /socket=tcp:127.0.0.1:9000 &
mono_pid=$!
nginx -p "$root/" -c nginx.conf -g "daemon off;" &
nginx_pid=$!
trap 'kill $mono_pid $nginx_pid 2>/dev/null; wait' INT TERM EXIT
wait
