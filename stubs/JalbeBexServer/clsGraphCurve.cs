// Stand-in for the JalbeBex server's clsGraphCurve, which can't be had here: a curve of the graph
// keeps what is set; drawing it is the server's.
namespace JalbeBexServer
{
    public class clsGraphCurve : JalbeBex.clsGraphCurve
    {
        private JalbeBex.hCurveType curve;
        private bool visible;
        private bool available;
        private short width;
        private int color;

        public clsGraphCurve(JalbeBex.hCurveType curve)
        {
            this.curve = curve;
        }

        public void set_Curve(ref JalbeBex.hCurveType p0) { curve = p0; }
        public JalbeBex.hCurveType get_Curve() { return curve; }
        public void set_Visible(ref bool p0) { visible = p0; }
        public bool get_Visible() { return visible; }
        public void set_Available(ref bool p0) { available = p0; }
        public bool get_Available() { return available; }
        public void set_Width(ref short p0) { width = p0; }
        public short get_Width() { return width; }
        public void set_Color(ref int p0) { color = p0; }
        public int get_Color() { return color; }

        public void Terminate()
        {
        }
    }
}
