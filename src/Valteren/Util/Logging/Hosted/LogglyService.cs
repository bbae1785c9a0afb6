namespace Valteren.Util.Logging.Hosted
{
	/// <summary>
	/// Buffers log entries and ships them to a TextWriter, standing in for the Loggly server.
	/// </summary>
	public class LogglyService : ILogglyService, IValterenLogger
	{
		readonly List<string> entries = new();
		readonly TextWriter writer;

		public LogglyService(TextWriter writer) { this.writer = writer; }

		public void EventStart(string name) { entries.Add("start " + name); }

		public void EventStop(string name) { entries.Add("stop " + name); }

		public void ShipAll(bool flush)
		{
			foreach (string entry in entries)
				writer.WriteLine(entry);
			entries.Clear();
			if (flush)
				writer.Flush();
		}
	}
}
