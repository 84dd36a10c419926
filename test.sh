dotnet run -- endPosition | grep "endPosition True, gameOver False, startposition True" &&
dotnet run -- Wall Target Target | grep "NextTarget 1"
