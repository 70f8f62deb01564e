#!/usr/bin/env bash
# The one test: HelloBox opens its window, and the text box holds exactly "Hello World".
set -u
cd "$(dirname "$0")"
dotnet build -v q HelloBox.csproj || exit 1
xvfb-run -a bash -c '
  mono bin/Debug/net48/HelloBox.exe & app=$!
  win=$(timeout 60 xdotool search --sync --name "^HelloBox$" | head -n 1)
  sleep 1
  [ -n "$win" ] && xdotool key --window "$win" ctrl+c 2>/dev/null && sleep 1
  got=$(xclip -o -selection clipboard 2>/dev/null)
  kill $app; wait $app
  [ "$got" = "Hello World" ]'
if [ $? -eq 0 ]; then echo "1 passed, 0 failed"; else echo "0 passed, 1 failed"; exit 1; fi
