/*
 * Marks the start and stop of named events; LogglyService buffers each as an entry.
 */
namespace Valteren.Util
{
	public interface IValterenLogger
	{
		void EventStart(string name);

		void EventStop(string name);
	}
}
