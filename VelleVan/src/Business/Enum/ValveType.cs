/*
 * Two valve kinds numbered from 1, so a default 0 names neither.
 */
namespace VelleVan.Business.Enum {
	public enum ValveType
	{
		ControlValve = 1, PressureIndependentControlValve = 2
	}
}
