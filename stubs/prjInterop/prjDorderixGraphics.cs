// Stand-in for the prjDorderixGraphics type library used by the JalbeBex server, which can't be had here.
// Only the type that the JalbeBex declarations name; no line of them calls a member.
namespace prjDorderixGraphics
{
    public interface clsPrinterLayout
    {
    }
}
