#!/usr/bin/env bash
# Types lines into the built program in a terminal (script) and checks its answers and exit.
set -o pipefail
cd "$(dirname "$0")" && dotnet build src -v q -nologo || exit 1
pass=0 fail=0
check() { # errors shown, answer, typed lines (one more is the key)
  if out=$(printf '%s\n' "${@:3}" '' | timeout 60 script -qec "dotnet src/bin/Debug/net10.0/proyecto06.dll" /dev/null | tr -d '\r') &&
    [[ $(grep -cx 'ERROR, reingrese' <<<"$out") == "$1" ]] && grep -qx "$2" <<<"$out"
  then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $2"; fi
}
check 2 'el año 2024 es bisiesto' abc '' 2024
check 0 'el año 1900 no es bisiesto' 1900
check 0 'el año 2000 es bisiesto' 2000
check 0 'el año 2023 no es bisiesto' 2023
echo "$pass passed, $fail failed"
((fail == 0))
