/*
 * DialogTabs has one constant, kACITab, equal to 0, so it is also the default.
 */
namespace GcCm
{
    enum DialogTabs
    {
        kACITab
    }
}
