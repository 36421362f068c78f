/*
 * Names two registry roots, with LocalMachine as 0 and CurrentUser as 1.
 */
namespace Sytato.ZenreZo.Windows.Registry
{
    #region Enums
	public enum HKey { LocalMachine = 0, CurrentUser = 1 }
	#endregion
}
