/*
 * Declares a StrangeIoC signal whose listeners each receive one pair of integers.
 */
using Valteren.Util;
using strange.extensions.signal.impl;

namespace Valteren.UI.View
{
    public class UpdateCurrencyStoreSignal : Signal<Valteren.Util.Tuple<int, int>>
    {
        public UpdateCurrencyStoreSignal()
        {
        }
    }
}
