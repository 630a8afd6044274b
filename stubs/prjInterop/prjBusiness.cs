// Stand-in for the prjBusiness type library used by the JalbeBex server, which can't be had here.
// Only the types that the JalbeBex declarations name; no line of them calls a member.
namespace prjBusiness
{
    public interface clsFanGraphEngine
    {
    }

    public interface clsLegendParams
    {
    }
}
