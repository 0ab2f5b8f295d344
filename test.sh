dotnet run example.cs | grep -x "<2.1, 0.0, -2.1> <0.7, 0.0, -0.7> 100" && echo "1 passed, 0 failed"
