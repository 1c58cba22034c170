namespace InteropDependencies.Registry
{
    /// <summary>
    /// Typed read and write access to native configuration options, selected by NativeConfigType.
    /// </summary>
    public interface INativeConfigGate
    {
        /// <summary>
        /// Get the bool value of a native config value.
        /// </summary>
        /// <param name="type">Configuration option to retrieve.</param>
        /// <returns>True if the configuration option is set to "1" otherwise false.</returns>
        bool GetNativeConfigBoolValue(NativeConfigType type);

        /// <summary>
        /// Sets the bool value of a configuration option.
        /// </summary>
        /// <param name="type">Configuration option to set.</param>
        /// <param name="value"></param>
        void SetNativeConfigBoolValue(NativeConfigType type, bool value);

        /// <summary>
        /// Gets an configuration option that is castable to an integer.
        /// </summary>
        /// <param name="type">Configuration option to retrieve.</param>
        /// <returns>The integer value of the configuration option if it exists.</returns>
        int GetNativeConfigIntValue(NativeConfigType type);
        
        /// <summary>
        /// Sets an configuration option that is castable to an integer.
        /// </summary>
        /// <param name="type">Configuration option to set.</param>
        /// <param name="value">The value of the configuration option.</param>
        void SetNativeConfigIntValue(NativeConfigType type, int value);

        /// <summary>
        /// Gets a configuration option that is castable to a double.
        /// </summary>
        /// <param name="type">Configuration option to retrieve.</param>
        /// <returns>The double value of the configuration option if it exists.</returns>
        double GetNativeConfigDoubleValue(NativeConfigType type);

        /// <summary>
        /// Sets a configuration option that is castable to a double.
        /// </summary>
        /// <param name="type">Configuration option to set.</param>
        /// <param name="value">The double value of the configuration option.</param>
        void SetNativeConfigDoubleValue(NativeConfigType type, double value);
        
        /// <summary>
        /// Get the default integer value of a configuration option.
        /// </summary>
        /// <param name="type">Configuration option with a default value.</param>
        /// <returns>The default value of the configuration option.</returns>
        int GetNativeConfigDefaultIntValue(NativeConfigType type);

        // Get config string value.
        /// <summary>
        /// Get the value of a native config value.
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        string GetNativeConfigStringValue(NativeConfigType type);

        /// <summary>
        /// Sets the string value of a configuration option.
        /// </summary>
        /// <param name="type">Configuration option to set.</param>
        /// <param name="value">The value of the configuration option.</param>
        void SetNativeConfigStringValue(NativeConfigType type, string value);

        /// <summary>
        /// Adds a value to the most recently used list stored under the given option, for example
        /// MRUProjectsList.
        /// </summary>
        void AddNativeConfigStringValueToMRUList(NativeConfigType type, string value);

        /// <summary>
        /// Removes a value from the most recently used list stored under the given option.
        /// </summary>
        void RemoveNativeConfigStringValueFromMRUList(NativeConfigType type, string value);
    }
}
