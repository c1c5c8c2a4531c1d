// Stand-in, part of the board driver's model (see BoardDriver): one multi-point contact, as
// QUAVEDEXGetContactData hands it out.
namespace VallaVan.Stubs
{
    public sealed class Contact
    {
        public int Window;
        public _SBCSDK_CONTACT_STATE State;
        public int TimeStamp;
        public int Id;
        public float X, Y;
        public float VelocityX, VelocityY;
        public float Width, Height;
        public float PCAAngle;
        public float Intensity;
        public float PCAWidth, PCAHeight;
    }
}
