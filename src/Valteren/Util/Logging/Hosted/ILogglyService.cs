/*
 * Sends out buffered log entries; in LogglyService, a true flush also flushes the writer.
 */
namespace Valteren.Util.Logging.Hosted
{
	public interface ILogglyService
	{
		void ShipAll(bool flush);
	}
}
