// Stand-in for the JalbeBex server's legend (a prjBusiness.clsLegendParams) and printer layout (a
// prjHikGraphics and prjDorderixGraphics clsPrinterLayout), which can't be had here. They belong to
// the graph's drawing, which a stand-in does not rebuild.
namespace JalbeBexServer
{
    public class clsLegendParams : prjBusiness.clsLegendParams
    {
    }

    public class clsPrinterLayout : prjHikGraphics.clsPrinterLayout, prjDorderixGraphics.clsPrinterLayout
    {
    }
}
