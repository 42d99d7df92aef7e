set -e
dotnet build
out=$(for i in $(seq 20); do dotnet bin/Debug/net10.0/Program.dll a b; done)
echo "$out" | grep -q 'texture: a'
echo "$out" | grep -q 'texture: b'
[ "$(echo "$out" | grep -c 'destroy in 5 s')" = 20 ]
