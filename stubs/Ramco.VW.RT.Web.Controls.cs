// Stand-in for the host web runtime's control types, which can't be had from any registry.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}
