// Stand-in for StrangeIoC: only the members used here.
public class Inject : Attribute
{
}

namespace strange.extensions.command.impl
{
	/// <summary>
	/// Abstract here; StrangeIoC's Command has an empty virtual Execute.
	/// </summary>
	public abstract class Command
	{
		public abstract void Execute();
	}
}

namespace strange.extensions.signal.impl
{
	public class Signal<T>
	{
		Action<T> listeners;

		public void AddListener(Action<T> listener) { listeners += listener; }

		public void Dispatch(T value) { listeners?.Invoke(value); }
	}

	public class Signal<T, U>
	{
		Action<T, U> listeners;

		public void AddListener(Action<T, U> listener) { listeners += listener; }

		public void Dispatch(T first, U second) { listeners?.Invoke(first, second); }
	}
}
