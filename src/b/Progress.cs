/*
 * Progress has one constant, NotStarted, equal to 0, which is also its default.
 */
namespace b
{
    enum Progress
    {
        NotStarted
    }
}
