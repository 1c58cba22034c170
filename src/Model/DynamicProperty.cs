/*
 * Holds one named, typed parameter with its default, range, UI and unit hints; everything is fixed
 * at construction except Value, which can change afterwards.
 */
using InteropDependencies.Effects;

namespace InteropDependencies.Model
{
    public class DynamicProperty
    {
        /// <summary>
        /// Values meant for Type; DefaultValue, MaxValue, MinValue and Value are plain objects, so
        /// Type tells readers how to cast them.
        /// </summary>
        public const string DoublePropertyType = "double";
        public const string IntPropertyType = "int";
        public const string StringPropertyType = "string";
        

        /// <summary>
        /// Copies each argument straight into its property with no checks, so nulls or a min above
        /// max are kept as given.
        /// </summary>
        public DynamicProperty(string name, string type, object defaultValue, object maxValue, object minValue,
            ParameterUserInterfaceType userInterfaceType, object value, bool isIndeterminate, bool isRevertible, ParameterUnitType unitType)
        {
            this.Name = name;
            this.Type = type;
            this.DefaultValue = defaultValue;
            this.MaxValue = maxValue;
            this.MinValue = minValue;
            this.UserInterfaceType = userInterfaceType;
            this.Value = value;
            this.IsIndeterminate = isIndeterminate;
            this.IsRevertible = isRevertible;
            this.UnitType = unitType;
        }
        public string Name { get; }
        public string Type { get; }
        public object DefaultValue { get; }
        public object MaxValue { get; }
        public object MinValue { get; }
        public ParameterUserInterfaceType UserInterfaceType { get; }
        public bool IsIndeterminate { get; }
        public bool IsRevertible { get; }
        public ParameterUnitType UnitType { get; }
        public object Value { get; set; }
    }
}
