/*
 * Five quick property kinds, valued 0 to 4 in declaration order.
 */
namespace InteropDependencies.QuickProperties
{
    public enum QuickPropertyType
    {
        TextProperty,
        CalloutProperty,
        VisualMediaProperty,
        AudioMediaProperty,
        ArrowProperty,
    }
}
