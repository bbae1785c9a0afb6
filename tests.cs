/*
 * Checks that AppEarlyPauseCommand.Execute ships earlier entries plus its own start, leaving its
 * stop buffered until the next ShipAll.
 */
#:project src
#:property PublishAot=false
using Valteren.Util.Logging.Hosted;

int passed = 0;
void Check(bool ok) { passed += ok ? 1 : throw new Exception("failed"); }

// A "\n" NewLine keeps the expected strings the same on every platform.
var writer = new StringWriter { NewLine = "\n" };
var service = new LogglyService(writer);
service.EventStart("Boot");
new AppEarlyPauseCommand { logglyService = service, logger = service }.Execute();
var sent = writer.ToString();
Check(sent == "start Boot\nstart AppEarlyPauseCommand.Execute\n");
service.ShipAll(false);
Check(writer.ToString() == sent + "stop AppEarlyPauseCommand.Execute\n");
Console.WriteLine($"{passed} passed, 0 failed");
