using InteropDependencies.Effects;

namespace InteropDependencies.Transitions
{
    /// <summary>
    /// Stores information about a particular transition attribute.
    /// </summary>
    public class TransitionAttribute
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="name">Transition attribute's name.</param>
        /// <param name="defaultValue">Trasition attribute's default value.</param>
        /// <param name="maxValue">Transition attribute's maximum value.</param>
        /// <param name="minValue">Transition attribute's minimum value.</param>
        /// <param name="userInterfaceType">Transition attribute's user input type.</param>
        /// <param name="value">Transition attribute's value.</param>
        public TransitionAttribute(string name, object defaultValue, object maxValue, object minValue,
            ParameterUserInterfaceType userInterfaceType, object value)
        {
            // The constructor stores every argument as given. It never checks that value or
            // defaultValue lies between minValue and maxValue, or that the four share one type,
            // since all are plain objects. Any range check falls to the caller.
            Name = name;
            DefaultValue = defaultValue;
            MaxValue = maxValue;
            MinValue = minValue;
            UserInterfaceType = userInterfaceType;
            // Value starts separate from defaultValue, so a saved setting can be restored as it
            // was. Only Value can change after construction; the name, bounds, default and
            // interface type stay fixed.
            Value = value;
        }

        /// <summary>
        /// Name.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Default Value.
        /// </summary>
        public object DefaultValue { get; }

        /// <summary>
        /// Maximum Value.
        /// </summary>
        public object MaxValue { get; }

        /// <summary>
        /// Minimum Value.
        /// </summary>
        public object MinValue { get; }

        /// <summary>
        /// How this parameter is to be presented in a user interface.
        /// </summary>
        public ParameterUserInterfaceType UserInterfaceType { get; }

        /// <summary>
        /// Value.
        /// </summary>
        public object Value { get; set; }
    }
}
