/*
 * AppRetCode has one constant, kRetOK, equal to 0, which is also its default.
 */
namespace GcRx
{
    enum AppRetCode
    {
        kRetOK
    }
}
