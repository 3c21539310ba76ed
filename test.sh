echo "Level L2" | dotnet run -- L1 L2 | grep -c stars | grep -qx 3 && echo "1 passed, 0 failed"
