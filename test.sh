set -e
test "$(dotnet run --project src/Task1 -- 5 3)" = 13524
test "$(dotnet run --project stubs/Robot -- Main.xaml 5 4)" = 14253
test "$(dotnet run --project stubs/Robot -- main.xaml 5 4 2>&1)" = "main.xaml is no workflow of this project"
echo "3 passed, 0 failed"
