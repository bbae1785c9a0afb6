using Valteren.Util;
using Valteren.Util.Logging.Hosted;
using strange.extensions.command.impl;

public class AppEarlyPauseCommand : Command
{
    [Inject]
    public ILogglyService logglyService { get; set; }

    [Inject]
    public IValterenLogger logger { get; set; }

    public AppEarlyPauseCommand() { }

    public override void Execute()
    {
        logger.EventStart("AppEarlyPauseCommand.Execute");
        // ShipAll(true) sends every buffered entry now, before the app may be suspended.
        logglyService.ShipAll(true);

        logger.EventStop("AppEarlyPauseCommand.Execute");
    }
}
