/*
 * Strange signal type that passes one bool to its listeners when dispatched.
 */
using strange.extensions.signal.impl;

namespace Valteren.Game
{
	public class PersistGoToSignal : Signal<bool> 
	{
		public PersistGoToSignal()
		{
		}
		
	}
}
