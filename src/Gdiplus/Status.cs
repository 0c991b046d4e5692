/*
 * Status has one constant, Ok, equal to 0, which is also the enum's default.
 */
namespace Gdiplus
{
    enum Status
    {
        Ok
    }
}
