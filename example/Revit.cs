#:project ../src/LorvaTix.csproj
// Does Revit's part: starts the add-in on the Revit version given first.
var app = new Autodesk.Revit.UI.UIControlledApplication(new(args[0]));
Console.WriteLine(new LorvaTix.APP().OnStartup(app));
