/*
 * One constant, kByLayer, equal to 0, which is also the enum's default value.
 */
namespace GcDb
{
    enum reservedStringEnumType
    {
        kByLayer
    }
}
