# Builds, then answers the program as its users do and checks its reply.
dotnet build -v q || exit 1
p=0 f=0
check() {
  if echo "$1" | dotnet bin/Debug/net10.0/Audio_SmallBasic_WinForms.dll | grep -q "$2"; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $1"; fi
}
check 6 "just enough room"
check 12 "find 6 extra chairs"
echo "$p passed, $f failed"
[ $f = 0 ]
