namespace b
{
    // Names this module: Module1.thisModuleHandle resolves its methods through it
    class ThisModule
    {
    }
}
