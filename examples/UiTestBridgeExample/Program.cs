// Serves the uitest bridge of an example window. Usage: UiTestBridgeExample [port]
using UiTestBridgeExample;

var port = args.Length > 0 ? int.Parse(args[0]) : 5080;
var app = new ExampleApp();
using var listener = ExampleApp.Listen(port);
Console.WriteLine($"Listening on http://127.0.0.1:{port}/uitest/ (Ctrl+C stops)");
await app.ServeAsync(listener);
