/*
 * Three modes passed with property changes and reverts across the panel.
 */
namespace InteropDependencies.PropertiesPanel
{
    public enum PropertySetter
    {
        SetAtTime,
        SetAtAllTimes,
        SetCascading
    }
}
