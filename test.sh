# From /, so the bundle must come from beside the DLL.
dir=$(cd "$(dirname "$0")" && pwd)
cd / && dotnet run --project "$dir" | grep -F " $dir/bin/Debug/net10.0/hotas:" && echo "1 passed, 0 failed"
