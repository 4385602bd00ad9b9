/*
 * Abstract MvvmCross setup base that adds nothing to MvxSetup itself.
 */
using MvvmCross.Core;

namespace Shared.Droid
{
    public abstract class BaseSetup : MvxSetup
    {
    }
}
