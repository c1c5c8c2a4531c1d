// Stand-in, part of the board driver's model (see BoardDriver): a pointer of a board and the tool
// it holds.
namespace VallaVan.Stubs
{
    public sealed class Pointer
    {
        public int Board;
        public string Tool = "NoTool";
        public _SBCSDK_TOOL_TYPE ToolType;
        public _SBCSDK_PEN_TRAY_TOOL PenTrayTool;
        public int Red, Green, Blue;
        public float Opacity = 1;
        public int FillRed, FillGreen, FillBlue;
        public float FillOpacity = 1;
        public int Width = 1;
        public string Xml;
    }
}
