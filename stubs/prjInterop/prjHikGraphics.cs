// Stand-in for the prjHikGraphics type library used by the JalbeBex server, which can't be had here.
// Only the type that the JalbeBex declarations name; no line of them calls a member.
namespace prjHikGraphics
{
    public interface clsPrinterLayout
    {
    }
}
