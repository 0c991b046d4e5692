/*
 * ErrorStatus has one constant, eOk, equal to 0, so default(ErrorStatus) is eOk.
 */
namespace Gcad
{
    enum ErrorStatus
    {
        eOk
    }
}
