#:project ../src
using System.Reflection;

// Does the engine's part: each name is one scene load, a new InitGame whose Start and then Update run.
foreach (string name in args) {
	InitGame game = new InitGame ();
	typeof (InitGame).GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke (game, null);
	typeof (InitGame).GetMethod ("Update", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke (game, null);
	Console.WriteLine ($"company {InitGame.COMPANY_NAME}, version {InitGame.versiyon}, car {InitGame.CAR}, {InitGame.BUNDLE_ID + name}");
	InitGame.CAR++;
}
foreach (string id in InitGame.nameSpca)
	Console.WriteLine (id);
