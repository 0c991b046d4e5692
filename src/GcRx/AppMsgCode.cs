/*
 * AppMsgCode has one constant, kInitAppMsg, equal to 0, which is also its default.
 */
namespace GcRx
{
    enum AppMsgCode
    {
        kInitAppMsg
    }
}
