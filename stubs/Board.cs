// Stand-in, part of the board driver's model (see BoardDriver): one board, numbered from 1.
using System.Collections.Generic;

namespace VallaVan.Stubs
{
    public sealed class Board
    {
        public int Number;
        public bool Connected = true;
        public bool Projected;
        public bool DViT;
        public _SBCSDK_BOARD_STATUS Status;
        public bool MultiPointerMode;
        public bool TrackerMode;
        public bool ProximityData;
        public _SBCSDK_CAPTURE_FLAG CaptureFlag;
        public int X, Y, Width, Height;
        public readonly Dictionary<_SBCSDK_BOARD_CAPABILITIES, int> Capabilities = new Dictionary<_SBCSDK_BOARD_CAPABILITIES, int>();
    }
}
