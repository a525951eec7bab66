# The tests: the start at two corners, then with keys and wheel.
set -e
dotnet build -v q
check()
{
	got=$(dotnet run --no-build -- "$@" | tr '\n' ' ')
	[ "$got" = "$E" ] || { echo "FAIL: $* gave $got, not $E"; exit 1; }
}
E="(-70, 70, 0) (0, 0, 0) " check 0 599 "" 0
E="(70, -70, 0) (0, 0, 0) " check 799 0 "" 0
E="(0, 0, 0) (0, 10, 60) " check 400 300 iu 0.1
E="(0, 0, 0) (0, -10, -60) " check 400 300 kj -0.1
echo "4 passed, 0 failed"
