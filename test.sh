[ "$(dotnet run -- Metal Wood Metal)" = "2 collected, 1 left" ] && echo "1 passed, 0 failed"
