set -e
test "$(dotnet run --project src/Task1 -- 5 3)" = 13524
echo "1 passed, 0 failed"
