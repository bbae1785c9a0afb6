/*
 * Signal type that passes an UpsightPromoTrigger placement and an accepted-or-declined dismiss
 * value to its listeners.
 */
using strange.extensions.signal.impl;
using Valteren.Game;

namespace Valteren.Main
{
	public class UpsightContentDismissedSignal : Signal<UpsightPromoTrigger.Placement, UpsightDismissType> 
	{
                public UpsightContentDismissedSignal() {
		}
	}

	public enum UpsightDismissType
	{
		ACCEPTED,
		DECLINED
	}
}
