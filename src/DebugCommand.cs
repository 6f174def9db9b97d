/*
 * Debug command codes; item is pinned to 4 and ingame to 20, so 3 and 17 to 19 are unused.
 */
using Nettention.Proud;

public enum DebugCommand
{
	@level,
	mainquest,
	uc,
	item = 4,
	mail,
	money,
	stage,
	arena,
	open,
	tower,
	@remove,
	upgrade,
	@unit,
	dailyreset,
	guildboss,
	guide,
	ingame = 20,
}
