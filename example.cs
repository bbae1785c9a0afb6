#:project src
#:property PublishAot=false
// The host's part: runs AppEarlyPauseCommand with a LogglyService on the console.
using Valteren.Util.Logging.Hosted;

var service = new LogglyService(Console.Out);
new AppEarlyPauseCommand { logglyService = service, logger = service }.Execute();
