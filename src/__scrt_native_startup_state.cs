/// <summary>
/// One constant, uninitialized, equal to 0, so the enum's default value is uninitialized.
/// </summary>
enum __scrt_native_startup_state
{
    uninitialized
}
