#:project ../src/LorvaTix.csproj
// Revit's part: starts the add-in on the version given.
Console.WriteLine(new LorvaTix.APP().OnStartup(new(new(args[0]))));
