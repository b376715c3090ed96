// Stand-in for the host runtime, which can't be had here: only the types and members that
// the screen callouts in src/ use. It is no part of the product.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
