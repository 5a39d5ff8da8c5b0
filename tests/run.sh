#!/usr/bin/env bash
# The job: the program stops the old logging, then leaves the display warm, call by call in order.
cd "$(dirname "$0")/.."
expected='StopLogger
EnterColorObject
SetColor_Enhance 1
SetColor_Adjust 127 0
ExitColorObject'
if out=$(dotnet run --project src) && [ "$out" = "$expected" ]; then
    echo '1 passed, 0 failed'
else
    printf '%s\n' "$out"
    echo '0 passed, 1 failed'
    exit 1
fi
