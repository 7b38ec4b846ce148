// Stand-in for the web screen runtime (not the runtime itself): the control types that the screen
// classes name. No member of them is called.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
