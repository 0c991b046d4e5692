/*
 * OpenMode has one constant, kForRead, equal to 0, so default(OpenMode) is kForRead.
 */
namespace GcDb
{
    enum OpenMode
    {
        kForRead
    }
}
