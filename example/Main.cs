#:project ../src
using System.Reflection;

// Does Unity's part: reads the statics before any InitGame exists, then creates one and calls Start and Update.
Console.WriteLine($"CAR {InitGame.CAR}, COMPANY_NAME {InitGame.COMPANY_NAME}, BUNDLE_ID {InitGame.BUNDLE_ID}, versiyon {InitGame.versiyon}");
foreach (string id in InitGame.nameSpca)
{
	Console.WriteLine(id);
}
InitGame game = new InitGame();
foreach (string name in new[] { "Start", "Update" })
{
	typeof(InitGame).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(game, null);
	Console.WriteLine(name + " ran");
}
