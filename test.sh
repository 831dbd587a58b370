for keys in q 'xd qd'; do printf "$keys" | dotnet run Program.cs; done | diff - test.out
