#!/usr/bin/env bash
# Builds once, then types two numbers into the program and checks the product line.
cd "$(dirname "$0")" || exit 1
dotnet build -nologo -v q || exit 1
passed=0 failed=0
check() {
    if printf '%s\n%s\n' "$1" "$2" | dotnet bin/Debug/net10.0/Program.dll | grep -qx "$3"; then
        passed=$((passed + 1))
    else
        echo "FAIL: $1 times $2 should print $3"
        failed=$((failed + 1))
    fi
}
check 3 4 12
check x 4 0
echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
